/*
 * Captures the station kind, a free supplement, a form number, and two fields for remote-control
 * oscillator use and for operation under an approved plan, all as string elements.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL { 
    [XmlType("無線局の種別_補足")]
    public class 無線局の種別_補足: XmlModel {
        
        
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        
        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        
        [XmlElement("様式番号")]
        public string 様式番号 { get; set; }

        
        /// <summary>
        /// These two element names begin with "c.", which a C# identifier cannot contain, so the
        /// properties carry the cdot prefix instead.
        /// </summary>
        [XmlElement("c.無線操縦発振器を使用")]
        public string cdot無線操縦発振器を使用 { get; set; }

        
        [XmlElement("c.認定計画に従って行う場合")]
        public string cdot認定計画に従って行う場合 { get; set; }

        
        public 無線局の種別_補足() {
        }

        
        public 無線局の種別_補足(string 無線局の種別, string 無線局の種別補足, string 様式番号, string cdot無線操縦発振器を使用, string cdot認定計画に従って行う場合) {
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.様式番号 = 様式番号;
            this.cdot無線操縦発振器を使用 = cdot無線操縦発振器を使用;
            this.cdot認定計画に従って行う場合 = cdot認定計画に従って行う場合;
        }
    }
}
