using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._117401D036
{
    /// <summary>
    /// 1.1.848 開始日
    /// <para>[名前空間] ns05</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("開始日")]
    public class 開始日 : XmlModel
    {
        /// <summary>
        /// 1.1.849 年号
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }

        /// <summary>
        /// 1.1.850 年
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }

        /// <summary>
        /// 1.1.851 月
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }

        /// <summary>
        /// 1.1.852 日
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 開始日() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 開始日(
            string 年号,
            string 年,
            string 月,
            string 日)
        {
            // All four parts stay strings, so era, year, month and day are written exactly as
            // supplied, with no date validation or padding.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
