/*
 * Holds one applicant block as an XML-serializable model, where each property becomes a child
 * element whose tag comes from its XmlElement attribute rather than from the C# property name.
 * Plain values are kept as strings and written unchanged. The name, reading, address and
 * representative parts are nested models written as subtrees. An instance can be created through
 * the parameterless constructor, which XmlSerializer needs when reading, and then filled through
 * setters, or built in one step through the full constructor.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請_届出_者名等")]
    public class 申請_届出_者名等 : XmlModel
    {
        [XmlElement("法人_団体_個人の別")]
        public string 法人_団体_個人の別 { get; set; }
        /// <summary>
        /// The XML tag contains a dot, which a C# identifier cannot, so the property uses the cdot
        /// prefix while the attribute keeps the real tag; renaming the property does not change the
        /// XML.
        /// </summary>
        [XmlElement("c.申請者コードチェック")]
        public string cdot申請者コードチェック { get; set; }
        [XmlElement("申請者コード")]
        public string 申請者コード { get; set; }
        [XmlElement("氏名_姓名")]
        public 氏名_姓名 氏名_姓名 { get; set; }
        [XmlElement("氏名フリガナ_姓名")]
        public 氏名フリガナ_姓名 氏名フリガナ_姓名 { get; set; }
        [XmlElement("名称")]
        public string 名称 { get; set; }
        [XmlElement("名称フリガナ")]
        public string 名称フリガナ { get; set; }
        [XmlElement("氏名又は名称英字")]
        public string 氏名又は名称英字 { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        [XmlElement("電話番号補足")]
        public string 電話番号補足 { get; set; }
        [XmlElement("代表者名_姓名")]
        public 代表者名_姓名 代表者名_姓名 { get; set; }
        [XmlElement("代表者名フリガナ_姓名")]
        public 代表者名フリガナ_姓名 代表者名フリガナ_姓名 { get; set; }
        [XmlElement("代表者名英字")]
        public string 代表者名英字 { get; set; }

        public 申請_届出_者名等() { }

        public 申請_届出_者名等(string 法人_団体_個人の別, string cdot申請者コードチェック, string 申請者コード, 氏名_姓名 氏名_姓名, 氏名フリガナ_姓名 氏名フリガナ_姓名, string 名称, string 名称フリガナ, string 氏名又は名称英字, string 郵便番号, 住所 住所, string 電話番号, string 電話番号補足, 代表者名_姓名 代表者名_姓名, 代表者名フリガナ_姓名 代表者名フリガナ_姓名, string 代表者名英字)
        {
            this.法人_団体_個人の別 = 法人_団体_個人の別;
            this.cdot申請者コードチェック = cdot申請者コードチェック;
            this.申請者コード = 申請者コード;
            this.氏名_姓名 = 氏名_姓名;
            this.氏名フリガナ_姓名 = 氏名フリガナ_姓名;
            this.名称 = 名称;
            this.名称フリガナ = 名称フリガナ;
            this.氏名又は名称英字 = 氏名又は名称英字;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.電話番号補足 = 電話番号補足;
            this.代表者名_姓名 = 代表者名_姓名;
            this.代表者名フリガナ_姓名 = 代表者名フリガナ_姓名;
            this.代表者名英字 = 代表者名英字;
        }
    }
}
