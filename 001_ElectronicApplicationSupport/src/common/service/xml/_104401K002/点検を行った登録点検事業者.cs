using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.349 点検を行った登録点検事業者
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// <para>　変更検査の一部省略の申請で指定点検事業者の氏名・住所・免許の番号等の入力必須</para>
    /// </summary>
    [XmlType("点検を行った登録点検事業者")]
    public class 点検を行った登録点検事業者 : XmlModel
    {
        /// <summary>
        /// 1.1.1028 登録番号_登録点検事業者
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　事業者該当欄の登録番号(登録点検事業者は15桁の数字)</para>
        /// </summary>
        [XmlElement("登録番号_登録点検事業者")]
        public 登録番号_登録点検事業者 登録番号_登録点検事業者 { get; set; }

        /// <summary>
        /// 1.1.350 登録点検事業者名
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("登録点検事業者名")]
        public string 登録点検事業者名 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 点検を行った登録点検事業者() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 点検を行った登録点検事業者(
            登録番号_登録点検事業者 登録番号_登録点検事業者,
            string 登録点検事業者名)
        {
            // The schema note gives the registration number as 15 digits for a registered
            // inspection business; the value is not checked here.
            this.登録番号_登録点検事業者 = 登録番号_登録点検事業者;
            this.登録点検事業者名 = 登録点検事業者名;
        }
    }
}
