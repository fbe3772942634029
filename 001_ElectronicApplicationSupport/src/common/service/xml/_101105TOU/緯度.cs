/*
 * Maps the 緯度 element to four strings, 緯度ID, 緯度_度, 分 and 秒, as the counterpart of 経度 inside
 * 空中線の位置. 分 and 秒 sit under different parent elements in each type, so the shared names never
 * clash in the XML.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("緯度")]
	public partial class 緯度 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("緯度ID")]
        public string 緯度ID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("緯度_度")]
        public string 緯度_度 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("分")]
        public string 分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("秒")]
        public string 秒 { get; set; }

        public 緯度()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="緯度ID">緯度ID</param>
        /// <param name="緯度_度">緯度_度</param>
        /// <param name="分">分</param>
        /// <param name="秒">秒</param>
        public 緯度(string 緯度ID, string 緯度_度, string 分, string 秒)
        {
            // Values are stored as given, so a 秒 such as "30.5" or an empty 緯度ID is written
            // unchanged, because no parsing takes place.
            this.緯度ID = 緯度ID;
            this.緯度_度 = 緯度_度;
            this.分 = 分;
            this.秒 = 秒;
        }
    }
}
