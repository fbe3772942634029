/*
 * Keeps a date as four separate string elements in the order era, year, month and day. Nothing
 * here parses or checks them, so a value such as "13" for the month passes through unchanged.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("日付")]
    public class 日付: XmlModel {
        
        
        [XmlElement("年号")]
        public string 年号 { get; set; }

        
        [XmlElement("年")]
        public string 年 { get; set; }

        
        [XmlElement("月")]
        public string 月 { get; set; }

        
        [XmlElement("日")]
        public string 日 { get; set; }

        
        public 日付() {
        }

        
        public 日付(string 年号, string 年, string 月, string 日) {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
