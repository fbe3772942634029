/*
 * Names a radio device by a code plus a free remark, both string elements, so the remark sits
 * beside the code rather than inside it; nothing checks the code against a list.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線設備の名称")]
    public class 無線設備の名称: XmlModel {
        
        
        [XmlElement("無線設備の名称_コード")]
        public string 無線設備の名称_コード { get; set; }

        
        [XmlElement("無線設備の名称_備考")]
        public string 無線設備の名称_備考 { get; set; }

        
        public 無線設備の名称() {
        }

        
        public 無線設備の名称(string 無線設備の名称_コード, string 無線設備の名称_備考) {
            this.無線設備の名称_コード = 無線設備の名称_コード;
            this.無線設備の名称_備考 = 無線設備の名称_備考;
        }
    }
}
