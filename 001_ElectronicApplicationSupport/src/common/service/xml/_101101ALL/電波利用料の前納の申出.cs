/*
 * Holds the 前納_有無 string and a nested 前納に係る期間 object. XmlSerializer writes the nested object as a
 * child element and omits it entirely when the property is null.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波利用料の前納の申出")]
    public class 電波利用料の前納の申出 : XmlModel
    {
        [XmlElement("前納_有無")]
        public string 前納_有無 { get; set; }

        [XmlElement("前納に係る期間")]
        public 前納に係る期間 前納に係る期間 { get; set; }

        public 電波利用料の前納の申出() { }

        public 電波利用料の前納の申出(string 前納_有無, 前納に係る期間 前納に係る期間)
        {
            this.前納_有無 = 前納_有無;
            this.前納に係る期間 = 前納に係る期間;
        }
    }
}
