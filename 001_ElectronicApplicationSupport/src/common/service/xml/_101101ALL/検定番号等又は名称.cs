/*
 * Has the same two-field shape as 検定番号又は名称 but is serialized under its own type name 検定番号等又は名称, so
 * the two classes cannot stand in for each other in the XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("検定番号等又は名称")]
    public class 検定番号等又は名称: XmlModel {
        
        
        [XmlElement("検定番号")]
        public string 検定番号 { get; set; }

        
        [XmlElement("検定番号_名称")]
        public string 検定番号_名称 { get; set; }

        
        public 検定番号等又は名称() {
        }

        
        public 検定番号等又は名称(string 検定番号, string 検定番号_名称) {
            this.検定番号 = 検定番号;
            this.検定番号_名称 = 検定番号_名称;
        }
    }
}
