/*
 * Wraps a single 電波の型式 string as one child element; the empty constructor lets XmlSerializer
 * create instances when reading.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波の型式情報")]
    public class 電波の型式情報 : XmlModel
    {
        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }

        public 電波の型式情報() { }

        public 電波の型式情報(string 電波の型式)
        {
            this.電波の型式 = 電波の型式;
        }
    }
}
