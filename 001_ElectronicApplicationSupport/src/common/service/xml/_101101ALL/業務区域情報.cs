/*
 * Describes a service area either by a category with base and additional codes or by directly
 * entered text, all as string elements. Which fields apply is left to callers, because nothing
 * here checks the category against the other three values.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("業務区域情報")]
    public class 業務区域情報: XmlModel {
        
        
        [XmlElement("区分_業務区域情報")]
        public string 区分_業務区域情報 { get; set; }

        
        [XmlElement("業務区域_基本コード")]
        public string 業務区域_基本コード { get; set; }

        
        [XmlElement("業務区域_付加コード")]
        public string 業務区域_付加コード { get; set; }

        
        [XmlElement("業務区域_直接入力")]
        public string 業務区域_直接入力 { get; set; }

        
        public 業務区域情報() {
        }

        
        public 業務区域情報(string 区分_業務区域情報, string 業務区域_基本コード, string 業務区域_付加コード, string 業務区域_直接入力) {
            this.区分_業務区域情報 = 区分_業務区域情報;
            this.業務区域_基本コード = 業務区域_基本コード;
            this.業務区域_付加コード = 業務区域_付加コード;
            this.業務区域_直接入力 = 業務区域_直接入力;
        }
    }
}
