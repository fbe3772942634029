/*
 * Serialization model holding Modulus and Exponent as two string child elements, with the type and
 * element names given with a ds: prefix in their attributes.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    [XmlType("ds:RSAKeyValue")]
    public class RSAKeyValue : XmlModel
    {

        /// <summary>
        /// ds:Modulus
        /// </summary>
        [XmlElement("ds:Modulus")]
        public string Modulus { get; set; }

        /// <summary>
        /// ds:Exponent
        /// </summary>
        [XmlElement("ds:Exponent")]
        public string Exponent { get; set; }
    }
}
