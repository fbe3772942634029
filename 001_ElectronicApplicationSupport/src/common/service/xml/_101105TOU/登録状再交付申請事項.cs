/*
 * Maps the 登録状再交付申請事項 element of 申請書 to a nested 登録の番号, the 再交付の理由区分 string and the free-text
 * 再交付の理由.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("登録状再交付申請事項")]
	public partial class 登録状再交付申請事項 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号")]
        public 登録の番号 登録の番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("再交付の理由区分")]
        public string 再交付の理由区分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("再交付の理由")]
        public string 再交付の理由 { get; set; }

        public 登録状再交付申請事項()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="登録の番号">登録の番号</param>
        /// <param name="再交付の理由区分">再交付の理由区分</param>
        /// <param name="再交付の理由">再交付の理由</param>
        public 登録状再交付申請事項(登録の番号 登録の番号, string 再交付の理由区分, string 再交付の理由)
        {
            // The 登録の番号 object is kept by reference. Leaving it null omits the whole number block,
            // while the two reason fields can still be written.
            this.登録の番号 = 登録の番号;
            this.再交付の理由区分 = 再交付の理由区分;
            this.再交付の理由 = 再交付の理由;
        }
    }
}
