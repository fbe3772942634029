/*
 * Describes one attached document by kind, file name and a free message field, all strings. The
 * same three-field shape is repeated under other type names for application forms and construction
 * design documents.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("添付書類")]
    public class 添付書類: XmlModel {
        
        
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }

        
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }

        
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        
        public 添付書類() {
        }

        
        public 添付書類(string 書類種別, string 添付ファイル名, string 通信欄) {
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }
}
