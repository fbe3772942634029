/*
 * Holds the c.記載を省略 string and a nested 告知先情報 object. No code ties the two together, so either can
 * be set or null on its own and is serialized as given.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波利用料納入告知書送付先")]
    public class 電波利用料納入告知書送付先 : XmlModel
    {
        [XmlElement("c.記載を省略")]
        public string cdot記載を省略 { get; set; }

        [XmlElement("告知先情報")]
        public 告知先情報 告知先情報 { get; set; }

        public 電波利用料納入告知書送付先() { }

        public 電波利用料納入告知書送付先(string cdot記載を省略, 告知先情報 告知先情報)
        {
            this.cdot記載を省略 = cdot記載を省略;
            this.告知先情報 = 告知先情報;
        }
    }
}
