/*
 * Maps one 空中線情報 element to 利得 and 指向方向 as text plus a nested 空中線の位置. 装置情報 holds a list of these,
 * so each instance becomes one repeated 空中線情報 element.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("空中線情報")]
	public partial class 空中線情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("利得")]
        public string 利得 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("指向方向")]
        public string 指向方向 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("空中線の位置")]
        public 空中線の位置 空中線の位置 { get; set; }

        public 空中線情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="利得">利得</param>
        /// <param name="指向方向">指向方向</param>
        /// <param name="空中線の位置">空中線の位置</param>
        public 空中線情報(string 利得, string 指向方向, 空中線の位置 空中線の位置)
        {
            // 利得 and 指向方向 are strings, so no numeric parsing or unit handling happens here, and
            // they are written as given.
            this.利得 = 利得;
            this.指向方向 = 指向方向;
            this.空中線の位置 = 空中線の位置;
        }
    }
}
