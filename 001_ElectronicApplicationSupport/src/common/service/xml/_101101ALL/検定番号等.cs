/*
 * Describes one certification record with number, country, certifying body and environmental
 * conditions as string elements. It is the item type of a repeatable list in 無線設備情報, so one device
 * may carry several of these records.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("検定番号等")]
    public class 検定番号等: XmlModel {
        
        
        [XmlElement("検定番号")]
        public string 検定番号 { get; set; }

        
        [XmlElement("国名")]
        public string 国名 { get; set; }

        
        [XmlElement("認定機関")]
        public string 認定機関 { get; set; }

        
        [XmlElement("環境条件")]
        public string 環境条件 { get; set; }

        
        public 検定番号等() {
        }

        
        public 検定番号等(string 検定番号, string 国名, string 認定機関, string 環境条件) {
            this.検定番号 = 検定番号;
            this.国名 = 国名;
            this.認定機関 = 認定機関;
            this.環境条件 = 環境条件;
        }
    }
}
