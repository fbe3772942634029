/*
 * Pairs a maximum flight altitude entry with its unit, both free strings, so a value such as
 * "3000" has meaning only together with the 単位 element beside it; nothing here converts between
 * units.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("最高飛行高度")]
    public class 最高飛行高度: XmlModel {
        
        
        [XmlElement("最高飛行高度入力")]
        public string 最高飛行高度入力 { get; set; }

        
        [XmlElement("単位")]
        public string 単位 { get; set; }

        
        public 最高飛行高度() {
        }

        
        public 最高飛行高度(string 最高飛行高度入力, string 単位) {
            this.最高飛行高度入力 = 最高飛行高度入力;
            this.単位 = 単位;
        }
    }
}
