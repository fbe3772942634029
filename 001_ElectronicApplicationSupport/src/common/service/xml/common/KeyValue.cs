using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// Key value holding the RSA key.
    /// </summary>
    public class KeyValue : XmlModel
    {
        [XmlElement("RSAKeyValue")]
        public RSAKeyValue RSAKeyValue { get; set; }
    }
}
