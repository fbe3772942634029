using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104601D024
{
    /// <summary>
    /// 1.1.866 希望する呼出符号
    /// <para>[名前空間] ns05</para>
    /// <para>[オカレンス] 任意（0..1）</para>
    /// </summary>
    [XmlType("希望する呼出符号")]
    public class 希望する呼出符号 : XmlModel
    {
        /// <summary>
        /// 1.1.867 希望する呼出符号_始
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 第1順位（0..1）</para>
        /// <para>　希望無線局数が1以上の場合、入力必須　4桁数字</para>
        /// </summary>
        [XmlElement("希望する呼出符号_始")]
        public string 希望する呼出符号_始 { get; set; }

        /// <summary>
        /// 1.1.868 希望する呼出符号_終
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 第1順位（0..1）</para>
        /// <para>　希望無線局数が1以上の場合、入力必須　4桁数字</para>
        /// </summary>
        [XmlElement("希望する呼出符号_終")]
        public string 希望する呼出符号_終 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 希望する呼出符号() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 希望する呼出符号(
            string 希望する呼出符号_始,
            string 希望する呼出符号_終)
        {
            // Start and end are stored unchanged; no ordering or digit check is made here.
            this.希望する呼出符号_始 = 希望する呼出符号_始;
            this.希望する呼出符号_終 = 希望する呼出符号_終;
        }
    }
}
