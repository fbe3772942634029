/*
 * Maps the 登録の番号 element to its three parts, 登録の番号地方部, 登録の番号区分 and 登録の番号連番部, as string properties.
 * 登録状再交付申請事項 holds one of these as its 登録の番号 child.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("登録の番号")]
	public partial class 登録の番号 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号地方部")]
        public string 登録の番号地方部 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号区分")]
        public string 登録の番号区分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号連番部")]
        public string 登録の番号連番部 { get; set; }

        public 登録の番号()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="登録の番号地方部">登録の番号地方部</param>
        /// <param name="登録の番号区分">登録の番号区分</param>
        /// <param name="登録の番号連番部">登録の番号連番部</param>
        public 登録の番号(string 登録の番号地方部, string 登録の番号区分, string 登録の番号連番部)
        {
            // The three parts are stored separately and never joined here, so each one becomes its
            // own child element in the XML.
            this.登録の番号地方部 = 登録の番号地方部;
            this.登録の番号区分 = 登録の番号区分;
            this.登録の番号連番部 = 登録の番号連番部;
        }
    }
}
