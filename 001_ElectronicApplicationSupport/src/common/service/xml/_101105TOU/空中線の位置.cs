/*
 * Maps the 空中線の位置 element, which 空中線情報 holds, to a pair of nested objects, 経度 and 緯度, each
 * serialized as its own child element.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("空中線の位置")]
	public partial class 空中線の位置 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("経度")]
        public 経度 経度 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("緯度")]
        public 緯度 緯度 { get; set; }

        public 空中線の位置()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="経度">経度</param>
        /// <param name="緯度">緯度</param>
        public 空中線の位置(経度 経度, 緯度 緯度)
        {
            // Both objects are stored by reference, and either may be null, in which case that
            // coordinate element is left out.
            this.経度 = 経度;
            this.緯度 = 緯度;
        }
    }
}
