/*
 * XML model pairing a station-type code string with a 無線設備の名称 object, written as a nested element
 * rather than text, unlike the 3項 model whose equipment name is a plain string.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 施行規則第28条第2項の無線設備等タイプ
    /// </summary>
    [XmlType("施行規則第28条第2項の無線設備等")]
    public class 施行規則第28条第2項の無線設備等 : XmlModel
    {

        /// <summary>
        /// 局種コード
        /// </summary>
        [XmlElement("局種コード")]
        public string 局種コード { get; set; }

        /// <summary>
        /// 無線設備の名称
        /// </summary>
        [XmlElement("無線設備の名称")]
        public 無線設備の名称 無線設備の名称 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="局種コード">局種コード</param>
        /// <param name="無線設備の名称">無線設備の名称</param>
        public 施行規則第28条第2項の無線設備等(string 局種コード, 無線設備の名称 無線設備の名称)
        {
            this.局種コード = 局種コード;
            // The name object is stored by reference; when null, its element is left out of the
            // XML.
            this.無線設備の名称 = 無線設備の名称;
        }
        public 施行規則第28条第2項の無線設備等()
        {
        }
    }
}
