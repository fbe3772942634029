using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Key information: the key value and the certificate data.
    /// </summary>
    public class KeyInfo : XmlModel
    {
        [XmlElement("KeyValue")]
        public KeyValue KeyValue { get; set; }

        [XmlElement("X509Data")]
        public X509Data X509Data { get; set; }
    }
}
