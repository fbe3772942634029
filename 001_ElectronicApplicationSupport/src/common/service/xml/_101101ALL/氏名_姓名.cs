/*
 * Holds a person's name split into family name and given name, each a separate string element, so
 * anything that needs the full name must join them itself.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("氏名_姓名")]
    public class 氏名_姓名: XmlModel {
        
        
        [XmlElement("姓")]
        public string 姓 { get; set; }

        
        [XmlElement("名")]
        public string 名 { get; set; }

        
        public 氏名_姓名() {
        }

        
        public 氏名_姓名(string 姓, string 名) {
            this.姓 = 姓;
            this.名 = 名;
        }
    }
}
