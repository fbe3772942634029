/*
 * Maps the 登録人の氏名及び住所 element, which XmlSerializer writes as child elements: 氏名又は名称 and its フリガナ,
 * 郵便番号, a nested 住所 object, and 代表者名 with its フリガナ. Only 住所 is a complex type, and the rest are
 * plain strings.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("登録人の氏名及び住所")]
	public partial class 登録人の氏名及び住所 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("氏名又は名称")]
        public string 氏名又は名称 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("郵便番号")]
        public string 郵便番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("住所")]
        public 住所 住所 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("代表者名")]
        public string 代表者名 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }

        public 登録人の氏名及び住所()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="氏名又は名称">氏名又は名称</param>
        /// <param name="氏名又は名称フリガナ">氏名又は名称フリガナ</param>
        /// <param name="郵便番号">郵便番号</param>
        /// <param name="住所">住所</param>
        /// <param name="代表者名">代表者名</param>
        /// <param name="代表者名フリガナ">代表者名フリガナ</param>
        public 登録人の氏名及び住所(string 氏名又は名称, string 氏名又は名称フリガナ, string 郵便番号, 住所 住所, string 代表者名, string 代表者名フリガナ)
        {
            // All strings are kept exactly as given, and nothing here checks that a フリガナ matches
            // its name or that 郵便番号 has a particular format.
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            // The 住所 object is stored by reference, so the caller and this object share it, and a
            // null 住所 drops the element.
            this.住所 = 住所;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
        }
    }
}
