/*
 * Declares two XML data classes for System.Xml.Serialization: 申請書 nests 申請者等情報, 代理人情報, 手続内容 and
 * 申請に関する連絡責任者 as child elements, and 無線局の種別及び免許の番号情報 pairs two strings with a nested 免許の番号_範囲.
 * Each has a parameterless constructor for reading and one that assigns its arguments unchanged.
 */
namespace ElectronicApplicationSupport.common.service.xml._103201D022 {
    using ElectronicApplicationSupport.common.service.xml.common;
    using System.Xml.Serialization;

    [XmlType("無線局の種別及び免許の番号情報")]
    public class 無線局の種別及び免許の番号情報 : XmlModel {
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }
        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }
        [XmlElement("免許の番号_範囲")]
        public 免許の番号_範囲 免許の番号_範囲 { get; set; }

        public 無線局の種別及び免許の番号情報() { }
        public 無線局の種別及び免許の番号情報(string 無線局の種別, string 無線局の種別補足, 免許の番号_範囲 免許の番号_範囲) {
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.免許の番号_範囲 = 免許の番号_範囲;
        }
    }

    [XmlType("申請書")]
    public class 申請書 : XmlModel {
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }
        [XmlElement("申請に関する連絡責任者")]
        public 申請に関する連絡責任者 申請に関する連絡責任者 { get; set; }

        public 申請書() { }
        /// <summary>
        /// A child passed as null, such as 代理人情報, is left out of the written XML rather than
        /// written as an empty element.
        /// </summary>
        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容, 申請に関する連絡責任者 申請に関する連絡責任者) {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
            this.申請に関する連絡責任者 = 申請に関する連絡責任者;
        }
    }
}
