/*
 * Holds the 申請事項 block of an application as XmlSerializer-mapped properties: eight text fields
 * plus two nested objects, 登録の番号_申請事項 and 登録の年月日. Each is written as a child element under the
 * name in its XmlElement attribute. The class has no logic of its own, so callers either set the
 * auto-properties one at a time or pass all ten values to the argument constructor.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("申請事項")]
	public partial class 申請事項 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("個別_包括")]
        public string 個別_包括 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("宛先")]
        public string 宛先 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("担当部課")]
        public string 担当部課 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請_届出区分")]
        public string 申請_届出区分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("無線設備の規格")]
        public string 無線設備の規格 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("無線局の種別コード")]
        public string 無線局の種別コード { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("無線局の種別補足コード")]
        public string 無線局の種別補足コード { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("文書番号")]
        public string 文書番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号_申請事項")]
        public 登録の番号_申請事項 登録の番号_申請事項 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の年月日")]
        public 登録の年月日 登録の年月日 { get; set; }

        /// <summary>
        /// XmlSerializer creates the object through this constructor and then fills each property
        /// from the matching child element, so every property stays null until then.
        /// </summary>
        public 申請事項()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="個別_包括">個別_包括</param>
        /// <param name="宛先">宛先</param>
        /// <param name="担当部課">担当部課</param>
        /// <param name="申請_届出区分">申請_届出区分</param>
        /// <param name="無線設備の規格">無線設備の規格</param>
        /// <param name="無線局の種別コード">無線局の種別コード</param>
        /// <param name="無線局の種別補足コード">無線局の種別補足コード</param>
        /// <param name="文書番号">文書番号</param>
        /// <param name="登録の番号_申請事項">登録の番号_申請事項</param>
        /// <param name="登録の年月日">登録の年月日</param>
        public 申請事項(string 個別_包括, string 宛先, string 担当部課, string 申請_届出区分, string 無線設備の規格, string 無線局の種別コード, string 無線局の種別補足コード, string 文書番号, 登録の番号_申請事項 登録の番号_申請事項, 登録の年月日 登録の年月日)
        {
            // Values are stored as given, with no trimming or checks, so an empty string still
            // produces an empty element, while null drops the element from the serialized output.
            this.個別_包括 = 個別_包括;
            this.宛先 = 宛先;
            this.担当部課 = 担当部課;
            this.申請_届出区分 = 申請_届出区分;
            this.無線設備の規格 = 無線設備の規格;
            this.無線局の種別コード = 無線局の種別コード;
            this.無線局の種別補足コード = 無線局の種別補足コード;
            this.文書番号 = 文書番号;
            // The two nested objects are stored by reference, so changes the caller makes to them
            // later also appear in this object's XML.
            this.登録の番号_申請事項 = 登録の番号_申請事項;
            this.登録の年月日 = 登録の年月日;
        }
    }
}
