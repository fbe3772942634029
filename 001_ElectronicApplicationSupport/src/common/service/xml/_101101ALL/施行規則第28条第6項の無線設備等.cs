/*
 * Holds a station-kind code and an equipment name as two string elements for XML serialization;
 * the empty constructor lets XmlSerializer create the object before it fills the properties, and
 * the other constructor sets both at once.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("施行規則第28条第6項の無線設備等")]
    public class 施行規則第28条第6項の無線設備等: XmlModel {
        
        
        [XmlElement("局種コード_6項")]
        public string 局種コード_6項 { get; set; }

        
        [XmlElement("無線設備の名称_6項")]
        public string 無線設備の名称_6項 { get; set; }

        
        public 施行規則第28条第6項の無線設備等() {
        }

        
        public 施行規則第28条第6項の無線設備等(string 局種コード_6項, string 無線設備の名称_6項) {
            this.局種コード_6項 = 局種コード_6項;
            this.無線設備の名称_6項 = 無線設備の名称_6項;
        }
    }
}
