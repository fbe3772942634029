using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1529 申請書
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        /// <summary>
        /// 1.1.1530 申請者等情報
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }

        /// <summary>
        /// 1.1.1540 代理人情報
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }

        /// <summary>
        /// 1.1.1575 手続内容
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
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
            // 代理人情報 is 0..1 and may be null; the other two are 1..1 and are not checked here.
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }
    }
}
