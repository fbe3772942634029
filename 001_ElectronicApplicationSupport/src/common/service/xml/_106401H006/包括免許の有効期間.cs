using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1601 包括免許の有効期間
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("包括免許の有効期間")]
    public class 包括免許の有効期間 : XmlModel
    {
        /// <summary>
        /// 1.1.1602 年号
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }

        /// <summary>
        /// 1.1.1603 年
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }

        /// <summary>
        /// 1.1.1604 月
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }

        /// <summary>
        /// 1.1.1605 日
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 包括免許の有効期間() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 包括免許の有効期間(
            string 年号,
            string 年,
            string 月,
            string 日)
        {
            // Same four-part era date shape as 包括免許の年月日, but a distinct XmlType so it serializes
            // under its own element name.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
