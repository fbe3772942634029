using System.Collections.Generic;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.337 変更検査の一部省略のための無線設備等の点検実施情報
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 任意（0..unbounded）</para>
    /// <para>　返却工事設計書の無線設備等の点検の実施情報欄に相当する</para>
    /// </summary>
    [XmlType("変更検査の一部省略のための無線設備等の点検実施情報")]
    public class 変更検査の一部省略のための無線設備等の点検実施情報 : XmlModel
    {
        /// <summary>
        /// 1.1.338 無線局の種別
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　コード一覧：58_無線局の種別</para>
        /// </summary>
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        /// <summary>
        /// 1.1.339 無線局の種別補足
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　コード一覧：59_無線局の種別_船舶局漁船局・航空機局・放送局</para>
        /// </summary>
        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        /// <summary>
        /// 1.1.340 免許の番号
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　無線局の種別が申請中の場合は記載不要</para>
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        /// <summary>
        /// 1.1.390 識別信号
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..unbounded）</para>
        /// <para>　空港対空通信局以外では添付書類による変更検査の一部省略の申請時はlocal-name：識別信号は必須</para>
        /// </summary>
        [XmlElement("識別信号")]
        public List<識別信号> 識別信号 { get; set; }

        /// <summary>
        /// 1.1.1660 許可の番号
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("許可の番号")]
        public 許可の番号 許可の番号 { get; set; }

        /// <summary>
        /// 1.1.341 点検年月日
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("点検年月日")]
        public 点検年月日 点検年月日 { get; set; }

        /// <summary>
        /// 1.1.344 点検を行った場所
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("点検を行った場所")]
        public 点検を行った場所 点検を行った場所 { get; set; }

        /// <summary>
        /// 1.1.348 備考
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　審査上の特記事項があるときは、その内容を記入すること。</para>
        /// </summary>
        [XmlElement("備考")]
        public string 備考 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 変更検査の一部省略のための無線設備等の点検実施情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 変更検査の一部省略のための無線設備等の点検実施情報(
            string 無線局の種別,
            string 無線局の種別補足,
            免許の番号 免許の番号,
            List<識別信号> 識別信号,
            許可の番号 許可の番号,
            点検年月日 点検年月日,
            点検を行った場所 点検を行った場所,
            string 備考)
        {
            // 免許の番号 may be omitted when the station type is pending; 識別信号 is required by the
            // schema note for this partial-inspection filing except for airport ground-to-air
            // stations, and nothing here enforces it.
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.免許の番号 = 免許の番号;
            this.識別信号 = 識別信号;
            this.許可の番号 = 許可の番号;
            // 点検年月日 and 点検を行った場所 are 1..1 and must be supplied for a valid record.
            this.点検年月日 = 点検年月日;
            this.点検を行った場所 = 点検を行った場所;
            this.備考 = 備考;
        }
    }
}
