/*
 * Maps the 開設情報 element held by 開設局情報 to the dated entries 登録局を開設した日, 登録局を変更した日, 運用開始の期日 and
 * 運用開始の予定期日. It also holds a 希望する登録の有効期間 block, the 開設の目的 codes and a list of 無線局の目的_通信事項情報. Any
 * of these left null is omitted, so an instance needs to set only the parts an application uses.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("開設情報")]
	public partial class 開設情報 : XmlModel {
	
		/// <summary>
		/// This is the backing field for the list property. Unlike the other members, which are
		/// auto-properties, it is declared explicitly, but it behaves the same way and is written
		/// as repeated 無線局の目的_通信事項情報 elements.
		/// </summary>
		private List<無線局の目的_通信事項情報> 無線局の目的_通信事項情報_Value;
		
		/// <summary>
		/// This parameterless constructor is for XmlSerializer and initializes nothing, so the list
		/// field starts as null.
		/// </summary>
		public 開設情報()
		{
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録局を開設した日")]
        public 登録局を開設した日 登録局を開設した日 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("登録局を変更した日")]
        public 登録局を変更した日 登録局を変更した日 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("運用開始の期日")]
        public 運用開始の期日 運用開始の期日 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("運用開始の予定期日")]
        public 運用開始の予定期日 運用開始の予定期日 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("希望する登録の有効期間")]
        public 希望する登録の有効期間 希望する登録の有効期間 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("開設の目的")]
        public 開設の目的 開設の目的 { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("無線局の目的_通信事項情報")]
		public List<無線局の目的_通信事項情報> 無線局の目的_通信事項情報 {
			get {
				return this.無線局の目的_通信事項情報_Value;
			}
			set {
				this.無線局の目的_通信事項情報_Value = value;
			}
		}

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="登録局を開設した日">登録局を開設した日</param>
        /// <param name="登録局を変更した日">登録局を変更した日</param>
        /// <param name="運用開始の期日">運用開始の期日</param>
        /// <param name="運用開始の予定期日">運用開始の予定期日</param>
        /// <param name="希望する登録の有効期間">希望する登録の有効期間</param>
        /// <param name="開設の目的">開設の目的</param>
        /// <param name="無線局の目的_通信事項情報">無線局の目的_通信事項情報</param>
        public 開設情報(登録局を開設した日 登録局を開設した日, 登録局を変更した日 登録局を変更した日, 運用開始の期日 運用開始の期日, 運用開始の予定期日 運用開始の予定期日, 希望する登録の有効期間 希望する登録の有効期間, 開設の目的 開設の目的, List<無線局の目的_通信事項情報> 無線局の目的_通信事項情報)
        {
            // Every argument is stored by reference through its property, and the list in
            // particular is shared with the caller rather than copied.
            this.登録局を開設した日 = 登録局を開設した日;
            this.登録局を変更した日 = 登録局を変更した日;
            this.運用開始の期日 = 運用開始の期日;
            this.運用開始の予定期日 = 運用開始の予定期日;
            this.希望する登録の有効期間 = 希望する登録の有効期間;
            this.開設の目的 = 開設の目的;
            this.無線局の目的_通信事項情報 = 無線局の目的_通信事項情報;
        }
    }
}
