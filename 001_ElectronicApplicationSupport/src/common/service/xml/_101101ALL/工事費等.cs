/*
 * XML model with a single string element for the radio equipment's construction cost, kept as text
 * with no numeric parsing or check.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 工事費等タイプ
    /// </summary>
    [XmlType("工事費等")]
    public class 工事費等 : XmlModel
    {

        /// <summary>
        /// 無線設備の工事費
        /// </summary>
        [XmlElement("無線設備の工事費")]
        public string 無線設備の工事費 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="無線設備の工事費">無線設備の工事費</param>
        public 工事費等(string 無線設備の工事費)
        {
            this.無線設備の工事費 = 無線設備の工事費;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object while reading
        /// XML.
        /// </summary>
        public 工事費等()
        {
        }
    }
}
