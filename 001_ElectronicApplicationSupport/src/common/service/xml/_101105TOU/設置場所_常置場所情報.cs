/*
 * Wraps a single nested 住所_設置場所 object so that XmlSerializer writes it as a child of a 設置場所_常置場所情報
 * element.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("設置場所_常置場所情報")]
	public partial class 設置場所_常置場所情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("住所_設置場所")]
        public 住所_設置場所 住所_設置場所 { get; set; }

        public 設置場所_常置場所情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="住所_設置場所">住所_設置場所</param>
        public 設置場所_常置場所情報(住所_設置場所 住所_設置場所)
        {
            // The object is kept by reference, and passing null yields an empty 設置場所_常置場所情報
            // element.
            this.住所_設置場所 = 住所_設置場所;
        }
    }
}
