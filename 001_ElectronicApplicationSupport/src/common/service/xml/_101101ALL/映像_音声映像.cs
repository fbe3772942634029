/*
 * Models a video-or-audio-video block: a repeatable list of frequency entries, then eight numbered
 * scan-period slots and eight numbered note slots, each slot a string element. XmlSerializer
 * writes elements in declaration order, so the list comes first, then slots 1 to 8, then notes 1
 * to 8.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("映像_音声映像")]
    public class 映像_音声映像: XmlModel {
        
        
        [XmlElement("映像周波数情報")]
        public List<映像周波数情報> 映像周波数情報 { get; set; }

        
        /// <summary>
        /// The eight scan-period numbers are separate properties, not a list, so each slot keeps
        /// its own element name, such as 水平走査期間番号3, and a null slot is left out of the output.
        /// </summary>
        [XmlElement("水平走査期間番号1")]
        public string 水平走査期間番号1 { get; set; }

        
        [XmlElement("水平走査期間番号2")]
        public string 水平走査期間番号2 { get; set; }

        
        [XmlElement("水平走査期間番号3")]
        public string 水平走査期間番号3 { get; set; }

        
        [XmlElement("水平走査期間番号4")]
        public string 水平走査期間番号4 { get; set; }

        
        [XmlElement("水平走査期間番号5")]
        public string 水平走査期間番号5 { get; set; }

        
        [XmlElement("水平走査期間番号6")]
        public string 水平走査期間番号6 { get; set; }

        
        [XmlElement("水平走査期間番号7")]
        public string 水平走査期間番号7 { get; set; }

        
        [XmlElement("水平走査期間番号8")]
        public string 水平走査期間番号8 { get; set; }

        
        /// <summary>
        /// Note slots follow the same fixed eight-slot pattern, but this class does not link 補記2 to
        /// 水平走査期間番号2 or any other slot by number.
        /// </summary>
        [XmlElement("補記1")]
        public string 補記1 { get; set; }

        
        [XmlElement("補記2")]
        public string 補記2 { get; set; }

        
        [XmlElement("補記3")]
        public string 補記3 { get; set; }

        
        [XmlElement("補記4")]
        public string 補記4 { get; set; }

        
        [XmlElement("補記5")]
        public string 補記5 { get; set; }

        
        [XmlElement("補記6")]
        public string 補記6 { get; set; }

        
        [XmlElement("補記7")]
        public string 補記7 { get; set; }

        
        [XmlElement("補記8")]
        public string 補記8 { get; set; }

        
        public 映像_音声映像() {
        }

        
        /// <summary>
        /// Takes the list and all sixteen strings in element order. The list reference is stored as
        /// given, so later changes the caller makes to that list show up in this object.
        /// </summary>
        public 映像_音声映像(List<映像周波数情報> 映像周波数情報, string 水平走査期間番号1, string 水平走査期間番号2, string 水平走査期間番号3, string 水平走査期間番号4, string 水平走査期間番号5, string 水平走査期間番号6, string 水平走査期間番号7, string 水平走査期間番号8, string 補記1, string 補記2, string 補記3, string 補記4, string 補記5, string 補記6, string 補記7, string 補記8) {
            this.映像周波数情報 = 映像周波数情報;
            this.水平走査期間番号1 = 水平走査期間番号1;
            this.水平走査期間番号2 = 水平走査期間番号2;
            this.水平走査期間番号3 = 水平走査期間番号3;
            this.水平走査期間番号4 = 水平走査期間番号4;
            this.水平走査期間番号5 = 水平走査期間番号5;
            this.水平走査期間番号6 = 水平走査期間番号6;
            this.水平走査期間番号7 = 水平走査期間番号7;
            this.水平走査期間番号8 = 水平走査期間番号8;
            this.補記1 = 補記1;
            this.補記2 = 補記2;
            this.補記3 = 補記3;
            this.補記4 = 補記4;
            this.補記5 = 補記5;
            this.補記6 = 補記6;
            this.補記7 = 補記7;
            this.補記8 = 補記8;
        }
    }
}
