using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104601D024
{
    /// <summary>
    /// 1.1.835 申請書
    /// <para>[名前空間] ns05</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        /// <summary>
        /// 1.1.836 申請者等情報
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }

        /// <summary>
        /// 1.1.839 代理人情報
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }

        /// <summary>
        /// 1.1.841 手続内容
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　手続き区分がP034：呼出符号の指定の場合の手続内容の構成</para>
        /// </summary>
        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 申請書() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 申請書(
            申請者等情報 申請者等情報,
            代理人情報 代理人情報,
            手続内容 手続内容)
        {
            // This 申請書 is a separate type from the one in _106401H006; only its 手続内容 differs, the
            // call-sign designation form.
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }
    }
}
