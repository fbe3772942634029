/*
 * Holds one pay-broadcast time window as four string elements: start hour, start minute, end hour
 * and end minute. No check requires the end to come after the start, so a window from 23:00 to
 * 01:00 is stored exactly as given.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("有料放送の時間帯")]
    public class 有料放送の時間帯: XmlModel {
        
        
        [XmlElement("時開始")]
        public string 時開始 { get; set; }

        
        [XmlElement("分開始")]
        public string 分開始 { get; set; }

        
        [XmlElement("時終了")]
        public string 時終了 { get; set; }

        
        [XmlElement("分終了")]
        public string 分終了 { get; set; }

        
        public 有料放送の時間帯() {
        }

        
        public 有料放送の時間帯(string 時開始, string 分開始, string 時終了, string 分終了) {
            this.時開始 = 時開始;
            this.分開始 = 分開始;
            this.時終了 = 時終了;
            this.分終了 = 分終了;
        }
    }
}
