/*
 * Attachment entry for construction design documents with the same kind, file name and message
 * fields as 添付書類, but serialized under the XML type name 添付書類_工事設計書, so the two types cannot be
 * swapped.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("添付書類_工事設計書")]
    public class 添付書類_工事設計書: XmlModel {
        
        
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }

        
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }

        
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        
        public 添付書類_工事設計書() {
        }

        
        public 添付書類_工事設計書(string 書類種別, string 添付ファイル名, string 通信欄) {
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }
}
