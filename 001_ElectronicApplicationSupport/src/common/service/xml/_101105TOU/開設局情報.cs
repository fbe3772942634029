/*
 * Maps one 開設局情報 element to a 開設情報 block, lists of 無線設備の設置場所等_開設, 識別符号, 装置情報 and 添付書類_開設, a
 * 申請書別紙の備考 note and a 変更項目_開設 block. XmlSerializer writes each list as repeated sibling elements
 * named after the property, without a wrapper element. For example, a two-item 識別符号 list appears
 * as two 識別符号 elements side by side.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("開設局情報")]
	public partial class 開設局情報 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設情報")]
        public 開設情報 開設情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("無線設備の設置場所等_開設")]
		public List<無線設備の設置場所等_開設> 無線設備の設置場所等_開設 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号")]
		public List<識別符号> 識別符号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("装置情報")]
		public List<装置情報> 装置情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請書別紙の備考")]
        public 申請書別紙の備考 申請書別紙の備考 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("添付書類_開設")]
		public List<添付書類_開設> 添付書類_開設 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("変更項目_開設")]
        public 変更項目_開設 変更項目_開設 { get; set; }

        /// <summary>
        /// XmlSerializer needs this constructor, and every member, lists included, starts as null
        /// here.
        /// </summary>
        public 開設局情報()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="開設情報">開設情報</param>
        /// <param name="無線設備の設置場所等_開設">無線設備の設置場所等_開設</param>
        /// <param name="識別符号">識別符号</param>
        /// <param name="装置情報">装置情報</param>
        /// <param name="申請書別紙の備考">申請書別紙の備考</param>
        /// <param name="添付書類_開設">添付書類_開設</param>
        /// <param name="変更項目_開設">変更項目_開設</param>
        public 開設局情報(開設情報 開設情報, List<無線設備の設置場所等_開設> 無線設備の設置場所等_開設, List<識別符号> 識別符号, List<装置情報> 装置情報, 申請書別紙の備考 申請書別紙の備考, List<添付書類_開設> 添付書類_開設, 変更項目_開設 変更項目_開設)
        {
            // All four lists are stored as the caller's own instances, so later edits to them
            // change this object's output, and null and empty lists both produce no elements.
            this.開設情報 = 開設情報;
            this.無線設備の設置場所等_開設 = 無線設備の設置場所等_開設;
            this.識別符号 = 識別符号;
            this.装置情報 = 装置情報;
            this.申請書別紙の備考 = 申請書別紙の備考;
            this.添付書類_開設 = 添付書類_開設;
            this.変更項目_開設 = 変更項目_開設;
        }
    }
}
