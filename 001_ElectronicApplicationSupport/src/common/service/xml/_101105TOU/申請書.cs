/*
 * Models the 申請書 element as a set of XmlSerializer-mapped child elements: applicant and agent
 * details from the common namespace, the 申請事項 block, and sections such as 新設等情報, 廃止情報, 登録状再交付申請事項
 * and 承継情報. It also carries the 電波利用料 blocks, 申請手数料 and attachments. Any section left null is
 * simply absent from the XML, so one class can carry whichever sections a given application fills
 * in.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("申請書")]
	public partial class 申請書 : XmlModel {
		
		/// <summary>
		/// This is the backing store for the 添付書類 property. With a plain XmlElement on a List, each
		/// item is written as its own 添付書類 element with no wrapper element, and a null or empty
		/// list writes none.
		/// </summary>
		private List<添付書類> 添付書類_Value;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請者等情報")]
        public ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("代理人情報")]
        public ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請事項")]
        public 申請事項 申請事項 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("欠格事由")]
        public string 欠格事由 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("新設等情報")]
        public 新設等情報 新設等情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("廃止情報")]
        public 廃止情報 廃止情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録状再交付申請事項")]
        public 登録状再交付申請事項 登録状再交付申請事項 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("承継情報")]
        public 承継情報 承継情報 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("c.法第103条の2第14項に該当")]
        public string cdot法第103条の2第14項に該当 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("電波利用料の前納の申出")]
        public 電波利用料の前納の申出 電波利用料の前納の申出 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("電波利用料納入告知書送付先")]
        public 電波利用料納入告知書送付先 電波利用料納入告知書送付先 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("申請手数料")]
        public 申請手数料 申請手数料 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("添付書面")]
        public 添付書面 添付書面 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("添付書類")]
		public List<添付書類> 添付書類 {
			get {
				return this.添付書類_Value;
			}
			set {
				this.添付書類_Value = value;
			}
		}

        /// <summary>
        /// XmlSerializer needs this constructor for deserialization. Every section, including the
        /// 添付書類 list, starts as null rather than empty.
        /// </summary>
        public 申請書()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="申請事項">申請事項</param>
        /// <param name="申請者等情報">申請者等情報</param>
        /// <param name="代理人情報">代理人情報</param>
        /// <param name="欠格事由">欠格事由</param>
        /// <param name="新設等情報">新設等情報</param>
        /// <param name="廃止情報">廃止情報</param>
        /// <param name="登録状再交付申請事項">登録状再交付申請事項</param>
        /// <param name="承継情報">承継情報</param>
        /// <param name="cdot法第103条の2第14項に該当">法第103条の2第14項に該当</param>
        /// <param name="電波利用料の前納の申出">電波利用料の前納の申出</param>
        /// <param name="電波利用料納入告知書送付先">電波利用料納入告知書送付先</param>
        /// <param name="申請手数料">申請手数料</param>
        /// <param name="添付書面">添付書面</param>
        /// <param name="添付書類">添付書類</param>

        public 申請書(申請事項 申請事項, ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報, ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報, string 欠格事由, 新設等情報 新設等情報, 廃止情報 廃止情報, 登録状再交付申請事項 登録状再交付申請事項, 承継情報 承継情報, string cdot法第103条の2第14項に該当, 電波利用料の前納の申出 電波利用料の前納の申出, 電波利用料納入告知書送付先 電波利用料納入告知書送付先, 申請手数料 申請手数料, 添付書面 添付書面, List<添付書類> 添付書類)
        {
            // The parameter order differs from the property order, with 申請事項 first here, so
            // positional calls must follow this signature. The serialized element order does not
            // depend on the constructor.
            this.申請事項 = 申請事項;
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.欠格事由 = 欠格事由;
            this.新設等情報 = 新設等情報;
            this.廃止情報 = 廃止情報;
            this.登録状再交付申請事項 = 登録状再交付申請事項;
            this.承継情報 = 承継情報;
            // The name uses cdot in place of the dot that a C# identifier cannot hold, and the
            // XmlElement attribute writes the real element name c.法第103条の2第14項に該当.
            this.cdot法第103条の2第14項に該当 = cdot法第103条の2第14項に該当;
            this.電波利用料の前納の申出 = 電波利用料の前納の申出;
            this.電波利用料納入告知書送付先 = 電波利用料納入告知書送付先;
            this.申請手数料 = 申請手数料;
            this.添付書面 = 添付書面;
            // The caller's list instance is kept, not copied, so adding attachments to that list
            // afterwards changes what this object serializes.
            this.添付書類 = 添付書類;
        }
    }
}
