using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Holds the single transform applied before the digest is taken.
    /// </summary>
    public class Transforms : XmlModel
    {
        [XmlElement("Transform")]
        public Transform Transform { get; set; }
    }
}
