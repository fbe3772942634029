/*
 * Serialization model with type name Transform and a single Algorithm attribute, inheriting from
 * XmlModel.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    [XmlType("Transform")]
    public class Transform : XmlModel
    {
        /// <summary>
        /// ダイジェストアルゴリズム（リテラルを格納）
        /// </summary>
        [XmlAttribute("Algorithm")]
        public string Algorithm { get; set; }
    }
}
