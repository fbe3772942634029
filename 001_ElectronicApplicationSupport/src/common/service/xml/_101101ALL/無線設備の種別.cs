/*
 * Same code-plus-remark shape as 無線設備の名称, applied to the equipment type and written under the XML
 * type name 無線設備の種別. Nothing here checks the code against a list.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線設備の種別")]
    public class 無線設備の種別: XmlModel {
        
        
        [XmlElement("無線設備の種別_コード")]
        public string 無線設備の種別_コード { get; set; }

        
        [XmlElement("無線設備の種別_備考")]
        public string 無線設備の種別_備考 { get; set; }

        
        public 無線設備の種別() {
        }

        
        public 無線設備の種別(string 無線設備の種別_コード, string 無線設備の種別_備考) {
            this.無線設備の種別_コード = 無線設備の種別_コード;
            this.無線設備の種別_備考 = 無線設備の種別_備考;
        }
    }
}
