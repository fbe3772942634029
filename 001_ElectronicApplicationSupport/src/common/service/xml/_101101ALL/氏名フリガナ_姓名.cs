/*
 * Phonetic-reading counterpart of 氏名_姓名, with the family and given readings kept as separate
 * string elements so each can be matched to its own name part.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("氏名フリガナ_姓名")]
    public class 氏名フリガナ_姓名: XmlModel {
        
        
        [XmlElement("姓フリガナ")]
        public string 姓フリガナ { get; set; }

        
        [XmlElement("名フリガナ")]
        public string 名フリガナ { get; set; }

        
        public 氏名フリガナ_姓名() {
        }

        
        public 氏名フリガナ_姓名(string 姓フリガナ, string 名フリガナ) {
            this.姓フリガナ = 姓フリガナ;
            this.名フリガナ = 名フリガナ;
        }
    }
}
