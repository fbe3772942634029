/*
 * Maps the 開設の目的 element to a free-text 開設の目的_入力欄 plus four fixed slots, 開設の目的コード1 to 開設の目的コード4.
 * The slots are separate properties rather than a list, so at most four codes can be carried, and
 * each is written under its own numbered element name.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("開設の目的")]
	public partial class 開設の目的 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的_入力欄")]
        public string 開設の目的_入力欄 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的コード1")]
        public string 開設の目的コード1 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的コード2")]
        public string 開設の目的コード2 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的コード3")]
        public string 開設の目的コード3 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的コード4")]
        public string 開設の目的コード4 { get; set; }

        public 開設の目的()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="開設の目的_入力欄">開設の目的_入力欄</param>
        /// <param name="開設の目的コード1">開設の目的コード1</param>
        /// <param name="開設の目的コード2">開設の目的コード2</param>
        /// <param name="開設の目的コード3">開設の目的コード3</param>
        /// <param name="開設の目的コード4">開設の目的コード4</param>
        public 開設の目的(string 開設の目的_入力欄, string 開設の目的コード1, string 開設の目的コード2, string 開設の目的コード3, string 開設の目的コード4)
        {
            // The text field and the codes are stored independently and are not checked against
            // each other.
            this.開設の目的_入力欄 = 開設の目的_入力欄;
            // The slots are independent: leaving コード1 null while setting コード2 simply omits the
            // first element, because nothing here moves the codes to the front.
            this.開設の目的コード1 = 開設の目的コード1;
            this.開設の目的コード2 = 開設の目的コード2;
            this.開設の目的コード3 = 開設の目的コード3;
            this.開設の目的コード4 = 開設の目的コード4;
        }
    }
}
