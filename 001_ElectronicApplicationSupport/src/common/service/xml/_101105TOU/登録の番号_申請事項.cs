/*
 * Maps the 登録の番号_申請事項 element, which 申請事項 holds. It has the same three number parts as 登録の番号, plus
 * one extra flag element whose name starts with c. It is a separate type from 登録の番号, so values
 * cannot be passed between the two without copying each property.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("登録の番号_申請事項")]
	public partial class 登録の番号_申請事項 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号地方部")]
        public string 登録の番号地方部 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号区分")]
        public string 登録の番号区分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録の番号連番部")]
        public string 登録の番号連番部 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("c.電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合")]
        public string cdot電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合 { get; set; }

        public 登録の番号_申請事項()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="登録の番号地方部">登録の番号地方部</param>
        /// <param name="登録の番号区分">登録の番号区分</param>
        /// <param name="登録の番号連番部">登録の番号連番部</param>
        /// <param name="cdot電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合">電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合</param>
        public 登録の番号_申請事項(string 登録の番号地方部, string 登録の番号区分, string 登録の番号連番部, string cdot電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合)
        {
            this.登録の番号地方部 = 登録の番号地方部;
            this.登録の番号区分 = 登録の番号区分;
            this.登録の番号連番部 = 登録の番号連番部;
            // The long property name starts with cdot because a dot is not allowed in a C#
            // identifier. The XmlElement attribute supplies the real name beginning with c., and a
            // null value leaves that element out.
            this.cdot電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合 = cdot電波法施行規則51条の10の5第2項第2号に掲げる期間内に当該無線局を廃止する場合;
        }
    }
}
