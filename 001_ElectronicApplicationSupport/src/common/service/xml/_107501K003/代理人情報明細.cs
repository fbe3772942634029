/*
 * Models one 代理人情報明細 entry as eight strings and two nested objects, 住所 and 委任状情報. Everything is
 * kept as text, so 郵便番号 and 電話番号 keep whatever formatting the caller supplies, and no field is
 * checked. XmlSerializer omits any member left null.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._107501K003
{
    [XmlType("代理人情報明細")]
    public class 代理人情報明細 : XmlModel
    {
        [XmlElement("代理種別")]
        public string 代理種別 { get; set; }

        [XmlElement("氏名又は名称")]
        public string 氏名又は名称 { get; set; }

        [XmlElement("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }

        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }

        /// <summary>
        /// Resolves to the 住所 type declared in this same namespace, which carries its own nested
        /// 都道府県_市区町村 element.
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }

        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }

        [XmlElement("代表者役職名")]
        public string 代表者役職名 { get; set; }

        [XmlElement("代表者名")]
        public string 代表者名 { get; set; }

        [XmlElement("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }

        /// <summary>
        /// The nested 委任状情報 object is stored by reference and omitted from the XML when it is null.
        /// </summary>
        [XmlElement("委任状情報")]
        public 委任状情報 委任状情報 { get; set; }

        public 代理人情報明細() { }

        public 代理人情報明細(string 代理種別, string 氏名又は名称, string 氏名又は名称フリガナ, string 郵便番号, 住所 住所, string 電話番号, string 代表者役職名, string 代表者名, string 代表者名フリガナ, 委任状情報 委任状情報)
        {
            this.代理種別 = 代理種別;
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.代表者役職名 = 代表者役職名;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
            this.委任状情報 = 委任状情報;
        }
    }
}
