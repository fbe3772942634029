/*
 * Keeps a pulse width and its unit as two separate string elements. The number and its unit are
 * never combined or converted here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    
    [XmlType("パルス幅")]
    public class パルス幅 : XmlModel
    {
        /// <summary>
        /// パルス幅_幅
        /// </summary>        
        [XmlElement("パルス幅_幅")]
        public string パルス幅_幅 { get; set; }

        /// <summary>
        /// パルス幅_単位
        /// </summary>        
        [XmlElement("パルス幅_単位")]
        public string パルス幅_単位 { get; set; }
        

        public パルス幅()
        {
        }

        /// <summary>
        /// No check ensures both values are set, so a width with no unit is stored and written as
        /// is.
        /// </summary>
        public パルス幅(string パルス幅_幅
            , string パルス幅_単位)
        {

            this.パルス幅_幅 = パルス幅_幅;
            this.パルス幅_単位 = パルス幅_単位;
        }
    }
}
