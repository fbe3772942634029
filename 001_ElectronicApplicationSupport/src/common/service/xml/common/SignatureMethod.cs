/*
 * Serialization model with a single Algorithm attribute, inheriting XmlModel's test property.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    public class SignatureMethod : XmlModel
    {
        /// <summary>
        /// ダイジェストアルゴリズム（リテラルを格納）
        /// </summary>
        [XmlAttribute("Algorithm")]
        public string Algorithm { get; set; }
    }
}
