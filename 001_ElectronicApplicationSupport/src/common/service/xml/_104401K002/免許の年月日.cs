using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.398 免許の年月日
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("免許の年月日")]
    public class 免許の年月日 : XmlModel
    {
        /// <summary>
        /// 1.1.399 年号
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }

        /// <summary>
        /// 1.1.400 年
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }

        /// <summary>
        /// 1.1.401 月
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }

        /// <summary>
        /// 1.1.402 日
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 免許の年月日() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 免許の年月日(
            string 年号,
            string 年,
            string 月,
            string 日)
        {
            // Four-part era date like the other date classes, under this namespace's own element
            // name.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
}
