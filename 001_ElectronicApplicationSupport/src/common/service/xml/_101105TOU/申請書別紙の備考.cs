/*
 * Maps the 申請書別紙の備考 element, with 見込み開設局数 and the free-text 申請書別紙の備考_入力欄, to two string properties
 * for XmlSerializer.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("申請書別紙の備考")]
	public partial class 申請書別紙の備考 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("見込み開設局数")]
        public string 見込み開設局数 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請書別紙の備考_入力欄")]
        public string 申請書別紙の備考_入力欄 { get; set; }

        public 申請書別紙の備考()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="見込み開設局数">見込み開設局数</param>
        /// <param name="申請書別紙の備考_入力欄">申請書別紙の備考_入力欄</param>
        public 申請書別紙の備考(string 見込み開設局数, string 申請書別紙の備考_入力欄)
        {
            // 見込み開設局数 is held as a string, so no numeric check is made, and text such as "10" is
            // written exactly as passed.
            this.見込み開設局数 = 見込み開設局数;
            this.申請書別紙の備考_入力欄 = 申請書別紙の備考_入力欄;
        }
    }
}
