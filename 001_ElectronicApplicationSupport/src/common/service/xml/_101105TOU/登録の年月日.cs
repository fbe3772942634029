/*
 * Maps the 登録の年月日 element to four string parts, 年号, 年, 月 and 日, which XmlSerializer writes as
 * separate child elements. 登録局を開設した日, 運用開始の期日 and 運用開始の予定期日 repeat the same shape as their own
 * types.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("登録の年月日")]
	public partial class 登録の年月日 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("年号")]
        public string 年号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("年")]
        public string 年 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("月")]
        public string 月 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("日")]
        public string 日 { get; set; }

        public 登録の年月日()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="年号">年号</param>
        /// <param name="年">年</param>
        /// <param name="月">月</param>
        /// <param name="日">日</param>
        public 登録の年月日(string 年号, string 年, string 月, string 日)
        {
            // The parts are kept as separate text with no date check, so nothing here rejects 月
            // "13" or 日 "31" in a 30-day month, and a null part is simply left out of the XML.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
