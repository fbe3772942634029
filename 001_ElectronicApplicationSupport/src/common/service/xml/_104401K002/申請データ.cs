using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1 申請データ
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlRoot(Namespace = "http://www.denpa.soumu.go.jp/sinsei", ElementName = "申請データ")]
    public class 申請データ : XmlModel
    {
        /// <summary>
        /// 1.2 構成管理情報
        /// <para>[名前空間] ns04</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　申請用ソフトが独自に判断して作成する情報</para>
        /// </summary>
        [XmlElement("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 構成管理情報 構成管理情報 { get; set; }

        /// <summary>
        /// 1.34 申請書
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("申請書")]
        public 申請書 申請書 { get; set; }

        /// <summary>
        /// 1.975 Signature
        /// <para>[名前空間] ns01</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 申請データ() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 申請データ(
            構成管理情報 構成管理情報,
            申請書 申請書,
            Signature Signature)
        {
            // This root type puts 構成管理情報 and Signature in their own namespaces via XmlElement;
            // both are optional and omitted when null.
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
}
