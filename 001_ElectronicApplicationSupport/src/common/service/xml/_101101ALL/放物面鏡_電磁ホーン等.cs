/*
 * XML model for a dish or horn antenna's size, given as a diameter-or-major-axis string and a
 * minor-axis string.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放物面鏡_電磁ホーン等タイプ
    /// </summary>
    [XmlType("放物面鏡_電磁ホーン等")]
    public class 放物面鏡_電磁ホーン等 : XmlModel
    {

        /// <summary>
        /// 直径又は長径
        /// </summary>
        [XmlElement("直径又は長径")]
        public string 直径又は長径 { get; set; }

        /// <summary>
        /// 短径
        /// </summary>
        [XmlElement("短径")]
        public string 短径 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="直径又は長径">直径又は長径</param>
        /// <param name="短径">短径</param>
        public 放物面鏡_電磁ホーン等(string 直径又は長径, string 短径)
        {
            this.直径又は長径 = 直径又は長径;
            // Both dimensions stay text, so unit and number format are whatever the caller
            // supplies; a null minor axis is left out of the XML.
            this.短径 = 短径;
        }
        public 放物面鏡_電磁ホーン等()
        {
        }
    }
}
