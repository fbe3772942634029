/*
 * Wraps a repeatable list of 無線設備情報 entries. Because the list uses XmlElement, each entry appears
 * directly under this element with no extra wrapper.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線設備")]
    public class 無線設備: XmlModel {
        
        
        [XmlElement("無線設備情報")]
        public List<無線設備情報> 無線設備情報 { get; set; }

        
        public 無線設備() {
        }

        
        public 無線設備(List<無線設備情報> 無線設備情報) {
            this.無線設備情報 = 無線設備情報;
        }
    }
}
