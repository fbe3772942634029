using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.404 手数料情報
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("手数料情報")]
    public class 手数料情報 : XmlModel
    {
        /// <summary>
        /// 1.1.405 c.手数料適用除外
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("c.手数料適用除外")]
        public string cdot手数料適用除外 { get; set; }

        /// <summary>
        /// 1.1.407 手数料納付方法
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("手数料納付方法")]
        public string 手数料納付方法 { get; set; }

        /// <summary>
        /// 1.1.408 局数
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("局数")]
        public string 局数 { get; set; }

        /// <summary>
        /// 1.1.409 手数料額
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　金額のみを記入する</para>
        /// </summary>
        [XmlElement("手数料額")]
        public string 手数料額 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 手数料情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 手数料情報(
            string cdot手数料適用除外,
            string 手数料納付方法,
            string 局数,
            string 手数料額)
        {
            // "cdot" stands for the "." in the element name "c.手数料適用除外".
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.手数料納付方法 = 手数料納付方法;
            this.局数 = 局数;
            // 手数料額 holds the amount only, as text with no unit.
            this.手数料額 = 手数料額;
        }
    }
}
