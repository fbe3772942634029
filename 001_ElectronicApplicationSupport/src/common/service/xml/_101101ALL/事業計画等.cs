/*
 * Combines the free-text 事業計画等入力 with a nested 別紙 object as one XML record. Neither is checked,
 * and either may be null.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("事業計画等")]
    public class 事業計画等 : XmlModel
    {
        /// <summary>
        /// 事業計画等入力
        /// </summary>        
        [XmlElement("事業計画等入力")]
        public string 事業計画等入力 { get; set; }

        /// <summary>
        /// 別紙
        /// </summary>        
        [XmlElement("別紙")]
        public 別紙 別紙 { get; set; }


        public 事業計画等()
        {
        }

        /// <summary>
        /// The 別紙 reference is stored, not copied. A null 別紙 omits that element entirely on write.
        /// </summary>
        public 事業計画等(string 事業計画等入力
            , 別紙 別紙)
        {

            this.事業計画等入力 = 事業計画等入力;
            this.別紙 = 別紙;
        }
    }
}
