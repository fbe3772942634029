/*
 * Describes a studio entry with a 予備 string and a nested 演奏所_補足事項 element; when the nested object
 * is null, no supplementary element is written.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("演奏所")]
    public class 演奏所: XmlModel {
        
        
        [XmlElement("予備")]
        public string 予備 { get; set; }

        
        [XmlElement("演奏所_補足事項")]
        public 演奏所_補足事項 演奏所_補足事項 { get; set; }

        
        public 演奏所() {
        }

        
        public 演奏所(string 予備, 演奏所_補足事項 演奏所_補足事項) {
            this.予備 = 予備;
            this.演奏所_補足事項 = 演奏所_補足事項;
        }
    }
}
