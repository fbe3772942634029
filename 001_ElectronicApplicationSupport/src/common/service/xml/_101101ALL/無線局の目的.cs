/*
 * Lists up to five station-purpose codes as fixed, numbered string elements rather than a list, so
 * a sixth purpose has no slot, and any slot left null is omitted from the XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線局の目的")]
    public class 無線局の目的: XmlModel {
        
        
        [XmlElement("無線局の目的コード1")]
        public string 無線局の目的コード1 { get; set; }

        
        [XmlElement("無線局の目的コード2")]
        public string 無線局の目的コード2 { get; set; }

        
        [XmlElement("無線局の目的コード3")]
        public string 無線局の目的コード3 { get; set; }

        
        [XmlElement("無線局の目的コード4")]
        public string 無線局の目的コード4 { get; set; }

        
        [XmlElement("無線局の目的コード5")]
        public string 無線局の目的コード5 { get; set; }

        
        public 無線局の目的() {
        }

        
        /// <summary>
        /// Arguments map by position to codes 1 to 5, so passing null for the trailing slots
        /// produces fewer elements.
        /// </summary>
        public 無線局の目的(string 無線局の目的コード1, string 無線局の目的コード2, string 無線局の目的コード3, string 無線局の目的コード4, string 無線局の目的コード5) {
            this.無線局の目的コード1 = 無線局の目的コード1;
            this.無線局の目的コード2 = 無線局の目的コード2;
            this.無線局の目的コード3 = 無線局の目的コード3;
            this.無線局の目的コード4 = 無線局の目的コード4;
            this.無線局の目的コード5 = 無線局の目的コード5;
        }
    }
}
