using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1578 届出年
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("届出年")]
    public class 届出年 : XmlModel
    {
        /// <summary>
        /// 1.1.1579 年号
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }

        /// <summary>
        /// 1.1.1580 年
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }

        /// <summary>
        /// 1.1.1581 月
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 届出年() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 届出年(
            string 年号,
            string 年,
            string 月)
        {
            // Unlike the full dates, this holds only era, year and month, matching a monthly
            // notice.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
        }
    }
}
