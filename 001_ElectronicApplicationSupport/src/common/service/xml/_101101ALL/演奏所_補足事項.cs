/*
 * Supplement for a studio: one string for whether it is shared with another broadcast station and
 * one for that station's name. Nothing here links the two, so the name can be set without the
 * sharing field.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("演奏所_補足事項")]
    public class 演奏所_補足事項: XmlModel {
        
        
        [XmlElement("他の放送局と共用")]
        public string 他の放送局と共用 { get; set; }

        
        [XmlElement("当該他の放送局の名称")]
        public string 当該他の放送局の名称 { get; set; }

        
        public 演奏所_補足事項() {
        }

        
        public 演奏所_補足事項(string 他の放送局と共用, string 当該他の放送局の名称) {
            this.他の放送局と共用 = 他の放送局と共用;
            this.当該他の放送局の名称 = 当該他の放送局の名称;
        }
    }
}
