/*
 * Records attached drawings as nine string elements, one for each kind of drawing, such as system
 * diagrams, equipment layout, site plan, blocking chart and gain contour map. A null property
 * leaves that drawing's element out of the XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("添付図面")]
    public class 添付図面: XmlModel {
        
        
        /// <summary>
        /// The XML element names start with "c.", but a dot cannot appear in a C# identifier, so
        /// each property uses the prefix "cdot" while XmlElement keeps the real element name.
        /// </summary>
        [XmlElement("c.送受信機系統図")]
        public string cdot送受信機系統図 { get; set; }

        
        [XmlElement("c.無線設備系統図")]
        public string cdot無線設備系統図 { get; set; }

        
        [XmlElement("c.機器配置図")]
        public string cdot機器配置図 { get; set; }

        
        [XmlElement("c.電源系統図")]
        public string cdot電源系統図 { get; set; }

        
        [XmlElement("c.敷地平面図")]
        public string cdot敷地平面図 { get; set; }

        
        [XmlElement("c.調整装置系統図")]
        public string cdot調整装置系統図 { get; set; }

        
        [XmlElement("c.ブロッキングチャート")]
        public string cdotブロッキングチャート { get; set; }

        
        [XmlElement("c.地表面の利得コンタ図")]
        public string cdot地表面の利得コンタ図 { get; set; }

        
        [XmlElement("c.業務区域を示す図")]
        public string cdot業務区域を示す図 { get; set; }

        
        public 添付図面() {
        }

        
        /// <summary>
        /// Parameters follow element order, so swapping two string arguments still compiles but
        /// files a drawing under the wrong element.
        /// </summary>
        public 添付図面(string cdot送受信機系統図, string cdot無線設備系統図, string cdot機器配置図, string cdot電源系統図, string cdot敷地平面図, string cdot調整装置系統図, string cdotブロッキングチャート, string cdot地表面の利得コンタ図, string cdot業務区域を示す図) {
            this.cdot送受信機系統図 = cdot送受信機系統図;
            this.cdot無線設備系統図 = cdot無線設備系統図;
            this.cdot機器配置図 = cdot機器配置図;
            this.cdot電源系統図 = cdot電源系統図;
            this.cdot敷地平面図 = cdot敷地平面図;
            this.cdot調整装置系統図 = cdot調整装置系統図;
            this.cdotブロッキングチャート = cdotブロッキングチャート;
            this.cdot地表面の利得コンタ図 = cdot地表面の利得コンタ図;
            this.cdot業務区域を示す図 = cdot業務区域を示す図;
        }
    }
}
