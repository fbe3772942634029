/*
 * Names a special device by a chosen equipment name and an "other" name string. The second is a
 * separate element, and nothing here decides which of the two is filled.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("特殊な装置")]
    public class 特殊な装置: XmlModel {
        
        
        [XmlElement("機器の名称")]
        public string 機器の名称 { get; set; }

        
        [XmlElement("その他機器の名称")]
        public string その他機器の名称 { get; set; }

        
        public 特殊な装置() {
        }

        
        public 特殊な装置(string 機器の名称, string その他機器の名称) {
            this.機器の名称 = 機器の名称;
            this.その他機器の名称 = その他機器の名称;
        }
    }
}
