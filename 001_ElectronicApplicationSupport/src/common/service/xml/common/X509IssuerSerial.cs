using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Issuer name and serial number of the certificate.
    /// </summary>
    public class X509IssuerSerial : XmlModel
    {
        [XmlElement("X509IssuerName")]
        public string X509IssuerName { get; set; }

        [XmlElement("X509SerialNumber")]
        public string X509SerialNumber { get; set; }
    }
}
