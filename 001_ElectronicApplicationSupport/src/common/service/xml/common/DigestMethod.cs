/*
 * Serialization model with a single Algorithm attribute; unlike its siblings, it does not derive
 * from XmlModel.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    public class DigestMethod
    {
        /// <summary>
        /// ダイジェストアルゴリズム（リテラルを格納）
        /// </summary>
        [XmlAttribute("Algorithm")]
        public string Algorithm { get; set; }
    }
}
