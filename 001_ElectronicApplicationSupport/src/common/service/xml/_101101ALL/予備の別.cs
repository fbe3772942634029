/*
 * Holds a 予備の別_区分 value together with a 主装置の番号 string. The class does not tie the number's
 * presence to any particular 区分 value.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("予備の別")]
    public class 予備の別 : XmlModel
    {
        /// <summary>
        /// 予備の別_区分
        /// </summary>        
        [XmlElement("予備の別_区分")]
        public string 予備の別_区分 { get; set; }

        /// <summary>
        /// 主装置の番号
        /// </summary>        
        [XmlElement("主装置の番号")]
        public string 主装置の番号 { get; set; }
        

        public 予備の別()
        {
        }

        /// <summary>
        /// Stores both arguments as given; a null 主装置の番号 is omitted on write.
        /// </summary>
        public 予備の別(string 予備の別_区分
            , string 主装置の番号)
        {

            this.予備の別_区分 = 予備の別_区分;
            this.主装置の番号 = 主装置の番号;
        }
    }
}
