using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1582 開設無線局数情報
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..unbounded）</para>
    /// </summary>
    [XmlType("開設無線局数情報")]
    public class 開設無線局数情報 : XmlModel
    {
        /// <summary>
        /// 1.1.1622 包括免許の番号
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("包括免許の番号")]
        public 包括免許の番号 包括免許の番号 { get; set; }

        /// <summary>
        /// 1.1.1596 包括免許の年月日
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("包括免許の年月日")]
        public 包括免許の年月日 包括免許の年月日 { get; set; }

        /// <summary>
        /// 1.1.1601 包括免許の有効期間
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("包括免許の有効期間")]
        public 包括免許の有効期間 包括免許の有効期間 { get; set; }

        /// <summary>
        /// 1.1.1905 特定無線局の種別
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("特定無線局の種別")]
        public string 特定無線局の種別 { get; set; }

        /// <summary>
        /// 1.1.1906 特定無線局の種別補足
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("特定無線局の種別補足")]
        public string 特定無線局の種別補足 { get; set; }

        /// <summary>
        /// 1.1.1632 c.特定無線局数の減少
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("c.特定無線局数の減少")]
        public string cdot特定無線局数の減少 { get; set; }

        /// <summary>
        /// 1.1.1635 当月末無線局数
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("当月末無線局数")]
        public string 当月末無線局数 { get; set; }

        /// <summary>
        /// 1.1.1636 前月末無線局数
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("前月末無線局数")]
        public string 前月末無線局数 { get; set; }

        /// <summary>
        /// 1.1.1637 減少局数
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("減少局数")]
        public string 減少局数 { get; set; }

        /// <summary>
        /// 1.1.1640 開設無線局数
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　「40局以上」のみ入力すること（半角全角英数）</para>
        /// </summary>
        [XmlElement("開設無線局数")]
        public string 開設無線局数 { get; set; }

        /// <summary>
        /// 1.1.1641 増加局数
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("増加局数")]
        public string 増加局数 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 開設無線局数情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 開設無線局数情報(
            包括免許の番号 包括免許の番号,
            包括免許の年月日 包括免許の年月日,
            包括免許の有効期間 包括免許の有効期間,
            string 特定無線局の種別,
            string 特定無線局の種別補足,
            string cdot特定無線局数の減少,
            string 当月末無線局数,
            string 前月末無線局数,
            string 減少局数,
            string 開設無線局数,
            string 増加局数)
        {
            // The counts are strings, so nothing here computes 減少局数 or 増加局数 from the month-end
            // figures; for example 前月末 45 and 当月末 42 would give a decrease of 3 only if the caller
            // fills it in.
            this.包括免許の番号 = 包括免許の番号;
            this.包括免許の年月日 = 包括免許の年月日;
            this.包括免許の有効期間 = 包括免許の有効期間;
            this.特定無線局の種別 = 特定無線局の種別;
            this.特定無線局の種別補足 = 特定無線局の種別補足;
            // The property name uses "cdot" for the "." in the element name "c.特定無線局数の減少", which
            // is not a valid C# identifier character.
            this.cdot特定無線局数の減少 = cdot特定無線局数の減少;
            this.当月末無線局数 = 当月末無線局数;
            this.前月末無線局数 = 前月末無線局数;
            this.減少局数 = 減少局数;
            // The schema note says only the text "40局以上" goes here, not a number.
            this.開設無線局数 = 開設無線局数;
            this.増加局数 = 増加局数;
        }
    }
}
