/*
 * Keeps horizontal and vertical main-radiation angle widths for the radar case as two string
 * elements. No angle parsing or range check happens here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("レーダーの場合")]
    public class レーダーの場合 : XmlModel
    {
        /// <summary>
        /// レーダーの場合_水平面主輻射角度の幅
        /// </summary>        
        [XmlElement("レーダーの場合_水平面主輻射角度の幅")]
        public string レーダーの場合_水平面主輻射角度の幅 { get; set; }

        /// <summary>
        /// レーダーの場合_垂直面主輻射角度の幅
        /// </summary>        
        [XmlElement("レーダーの場合_垂直面主輻射角度の幅")]
        public string レーダーの場合_垂直面主輻射角度の幅 { get; set; }
        

        public レーダーの場合()
        {
        }

        /// <summary>
        /// Stores both widths unchanged. The two parameters are adjacent strings, so swapping them
        /// compiles and writes each value under the other's element.
        /// </summary>
        public レーダーの場合(string レーダーの場合_水平面主輻射角度の幅
            , string レーダーの場合_垂直面主輻射角度の幅)
        {

            this.レーダーの場合_水平面主輻射角度の幅 = レーダーの場合_水平面主輻射角度の幅;
            this.レーダーの場合_垂直面主輻射角度の幅 = レーダーの場合_垂直面主輻射角度の幅;
        }
    }
}
