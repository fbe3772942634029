/*
 * Maps one 装置情報 element to 適合表示無線設備の番号, 製造番号 and a list of 空中線情報. Each list item is written as a
 * separate 空中線情報 element with no wrapper, and 開設局情報 holds a list of these objects.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("装置情報")]
	public partial class 装置情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("適合表示無線設備の番号")]
        public string 適合表示無線設備の番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("製造番号")]
        public string 製造番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("空中線情報")]
		public List<空中線情報> 空中線情報 { get; set; }

        public 装置情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="空中線情報">空中線情報</param>
        /// <param name="適合表示無線設備の番号">適合表示無線設備の番号</param>
        /// <param name="製造番号">製造番号</param>
        public 装置情報(string 適合表示無線設備の番号, string 製造番号, List<空中線情報> 空中線情報)
        {
            this.適合表示無線設備の番号 = 適合表示無線設備の番号;
            this.製造番号 = 製造番号;
            // The list is kept by reference, not copied, and a null or empty list writes no 空中線情報
            // elements.
            this.空中線情報 = 空中線情報;
        }
    }
}
