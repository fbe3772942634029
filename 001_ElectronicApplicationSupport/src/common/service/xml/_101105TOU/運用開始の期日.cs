/*
 * Maps the 運用開始の期日 element of 開設情報 to four string parts, 年号, 年, 月 and 日, each a child element.
 * 開設情報 also holds 運用開始の予定期日 with the same layout, and either may be left null so that only one
 * appears.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("運用開始の期日")]
	public partial class 運用開始の期日 : XmlModel {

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

        public 運用開始の期日()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="年号">年号</param>
        /// <param name="年">年</param>
        /// <param name="月">月</param>
        /// <param name="日">日</param>
        public 運用開始の期日(string 年号, string 年, string 月, string 日)
        {
            // The parts are kept as text, and nothing checks that 年 fits the given 年号 or that the
            // day exists in that month.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
