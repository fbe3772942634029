/*
 * Serialization model pairing an algorithm string and a value string as two child elements, each
 * named with an m: prefix.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    [XmlType("m:ダイジェスト情報")]
    public class ダイジェスト情報 : XmlModel
    {
        /// <summary>
        /// ダイジェストアルゴリズム
        /// </summary>
        [XmlElement("m:ダイジェストアルゴリズム")]
        public string ダイジェストアルゴリズム { get; set; }

        /// <summary>
        /// ダイジェスト値
        /// </summary>
        [XmlElement("m:ダイジェスト値")]
        public string ダイジェスト値 { get; set; }
    }

}
