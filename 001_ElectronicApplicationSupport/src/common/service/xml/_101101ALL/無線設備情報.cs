/*
 * Describes one piece of radio equipment: identifying strings such as name, maker and serial
 * number; nested objects for certification, transmitter, receiver, backup power and similar parts;
 * and repeatable lists of certification records, antenna systems and aircraft accessory devices.
 * It is the item type of the list in 無線設備, and XmlSerializer writes its elements in the order
 * declared here.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線設備情報")]
    public class 無線設備情報: XmlModel {
        
        
        [XmlElement("送受信機の別")]
        public string 送受信機の別 { get; set; }

        
        [XmlElement("機器の名称")]
        public string 機器の名称 { get; set; }

        
        [XmlElement("その他機器の名称")]
        public string その他機器の名称 { get; set; }

        
        [XmlElement("製造者名")]
        public string 製造者名 { get; set; }

        
        /// <summary>
        /// A single nested certification number-or-name object; when it is null, the element is
        /// left out entirely.
        /// </summary>
        [XmlElement("検定番号又は名称")]
        public 検定番号又は名称 検定番号又は名称 { get; set; }

        
        [XmlElement("製造番号")]
        public string 製造番号 { get; set; }

        
        [XmlElement("装置の区別等")]
        public 装置の区別等 装置の区別等 { get; set; }

        
        [XmlElement("通信方式等")]
        public 通信方式等 通信方式等 { get; set; }

        
        /// <summary>
        /// Unlike the single 検定番号又は名称 above, this is a list, so several 検定番号等 records sit side by
        /// side as repeated elements.
        /// </summary>
        [XmlElement("検定番号等")]
        public List<検定番号等> 検定番号等 { get; set; }

        
        [XmlElement("ATIS番号等")]
        public ATIS番号等 ATIS番号等 { get; set; }

        
        [XmlElement("個体識別コード")]
        public string 個体識別コード { get; set; }

        
        [XmlElement("技適_製造番号等")]
        public 技適_製造番号等 技適_製造番号等 { get; set; }

        
        [XmlElement("送信機")]
        public 送信機 送信機 { get; set; }

        
        [XmlElement("受信機等")]
        public 受信機等 受信機等 { get; set; }

        
        [XmlElement("予備電源等")]
        public 予備電源等 予備電源等 { get; set; }

        
        /// <summary>
        /// Antenna systems and the aircraft accessory devices below are also lists written as
        /// repeated sibling elements, and they come last in the output.
        /// </summary>
        [XmlElement("空中線系")]
        public List<空中線系> 空中線系 { get; set; }

        
        [XmlElement("附属装置_航空機")]
        public List<附属装置_航空機> 附属装置_航空機 { get; set; }

        
        public 無線設備情報() {
        }

        
        /// <summary>
        /// Takes seventeen arguments in element order and stores each reference as given, so nested
        /// objects and lists are shared with the caller rather than copied.
        /// </summary>
        public 無線設備情報(string 送受信機の別, string 機器の名称, string その他機器の名称, string 製造者名, 検定番号又は名称 検定番号又は名称, string 製造番号, 装置の区別等 装置の区別等, 通信方式等 通信方式等, List<検定番号等> 検定番号等, ATIS番号等 ATIS番号等, string 個体識別コード, 技適_製造番号等 技適_製造番号等, 送信機 送信機, 受信機等 受信機等, 予備電源等 予備電源等, List<空中線系> 空中線系, List<附属装置_航空機> 附属装置_航空機) {
            this.送受信機の別 = 送受信機の別;
            this.機器の名称 = 機器の名称;
            this.その他機器の名称 = その他機器の名称;
            this.製造者名 = 製造者名;
            this.検定番号又は名称 = 検定番号又は名称;
            this.製造番号 = 製造番号;
            this.装置の区別等 = 装置の区別等;
            this.通信方式等 = 通信方式等;
            this.検定番号等 = 検定番号等;
            this.ATIS番号等 = ATIS番号等;
            this.個体識別コード = 個体識別コード;
            this.技適_製造番号等 = 技適_製造番号等;
            this.送信機 = 送信機;
            this.受信機等 = 受信機等;
            this.予備電源等 = 予備電源等;
            this.空中線系 = 空中線系;
            this.附属装置_航空機 = 附属装置_航空機;
        }
    }
}
