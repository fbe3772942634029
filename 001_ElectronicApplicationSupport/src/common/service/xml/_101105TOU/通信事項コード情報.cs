/*
 * Wraps a single 通信事項コード string as the only child of a 通信事項コード情報 element, with a parameterless
 * constructor for XmlSerializer and an argument constructor for callers.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("通信事項コード情報")]
	public partial class 通信事項コード情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("通信事項コード")]
        public string 通信事項コード { get; set; }

        public 通信事項コード情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="通信事項コード">通信事項コード</param>
        public 通信事項コード情報(string 通信事項コード)
        {
            // A null code leaves the wrapper element with no child.
            this.通信事項コード = 通信事項コード;
        }
    }
}
