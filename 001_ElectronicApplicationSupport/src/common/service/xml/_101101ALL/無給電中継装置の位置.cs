/*
 * Gives a passive repeater's position as a nested 経度 element and a nested 緯度 element. Longitude is
 * written first because XmlSerializer follows declaration order.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無給電中継装置の位置")]
    public class 無給電中継装置の位置: XmlModel {
        
        
        [XmlElement("経度")]
        public 経度 経度 { get; set; }

        
        [XmlElement("緯度")]
        public 緯度 緯度 { get; set; }

        
        public 無給電中継装置の位置() {
        }

        
        public 無給電中継装置の位置(経度 経度, 緯度 緯度) {
            this.経度 = 経度;
            this.緯度 = 緯度;
        }
    }
}
