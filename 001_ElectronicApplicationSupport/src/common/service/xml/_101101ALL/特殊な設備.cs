/*
 * Describes a special facility with its equipment name, an alternative name, a unit count, a
 * nested certification number-or-name element, a serial number and a remark. It shares its two
 * name fields with 特殊な装置 but adds the count and certification details.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("特殊な設備")]
    public class 特殊な設備: XmlModel {
        
        
        [XmlElement("機器の名称")]
        public string 機器の名称 { get; set; }

        
        [XmlElement("その他機器の名称")]
        public string その他機器の名称 { get; set; }

        
        /// <summary>
        /// The count is a string, so "2" is kept as text and is never parsed or range-checked here.
        /// </summary>
        [XmlElement("台数")]
        public string 台数 { get; set; }

        
        [XmlElement("検定番号又は名称")]
        public 検定番号又は名称 検定番号又は名称 { get; set; }

        
        [XmlElement("特殊な設備_製造番号")]
        public string 特殊な設備_製造番号 { get; set; }

        
        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        
        public 特殊な設備() {
        }

        
        public 特殊な設備(string 機器の名称, string その他機器の名称, string 台数, 検定番号又は名称 検定番号又は名称, string 特殊な設備_製造番号, string 補足事項) {
            this.機器の名称 = 機器の名称;
            this.その他機器の名称 = その他機器の名称;
            this.台数 = 台数;
            this.検定番号又は名称 = 検定番号又は名称;
            this.特殊な設備_製造番号 = 特殊な設備_製造番号;
            this.補足事項 = 補足事項;
        }
    }
}
