using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Reference of the signed information: transforms, digest method and digest value.
    /// </summary>
    public class Reference : XmlModel
    {
        [XmlElement("Transforms")]
        public Transforms Transforms { get; set; }

        [XmlElement("DigestMethod")]
        public DigestMethod DigestMethod { get; set; }

        [XmlElement("DigestValue")]
        public string DigestValue { get; set; }
    }
}
