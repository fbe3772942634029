using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Certificate data: issuer and serial number, subject name and the certificate itself.
    /// </summary>
    public class X509Data : XmlModel
    {
        [XmlElement("X509IssuerSerial")]
        public X509IssuerSerial X509IssuerSerial { get; set; }

        [XmlElement("X509SubjectName")]
        public string X509SubjectName { get; set; }

        [XmlElement("X509Certificate")]
        public string X509Certificate { get; set; }
    }
}
