/*
 * Holds three separate text parts, 免許の番号地方部, 免許の番号区分 and 免許の番号_連続部. Nothing here joins or
 * validates them, so the XML carries each part exactly as set.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("相手方の免許の番号")]
    public class 相手方の免許の番号 : XmlModel
    {
        [XmlElement("免許の番号地方部")]
        public string 免許の番号地方部 { get; set; }
        [XmlElement("免許の番号区分")]
        public string 免許の番号区分 { get; set; }
        [XmlElement("免許の番号_連続部")]
        public string 免許の番号_連続部 { get; set; }

        public 相手方の免許の番号() { }

        public 相手方の免許の番号(string 免許の番号地方部, string 免許の番号区分, string 免許の番号_連続部)
        {
            this.免許の番号地方部 = 免許の番号地方部;
            this.免許の番号区分 = 免許の番号区分;
            this.免許の番号_連続部 = 免許の番号_連続部;
        }
    }
}
