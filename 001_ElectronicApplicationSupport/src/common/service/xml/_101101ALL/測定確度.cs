/*
 * Stores measurement accuracy as a bearing value and a distance value, each a string, with no
 * separate unit field, unlike 最高飛行高度.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("測定確度")]
    public class 測定確度: XmlModel {
        
        
        [XmlElement("方位")]
        public string 方位 { get; set; }

        
        [XmlElement("距離")]
        public string 距離 { get; set; }

        
        public 測定確度() {
        }

        
        public 測定確度(string 方位, string 距離) {
            this.方位 = 方位;
            this.距離 = 距離;
        }
    }
}
