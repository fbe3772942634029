/*
 * Holds 免許の番号 as three separate strings: 免許番号地方部, 免許番号区分 and 免許番号番号部. Each is written as its own
 * element, and nothing here joins, pads or validates them.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._107501K003
{
    [XmlType("免許の番号")]
    public class 免許の番号 : XmlModel
    {
        [XmlElement("免許番号地方部")]
        public string 免許番号地方部 { get; set; }

        [XmlElement("免許番号区分")]
        public string 免許番号区分 { get; set; }

        [XmlElement("免許番号番号部")]
        public string 免許番号番号部 { get; set; }

        public 免許の番号() { }

        public 免許の番号(string 免許番号地方部, string 免許番号区分, string 免許番号番号部)
        {
            this.免許番号地方部 = 免許番号地方部;
            this.免許番号区分 = 免許番号区分;
            this.免許番号番号部 = 免許番号番号部;
        }
    }
}
