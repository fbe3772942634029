/*
 * Serialization model whose Algorithm property is written as an attribute; it inherits XmlModel's
 * test property.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    public class CanonicalizationMethod : XmlModel
    {
        /// <summary>
        /// ダイジェストアルゴリズム（リテラルを格納）
        /// </summary>
        [XmlAttribute("Algorithm")]
        public string Algorithm { get; set; }
    }
}
