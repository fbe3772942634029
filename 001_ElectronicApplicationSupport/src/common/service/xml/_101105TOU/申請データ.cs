/*
 * Defines the root element of an application XML document: XmlSerializer maps it to 申請データ in the
 * sinsei namespace, with three children: 構成管理情報 in the kousei namespace, 申請書, and an XML-DSig
 * Signature. Each property reads or writes its own private field, so the element that gets
 * serialized is whatever object a caller last stored.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using ElectronicApplicationSupport.common.service.xml.common;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
	public partial class 申請データ : XmlModel {
		private 構成管理情報 構成管理情報_Value;
		
		private 申請書 申請書_Value;
		
		private Signature signatureField;
		
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor when it reads XML, and all
		/// three fields start as null.
		/// </summary>
		public 申請データ()
		{
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="構成管理情報", Namespace="http://www.denpa.soumu.go.jp/sinsei/kousei")]
		public 構成管理情報 構成管理情報 {
			get {
				return this.構成管理情報_Value;
			}
			set {
				this.構成管理情報_Value = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("申請書")]
		public 申請書 申請書 {
			get {
				return this.申請書_Value;
			}
			set {
				this.申請書_Value = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
		public Signature Signature {
			get {
				return this.signatureField;
			}
			set {
				this.signatureField = value;
			}
		}

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="構成管理情報">構成管理情報</param>
        /// <param name="申請書">申請書</param>
        /// <param name="Signature">Signature</param>
        public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報, 申請書 申請書, ElectronicApplicationSupport.common.service.xml.common.Signature Signature)
        {
            // The properties keep the passed references rather than copies, and a null argument
            // leaves that element out of the output.
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
	}
}
