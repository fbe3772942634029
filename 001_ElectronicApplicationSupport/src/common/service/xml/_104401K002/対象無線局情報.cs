using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.324 対象無線局情報
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 任意（0..unbounded）</para>
    /// </summary>
    [XmlType("対象無線局情報")]
    public class 対象無線局情報 : XmlModel
    {
        /// <summary>
        /// 1.1.325 無線局の種別
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　コード一覧：58_無線局の種別</para>
        /// </summary>
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        /// <summary>
        /// 1.1.326 無線局の種別補足
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　コード一覧：59_無線局の種別_船舶局漁船局・航空機局・放送局</para>
        /// </summary>
        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        /// <summary>
        /// 1.1.327 免許の番号
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　無線局の種別が申請中の場合は記載不要</para>
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        /// <summary>
        /// 1.1.398 免許の年月日
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("免許の年月日")]
        public 免許の年月日 免許の年月日 { get; set; }

        /// <summary>
        /// 1.1.1660 許可の番号
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("許可の番号")]
        public 許可の番号 許可の番号 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 対象無線局情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 対象無線局情報(
            string 無線局の種別,
            string 無線局の種別補足,
            免許の番号 免許の番号,
            免許の年月日 免許の年月日,
            許可の番号 許可の番号)
        {
            // Only 無線局の種別 is required; licence number and date may be null, for instance for a
            // pending station.
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.免許の番号 = 免許の番号;
            this.免許の年月日 = 免許の年月日;
            this.許可の番号 = 許可の番号;
        }
    }
}
