/*
 * Maps the 経度 element to four strings, 経度ID, 経度_度, 分 and 秒, written as child elements of a
 * coordinate held by 空中線の位置. 緯度 mirrors it, except that its 度 field is named 緯度_度.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("経度")]
	public partial class 経度 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("経度ID")]
        public string 経度ID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("経度_度")]
        public string 経度_度 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("分")]
        public string 分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("秒")]
        public string 秒 { get; set; }

        public 経度()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="経度ID">経度ID</param>
        /// <param name="経度_度">経度_度</param>
        /// <param name="分">分</param>
        /// <param name="秒">秒</param>
        public 経度(string 経度ID, string 経度_度, string 分, string 秒)
        {
            // The 度, 分 and 秒 parts stay separate text. Nothing converts them to a single value or
            // checks that 分 and 秒 are below 60.
            this.経度ID = 経度ID;
            this.経度_度 = 経度_度;
            this.分 = 分;
            this.秒 = 秒;
        }
    }
}
