/*
 * Maps the 移動範囲情報 element to 総合通信局 and 都道府県 as text, a nested 市区町村情報 object, and a 移動範囲_備考 note.
 * 設置区域_移動範囲情報 has the same four members but is a distinct type with a different element name.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("移動範囲情報")]
	public partial class 移動範囲情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("総合通信局")]
        public string 総合通信局 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("都道府県")]
        public string 都道府県 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("市区町村情報")]
        public 市区町村情報 市区町村情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("移動範囲_備考")]
        public string 移動範囲_備考 { get; set; }

        public 移動範囲情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="総合通信局">総合通信局</param>
        /// <param name="都道府県">都道府県</param>
        /// <param name="市区町村情報">市区町村情報</param>
        /// <param name="移動範囲_備考">移動範囲_備考</param>
        public 移動範囲情報(string 総合通信局, string 都道府県, 市区町村情報 市区町村情報, string 移動範囲_備考)
        {
            this.総合通信局 = 総合通信局;
            this.都道府県 = 都道府県;
            // 市区町村情報 is shared by reference with the caller. A null value omits that element,
            // while the other three strings are still written.
            this.市区町村情報 = 市区町村情報;
            this.移動範囲_備考 = 移動範囲_備考;
        }
    }
}
