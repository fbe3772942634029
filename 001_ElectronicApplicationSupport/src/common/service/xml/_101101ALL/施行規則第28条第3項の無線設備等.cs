/*
 * XML model pairing a station-type code with an equipment name, both plain strings; its element
 * names carry a _3項 suffix that keeps them distinct from the 2項 model's 局種コード and 無線設備の名称
 * elements.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 施行規則第28条第3項の無線設備等タイプ
    /// </summary>
    [XmlType("施行規則第28条第3項の無線設備等")]
    public class 施行規則第28条第3項の無線設備等 : XmlModel
    {

        /// <summary>
        /// 局種コード_3項
        /// </summary>
        [XmlElement("局種コード_3項")]
        public string 局種コード_3項 { get; set; }

        /// <summary>
        /// 無線設備の名称_3項
        /// </summary>
        [XmlElement("無線設備の名称_3項")]
        public string 無線設備の名称_3項 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="局種コード_3項">局種コード_3項</param>
        /// <param name="無線設備の名称_3項">無線設備の名称_3項</param>
        public 施行規則第28条第3項の無線設備等(string 局種コード_3項, string 無線設備の名称_3項)
        {
            this.局種コード_3項 = 局種コード_3項;
            this.無線設備の名称_3項 = 無線設備の名称_3項;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor; both values start null and are
        /// omitted from output until set.
        /// </summary>
        public 施行規則第28条第3項の無線設備等()
        {
        }
    }
}
