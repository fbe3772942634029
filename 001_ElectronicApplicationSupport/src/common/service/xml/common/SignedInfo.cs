using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Signed information: canonicalization method, signature method and the reference, in that
    /// order.
    /// </summary>
    public class SignedInfo : XmlModel
    {
        [XmlElement("CanonicalizationMethod")]
        public CanonicalizationMethod CanonicalizationMethod { get; set; }

        [XmlElement("SignatureMethod")]
        public SignatureMethod SignatureMethod { get; set; }

        [XmlElement("Reference")]
        public Reference Reference { get; set; }
    }
}
