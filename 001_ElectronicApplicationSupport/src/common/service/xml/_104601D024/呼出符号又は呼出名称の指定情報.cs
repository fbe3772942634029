using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104601D024
{
    /// <summary>
    /// 1.1.858 呼出符号又は呼出名称の指定情報
    /// <para>[名前空間] ns05</para>
    /// <para>[オカレンス] 任意（0..unbounded）</para>
    /// </summary>
    [XmlType("呼出符号又は呼出名称の指定情報")]
    public class 呼出符号又は呼出名称の指定情報 : XmlModel
    {
        /// <summary>
        /// 1.1.859 種別
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("種別")]
        public string 種別 { get; set; }

        /// <summary>
        /// 1.1.860 製造者名
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("製造者名")]
        public string 製造者名 { get; set; }

        /// <summary>
        /// 1.1.861 製造者名フリガナ
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("製造者名フリガナ")]
        public string 製造者名フリガナ { get; set; }

        /// <summary>
        /// 1.1.862 指定を希望する無線設備の数量
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("指定を希望する無線設備の数量")]
        public string 指定を希望する無線設備の数量 { get; set; }

        /// <summary>
        /// 1.1.865 指定を希望する呼出符号の数
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("指定を希望する呼出符号の数")]
        public string 指定を希望する呼出符号の数 { get; set; }

        /// <summary>
        /// 1.1.866 希望する呼出符号
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("希望する呼出符号")]
        public 希望する呼出符号 希望する呼出符号 { get; set; }

        /// <summary>
        /// 1.1.869 備考
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("備考")]
        public string 備考 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 呼出符号又は呼出名称の指定情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 呼出符号又は呼出名称の指定情報(
            string 種別,
            string 製造者名,
            string 製造者名フリガナ,
            string 指定を希望する無線設備の数量,
            string 指定を希望する呼出符号の数,
            希望する呼出符号 希望する呼出符号,
            string 備考)
        {
            // Only 種別, the equipment quantity and the call-sign count are 1..1; the rest may be
            // null and are then omitted.
            this.種別 = 種別;
            this.製造者名 = 製造者名;
            this.製造者名フリガナ = 製造者名フリガナ;
            this.指定を希望する無線設備の数量 = 指定を希望する無線設備の数量;
            this.指定を希望する呼出符号の数 = 指定を希望する呼出符号の数;
            // The requested call-sign range holds a start and an end; per its own notes both are
            // 4-digit strings required when the requested station count is 1 or more.
            this.希望する呼出符号 = 希望する呼出符号;
            this.備考 = 備考;
        }
    }
}
