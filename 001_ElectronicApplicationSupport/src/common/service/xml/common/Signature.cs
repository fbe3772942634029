using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// XML signature element. Its namespace comes from the property that holds it on each
    /// 申請データ; the child elements take that namespace.
    /// </summary>
    public class Signature : XmlModel
    {
        [XmlElement("SignedInfo")]
        public SignedInfo SignedInfo { get; set; }

        [XmlElement("SignatureValue")]
        public string SignatureValue { get; set; }

        [XmlElement("KeyInfo")]
        public KeyInfo KeyInfo { get; set; }
    }
}
