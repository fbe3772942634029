using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.381 添付書類
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 任意（0..100）</para>
    /// </summary>
    [XmlType("添付書類")]
    public class 添付書類 : XmlModel
    {
        /// <summary>
        /// 1.1.382 書類種別
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　【コード出所】他申請添付書類コード.csv</para>
        /// </summary>
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }

        /// <summary>
        /// 1.1.383 ファイル名
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("ファイル名")]
        public string ファイル名 { get; set; }

        /// <summary>
        /// 1.1.384 通信欄
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　XMLファイル中の65536バイトまで格納可能。</para>
        /// </summary>
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 添付書類() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 添付書類(
            string 書類種別,
            string ファイル名,
            string 通信欄)
        {
            // 通信欄 is capped at 65536 bytes in the XML file by the schema; the class does not check
            // it.
            this.書類種別 = 書類種別;
            this.ファイル名 = ファイル名;
            this.通信欄 = 通信欄;
        }
    }
}
