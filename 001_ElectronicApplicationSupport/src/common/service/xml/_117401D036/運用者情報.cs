using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._117401D036
{
    /// <summary>
    /// 1.1.1004 運用者情報
    /// <para>[名前空間] ns11</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("運用者情報")]
    public class 運用者情報 : XmlModel
    {
        /// <summary>
        /// 1.1.1005 個別_包括区分
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　個／包を記入して下さい。</para>
        /// </summary>
        [XmlElement("個別_包括区分")]
        public string 個別_包括区分 { get; set; }

        /// <summary>
        /// 1.1.1006 免許の番号
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　個別局の処理の場合は指定してください。</para>
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        /// <summary>
        /// 1.1.1011 包括免許の番号
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("包括免許の番号")]
        public 包括免許の番号 包括免許の番号 { get; set; }

        /// <summary>
        /// 1.1.1012 登録の番号
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("登録の番号")]
        public 登録の番号 登録の番号 { get; set; }

        /// <summary>
        /// 1.1.1015 法人_団体_個人の別
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("法人_団体_個人の別")]
        public string 法人_団体_個人の別 { get; set; }

        /// <summary>
        /// 1.1.1016 氏名_姓名
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　(屋号氏名の場合は屋号、氏名の順で記入）</para>
        /// </summary>
        [XmlElement("氏名_姓名")]
        public 氏名_姓名 氏名_姓名 { get; set; }

        /// <summary>
        /// 1.1.1020 氏名フリガナ_姓名
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 等価（0..1）</para>
        /// <para>　法人、団体 又はフリガナ申告を行う個人の場合は入力必須</para>
        /// </summary>
        [XmlElement("氏名フリガナ_姓名")]
        public 氏名フリガナ_姓名 氏名フリガナ_姓名 { get; set; }

        /// <summary>
        /// 1.1.1024 名称
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("名称")]
        public string 名称 { get; set; }

        /// <summary>
        /// 1.1.1025 名称フリガナ
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("名称フリガナ")]
        public string 名称フリガナ { get; set; }

        /// <summary>
        /// 1.1.1026 代表者役職名
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("代表者役職名")]
        public string 代表者役職名 { get; set; }

        /// <summary>
        /// 1.1.1027 代表者名_姓名
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("代表者名_姓名")]
        public 代表者名_姓名 代表者名_姓名 { get; set; }

        /// <summary>
        /// 1.1.1028 代表者名フリガナ_姓名
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 等価（0..1）</para>
        /// <para>　フリガナ申告を行う代表者個人の場合は入力必須</para>
        /// </summary>
        [XmlElement("代表者名フリガナ_姓名")]
        public 代表者名フリガナ_姓名 代表者名フリガナ_姓名 { get; set; }

        /// <summary>
        /// 1.1.1832 郵便番号
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 第1順位（0..1）</para>
        /// <para>　国内住所の場合は入力必須</para>
        /// </summary>
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }

        /// <summary>
        /// 1.1.3003 住所
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 第1順位（0..1）</para>
        /// <para>　国内住所の場合は入力必須</para>
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }

        /// <summary>
        /// 1.1.1033 電話番号
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }

        /// <summary>
        /// 1.1.1035 連絡先
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("連絡先")]
        public string 連絡先 { get; set; }

        /// <summary>
        /// 1.1.1037 運用の期間
        /// <para>[名前空間] ns11</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("運用の期間")]
        public 運用の期間 運用の期間 { get; set; }

        /// <summary>
        /// 1.1.1038 無線設備の製造番号
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("無線設備の製造番号")]
        public string 無線設備の製造番号 { get; set; }

        /// <summary>
        /// 1.1.1040 欠格事由
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("欠格事由")]
        public string 欠格事由 { get; set; }

        /// <summary>
        /// 1.1.1041 備考
        /// <para>[名前空間] ns11</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("備考")]
        public string 備考 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 運用者情報() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 運用者情報(
            string 個別_包括区分,
            免許の番号 免許の番号,
            包括免許の番号 包括免許の番号,
            登録の番号 登録の番号,
            string 法人_団体_個人の別,
            氏名_姓名 氏名_姓名,
            氏名フリガナ_姓名 氏名フリガナ_姓名,
            string 名称,
            string 名称フリガナ,
            string 代表者役職名,
            代表者名_姓名 代表者名_姓名,
            代表者名フリガナ_姓名 代表者名フリガナ_姓名,
            string 郵便番号,
            住所 住所,
            string 電話番号,
            string 連絡先,
            運用の期間 運用の期間,
            string 無線設備の製造番号,
            string 欠格事由,
            string 備考)
        {
            // Every argument is stored as given, with no null check or copy, so optional elements
            // left null are simply omitted when serialized; the 1..1 elements are not enforced
            // here.
            this.個別_包括区分 = 個別_包括区分;
            // 免許の番号, 包括免許の番号 and 登録の番号 are all 0..1; the schema note on 免許の番号 asks for it only
            // when handling an individual station.
            this.免許の番号 = 免許の番号;
            this.包括免許の番号 = 包括免許の番号;
            this.登録の番号 = 登録の番号;
            this.法人_団体_個人の別 = 法人_団体_個人の別;
            this.氏名_姓名 = 氏名_姓名;
            // Both furigana elements are 0..1 in the class, but the schema notes make them
            // required for corporations, groups and individuals declaring furigana, which callers
            // must check.
            this.氏名フリガナ_姓名 = 氏名フリガナ_姓名;
            this.名称 = 名称;
            this.名称フリガナ = 名称フリガナ;
            this.代表者役職名 = 代表者役職名;
            this.代表者名_姓名 = 代表者名_姓名;
            this.代表者名フリガナ_姓名 = 代表者名フリガナ_姓名;
            // 郵便番号 and 住所 are marked first-priority 0..1 and required for a domestic address;
            // nothing here ties them together.
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.連絡先 = 連絡先;
            // 運用の期間 is 1..1, yet a null passed in is kept and leaves the element out of the
            // output.
            this.運用の期間 = 運用の期間;
            this.無線設備の製造番号 = 無線設備の製造番号;
            this.欠格事由 = 欠格事由;
            this.備考 = 備考;
        }
    }
}
