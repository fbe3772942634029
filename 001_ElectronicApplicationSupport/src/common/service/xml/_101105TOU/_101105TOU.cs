/*
 * Declares plain data classes that System.Xml.Serialization maps to and from XML elements, with
 * each element name fixed by an XmlType or XmlElement attribute rather than by the C# name. Larger
 * records such as 新設等情報, 廃止情報 and 承継情報 hold the smaller ones as child objects or lists, so a
 * document is a tree of these instances built from the leaves up. Every class has a parameterless
 * constructor for the serializer and a second constructor that assigns its arguments unchanged.
 * Dates, counts, codes and frequencies are all strings, so whatever text is set is written as is,
 * with no parsing or checks.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU {
    using ElectronicApplicationSupport.common.service.xml.common;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A date held as four strings for era, year, month and day; nothing checks that they form a
    /// real date, so a month of "13" is written exactly as set.
    /// </summary>
    [XmlType("登録局を変更した日")]
    public class 登録局を変更した日 : XmlModel {
        [XmlElement("年号")]
        public string 年号 { get; set; }
        [XmlElement("年")]
        public string 年 { get; set; }
        [XmlElement("月")]
        public string 月 { get; set; }
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// XmlSerializer creates objects through a public parameterless constructor when reading,
        /// so removing this one, or its twin in any class here, breaks deserialization of that
        /// type.
        /// </summary>
        public 登録局を変更した日() { }
        /// <summary>
        /// Stores the arguments as given; a null one leaves its element out of the written XML,
        /// because XmlSerializer skips null values unless an element is marked nullable.
        /// </summary>
        public 登録局を変更した日(string 年号, string 年, string 月, string 日) {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// Mixes a nested 都道府県_市区町村 child element with a plain-text 設置場所_町_丁目, so the written XML has
    /// one sub-tree and one text element under 住所_設置場所.
    /// </summary>
    [XmlType("住所_設置場所")]
    public class 住所_設置場所 : XmlModel {
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }
        [XmlElement("設置場所_町_丁目")]
        public string 設置場所_町_丁目 { get; set; }

        public 住所_設置場所() { }
        public 住所_設置場所(都道府県_市区町村 都道府県_市区町村, string 設置場所_町_丁目) {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.設置場所_町_丁目 = 設置場所_町_丁目;
        }
    }

    [XmlType("備考")]
    public class 備考 : XmlModel {
        /// <summary>
        /// 開設局数 is text, not a number: a count of 3 must be set as "3", and a value like "three" is
        /// written without complaint.
        /// </summary>
        [XmlElement("開設局数")]
        public string 開設局数 { get; set; }
        [XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }
        [XmlElement("転出先地方局")]
        public string 転出先地方局 { get; set; }

        public 備考() { }
        public 備考(string 開設局数, string 備考_入力欄, string 転出先地方局) {
            this.開設局数 = 開設局数;
            this.備考_入力欄 = 備考_入力欄;
            this.転出先地方局 = 転出先地方局;
        }
    }

    /// <summary>
    /// 前納に係る期間区分 and 年 are independent strings; no code here links which 区分 values need a 年.
    /// </summary>
    [XmlType("前納に係る期間")]
    public class 前納に係る期間 : XmlModel {
        [XmlElement("前納に係る期間区分")]
        public string 前納に係る期間区分 { get; set; }
        [XmlElement("年")]
        public string 年 { get; set; }

        public 前納に係る期間() { }
        public 前納に係る期間(string 前納に係る期間区分, string 年) {
            this.前納に係る期間区分 = 前納に係る期間区分;
            this.年 = 年;
        }
    }

    [XmlType("告知先情報")]
    public class 告知先情報 : XmlModel {
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        /// <summary>
        /// Uses the same 住所 type as 承継した者の情報, so changing 住所 changes the address element in both
        /// records.
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("部署名")]
        public string 部署名 { get; set; }
        [XmlElement("部署名フリガナ")]
        public string 部署名フリガナ { get; set; }

        public 告知先情報() { }
        public 告知先情報(string 郵便番号, 住所 住所, string 部署名, string 部署名フリガナ) {
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.部署名 = 部署名;
            this.部署名フリガナ = 部署名フリガナ;
        }
    }

    /// <summary>
    /// The two bounds are separate strings with no unit; nothing keeps 周波数_始 at or below 周波数_終 or
    /// checks that either is numeric.
    /// </summary>
    [XmlType("周波数")]
    public class 周波数 : XmlModel {
        [XmlElement("周波数_始")]
        public string 周波数_始 { get; set; }
        [XmlElement("周波数_終")]
        public string 周波数_終 { get; set; }

        public 周波数() { }
        public 周波数(string 周波数_始, string 周波数_終) {
            this.周波数_始 = 周波数_始;
            this.周波数_終 = 周波数_終;
        }
    }

    [XmlType("周波数及び空中線電力")]
    public class 周波数及び空中線電力 : XmlModel {
        /// <summary>
        /// XmlElement on a list, rather than XmlArray, writes each entry as its own 周波数情報 element
        /// directly under 周波数及び空中線電力 with no wrapper; a list of three entries gives three sibling
        /// 周波数情報 elements, and reading collects all of them back into the list.
        /// </summary>
        [XmlElement("周波数情報")]
        public List<周波数情報> 周波数情報 { get; set; }
        [XmlElement("附款")]
        public string 附款 { get; set; }

        public 周波数及び空中線電力() { }
        /// <summary>
        /// The list is stored by reference, not copied, so entries the caller adds to it afterwards
        /// still appear when this object is written.
        /// </summary>
        public 周波数及び空中線電力(List<周波数情報> 周波数情報, string 附款) {
            this.周波数情報 = 周波数情報;
            this.附款 = 附款;
        }
    }

    [XmlType("周波数情報")]
    public class 周波数情報 : XmlModel {
        /// <summary>
        /// Like the list in 周波数及び空中線電力, both 電波の型式等情報 and 周波数詳細 entries are written as repeated
        /// siblings inside this element, each list in its own order.
        /// </summary>
        [XmlElement("電波の型式等情報")]
        public List<電波の型式等情報> 電波の型式等情報 { get; set; }
        [XmlElement("周波数詳細")]
        public List<周波数詳細> 周波数詳細 { get; set; }
        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }
        [XmlElement("条件等")]
        public string 条件等 { get; set; }

        public 周波数情報() { }
        public 周波数情報(List<電波の型式等情報> 電波の型式等情報, List<周波数詳細> 周波数詳細, string 空中線電力, string 条件等) {
            this.電波の型式等情報 = 電波の型式等情報;
            this.周波数詳細 = 周波数詳細;
            this.空中線電力 = 空中線電力;
            this.条件等 = 条件等;
        }
    }

    [XmlType("周波数詳細")]
    public class 周波数詳細 : XmlModel {
        /// <summary>
        /// 入力形式 is only text; nothing here ties which of the frequency, 間隔, 波数 or code fields are
        /// filled to its value, so callers decide that.
        /// </summary>
        [XmlElement("入力形式")]
        public string 入力形式 { get; set; }
        [XmlElement("周波数")]
        public 周波数 周波数 { get; set; }
        [XmlElement("間隔")]
        public string 間隔 { get; set; }
        [XmlElement("波数")]
        public string 波数 { get; set; }
        [XmlElement("コード開始_陸上局")]
        public string コード開始_陸上局 { get; set; }
        [XmlElement("コード終了_陸上局")]
        public string コード終了_陸上局 { get; set; }
        [XmlElement("周波数の注")]
        public string 周波数の注 { get; set; }

        public 周波数詳細() { }
        public 周波数詳細(string 入力形式, 周波数 周波数, string 間隔, string 波数, string コード開始_陸上局, string コード終了_陸上局, string 周波数の注) {
            this.入力形式 = 入力形式;
            this.周波数 = 周波数;
            this.間隔 = 間隔;
            this.波数 = 波数;
            this.コード開始_陸上局 = コード開始_陸上局;
            this.コード終了_陸上局 = コード終了_陸上局;
            this.周波数の注 = 周波数の注;
        }
    }

    [XmlType("変更項目")]
    public class 変更項目 : XmlModel {
        /// <summary>
        /// The "c." prefix in each element name cannot appear in a C# identifier, so the XmlElement
        /// attribute alone sets the written name; renaming a property leaves the XML unchanged,
        /// while editing the attribute string changes it.
        /// </summary>
        [XmlElement("c.無線設備の設置区域")]
        public string cdot無線設備の設置区域 { get; set; }
        [XmlElement("c.無線設備の設置場所")]
        public string cdot無線設備の設置場所 { get; set; }
        [XmlElement("c.無線設備の常置場所")]
        public string cdot無線設備の常置場所 { get; set; }
        [XmlElement("c.移動範囲")]
        public string cdot移動範囲 { get; set; }
        /// <summary>
        /// This is a plain string, not the nested 周波数及び空中線電力 object used by 新設等情報; the same holds
        /// for the other c. items that share a name with a class.
        /// </summary>
        [XmlElement("c.周波数及び空中線電力")]
        public string cdot周波数及び空中線電力 { get; set; }
        [XmlElement("c.運用開始の予定期日")]
        public string cdot運用開始の予定期日 { get; set; }
        [XmlElement("c.開設の目的")]
        public string cdot開設の目的 { get; set; }
        [XmlElement("c.無線局の目的_通信事項情報")]
        public string cdot無線局の目的_通信事項情報 { get; set; }
        [XmlElement("c.識別符号")]
        public string cdot識別符号 { get; set; }
        [XmlElement("c.装置情報")]
        public string cdot装置情報 { get; set; }
        [XmlElement("c.申請書別紙の備考")]
        public string cdot申請書別紙の備考 { get; set; }

        public 変更項目() { }
        /// <summary>
        /// All eleven parameters are strings taken by position in the order of the properties
        /// above, so two swapped arguments still compile; named arguments make calls easier to
        /// check.
        /// </summary>
        public 変更項目(string cdot無線設備の設置区域, string cdot無線設備の設置場所, string cdot無線設備の常置場所, string cdot移動範囲, string cdot周波数及び空中線電力, string cdot運用開始の予定期日, string cdot開設の目的, string cdot無線局の目的_通信事項情報, string cdot識別符号, string cdot装置情報, string cdot申請書別紙の備考) {
            this.cdot無線設備の設置区域 = cdot無線設備の設置区域;
            this.cdot無線設備の設置場所 = cdot無線設備の設置場所;
            this.cdot無線設備の常置場所 = cdot無線設備の常置場所;
            this.cdot移動範囲 = cdot移動範囲;
            this.cdot周波数及び空中線電力 = cdot周波数及び空中線電力;
            this.cdot運用開始の予定期日 = cdot運用開始の予定期日;
            this.cdot開設の目的 = cdot開設の目的;
            this.cdot無線局の目的_通信事項情報 = cdot無線局の目的_通信事項情報;
            this.cdot識別符号 = cdot識別符号;
            this.cdot装置情報 = cdot装置情報;
            this.cdot申請書別紙の備考 = cdot申請書別紙の備考;
        }
    }

    /// <summary>
    /// A separate type from 変更項目 with its own set of c. elements, including 運用開始の期日 and 開設局情報の備考;
    /// edits to one class do not carry over to the other.
    /// </summary>
    [XmlType("変更項目_開設")]
    public class 変更項目_開設 : XmlModel {
        [XmlElement("c.運用開始の期日")]
        public string cdot運用開始の期日 { get; set; }
        [XmlElement("c.無線設備の設置場所")]
        public string cdot無線設備の設置場所 { get; set; }
        [XmlElement("c.無線設備の常置場所")]
        public string cdot無線設備の常置場所 { get; set; }
        [XmlElement("c.移動範囲")]
        public string cdot移動範囲 { get; set; }
        [XmlElement("c.識別符号")]
        public string cdot識別符号 { get; set; }
        [XmlElement("c.装置情報")]
        public string cdot装置情報 { get; set; }
        [XmlElement("c.開設局情報の備考")]
        public string cdot開設局情報の備考 { get; set; }

        public 変更項目_開設() { }
        public 変更項目_開設(string cdot運用開始の期日, string cdot無線設備の設置場所, string cdot無線設備の常置場所, string cdot移動範囲, string cdot識別符号, string cdot装置情報, string cdot開設局情報の備考) {
            this.cdot運用開始の期日 = cdot運用開始の期日;
            this.cdot無線設備の設置場所 = cdot無線設備の設置場所;
            this.cdot無線設備の常置場所 = cdot無線設備の常置場所;
            this.cdot移動範囲 = cdot移動範囲;
            this.cdot識別符号 = cdot識別符号;
            this.cdot装置情報 = cdot装置情報;
            this.cdot開設局情報の備考 = cdot開設局情報の備考;
        }
    }

    [XmlType("市区町村情報")]
    public class 市区町村情報 : XmlModel {
        [XmlElement("市区町村_移動範囲")]
        public string 市区町村_移動範囲 { get; set; }

        public 市区町村情報() { }
        public 市区町村情報(string 市区町村_移動範囲) {
            this.市区町村_移動範囲 = 市区町村_移動範囲;
        }
    }

    /// <summary>
    /// Same four-string shape as 登録局を変更した日 but a distinct type, so each date is written under its
    /// own element and type name.
    /// </summary>
    [XmlType("希望する登録の有効期間")]
    public class 希望する登録の有効期間 : XmlModel {
        [XmlElement("年号")]
        public string 年号 { get; set; }
        [XmlElement("年")]
        public string 年 { get; set; }
        [XmlElement("月")]
        public string 月 { get; set; }
        [XmlElement("日")]
        public string 日 { get; set; }

        public 希望する登録の有効期間() { }
        public 希望する登録の有効期間(string 年号, string 年, string 月, string 日) {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// Another four-string date of the same shape, with no check that the parts form a valid day.
    /// </summary>
    [XmlType("廃止した年月日")]
    public class 廃止した年月日 : XmlModel {
        [XmlElement("年号")]
        public string 年号 { get; set; }
        [XmlElement("年")]
        public string 年 { get; set; }
        [XmlElement("月")]
        public string 月 { get; set; }
        [XmlElement("日")]
        public string 日 { get; set; }

        public 廃止した年月日() { }
        public 廃止した年月日(string 年号, string 年, string 月, string 日) {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// Groups a type code, a nested 登録の番号, the 廃止した年月日 date, a remark and a 装置情報_廃止 list written as
    /// repeated sibling elements; a null list writes none of them.
    /// </summary>
    [XmlType("廃止情報")]
    public class 廃止情報 : XmlModel {
        [XmlElement("無線局の種別コード")]
        public string 無線局の種別コード { get; set; }
        [XmlElement("登録の番号")]
        public 登録の番号 登録の番号 { get; set; }
        [XmlElement("廃止した年月日")]
        public 廃止した年月日 廃止した年月日 { get; set; }
        [XmlElement("廃止_備考")]
        public string 廃止_備考 { get; set; }
        [XmlElement("装置情報_廃止")]
        public List<装置情報_廃止> 装置情報_廃止 { get; set; }

        public 廃止情報() { }
        public 廃止情報(string 無線局の種別コード, 登録の番号 登録の番号, 廃止した年月日 廃止した年月日, string 廃止_備考, List<装置情報_廃止> 装置情報_廃止) {
            this.無線局の種別コード = 無線局の種別コード;
            this.登録の番号 = 登録の番号;
            this.廃止した年月日 = 廃止した年月日;
            this.廃止_備考 = 廃止_備考;
            this.装置情報_廃止 = 装置情報_廃止;
        }
    }

    [XmlType("承継した者の情報")]
    public class 承継した者の情報 : XmlModel {
        /// <summary>
        /// The 区分 value is a free-form string with no fixed set of allowed values in this code.
        /// </summary>
        [XmlElement("譲渡_相続_合併_又は分割の区分")]
        public string 譲渡_相続_合併_又は分割の区分 { get; set; }
        [XmlElement("氏名又は名称")]
        public string 氏名又は名称 { get; set; }
        [XmlElement("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("代表者名")]
        public string 代表者名 { get; set; }
        [XmlElement("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }

        public 承継した者の情報() { }
        public 承継した者の情報(string 譲渡_相続_合併_又は分割の区分, string 氏名又は名称, string 氏名又は名称フリガナ, string 郵便番号, 住所 住所, string 代表者名, string 代表者名フリガナ) {
            this.譲渡_相続_合併_又は分割の区分 = 譲渡_相続_合併_又は分割の区分;
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
        }
    }

    [XmlType("承継に係る無線局")]
    public class 承継に係る無線局 : XmlModel {
        /// <summary>
        /// Shares 登録の番号 with 廃止情報, so both records write the number with the same structure.
        /// </summary>
        [XmlElement("無線局の種別コード")]
        public string 無線局の種別コード { get; set; }
        [XmlElement("登録の番号")]
        public 登録の番号 登録の番号 { get; set; }

        public 承継に係る無線局() { }
        public 承継に係る無線局(string 無線局の種別コード, 登録の番号 登録の番号) {
            this.無線局の種別コード = 無線局の種別コード;
            this.登録の番号 = 登録の番号;
        }
    }

    /// <summary>
    /// A third copy of the four-string date shape; it is nested inside 承継の理由及び期日 rather than placed
    /// directly in 承継情報.
    /// </summary>
    [XmlType("承継の期日")]
    public class 承継の期日 : XmlModel {
        [XmlElement("年号")]
        public string 年号 { get; set; }
        [XmlElement("年")]
        public string 年 { get; set; }
        [XmlElement("月")]
        public string 月 { get; set; }
        [XmlElement("日")]
        public string 日 { get; set; }

        public 承継の期日() { }
        public 承継の期日(string 年号, string 年, string 月, string 日) {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    [XmlType("承継の理由及び期日")]
    public class 承継の理由及び期日 : XmlModel {
        [XmlElement("承継の期日")]
        public 承継の期日 承継の期日 { get; set; }
        [XmlElement("承継の理由")]
        public string 承継の理由 { get; set; }

        public 承継の理由及び期日() { }
        public 承継の理由及び期日(承継の期日 承継の期日, string 承継の理由) {
            this.承継の期日 = 承継の期日;
            this.承継の理由 = 承継の理由;
        }
    }

    /// <summary>
    /// Each of the four children is optional to the serializer: any left null is omitted from the
    /// output, so a partly filled 承継情報 still produces a 承継情報 element.
    /// </summary>
    [XmlType("承継情報")]
    public class 承継情報 : XmlModel {
        [XmlElement("承継した者の情報")]
        public 承継した者の情報 承継した者の情報 { get; set; }
        [XmlElement("承継に係る無線局")]
        public 承継に係る無線局 承継に係る無線局 { get; set; }
        [XmlElement("登録人の氏名及び住所")]
        public 登録人の氏名及び住所 登録人の氏名及び住所 { get; set; }
        [XmlElement("承継の理由及び期日")]
        public 承継の理由及び期日 承継の理由及び期日 { get; set; }

        public 承継情報() { }
        public 承継情報(承継した者の情報 承継した者の情報, 承継に係る無線局 承継に係る無線局, 登録人の氏名及び住所 登録人の氏名及び住所, 承継の理由及び期日 承継の理由及び期日) {
            this.承継した者の情報 = 承継した者の情報;
            this.承継に係る無線局 = 承継に係る無線局;
            this.登録人の氏名及び住所 = 登録人の氏名及び住所;
            this.承継の理由及び期日 = 承継の理由及び期日;
        }
    }

    /// <summary>
    /// Holds both lists and single child objects; the 無線設備の設置場所等 and 開設局情報 lists become repeated
    /// sibling elements, while 周波数及び空中線電力, 備考 and 変更項目 appear at most once.
    /// </summary>
    [XmlType("新設等情報")]
    public class 新設等情報 : XmlModel {
        [XmlElement("無線設備の設置場所等")]
        public List<無線設備の設置場所等> 無線設備の設置場所等 { get; set; }
        [XmlElement("周波数及び空中線電力")]
        public 周波数及び空中線電力 周波数及び空中線電力 { get; set; }
        [XmlElement("備考")]
        public 備考 備考 { get; set; }
        [XmlElement("変更項目")]
        public 変更項目 変更項目 { get; set; }
        [XmlElement("開設局情報")]
        public List<開設局情報> 開設局情報 { get; set; }

        public 新設等情報() { }
        public 新設等情報(List<無線設備の設置場所等> 無線設備の設置場所等, 周波数及び空中線電力 周波数及び空中線電力, 備考 備考, 変更項目 変更項目, List<開設局情報> 開設局情報) {
            this.無線設備の設置場所等 = 無線設備の設置場所等;
            this.周波数及び空中線電力 = 周波数及び空中線電力;
            this.備考 = 備考;
            this.変更項目 = 変更項目;
            this.開設局情報 = 開設局情報;
        }
    }

    [XmlType("添付書面")]
    public class 添付書面 : XmlModel {
        /// <summary>
        /// Two c. strings mapped the same way as in 変更項目, with the dotted element name set only by
        /// the attribute.
        /// </summary>
        [XmlElement("c.登録人の地位を承継した事実を証する書面")]
        public string cdot登録人の地位を承継した事実を証する書面 { get; set; }
        [XmlElement("c.登録人の地位を承継に同意した事実を証する書面")]
        public string cdot登録人の地位を承継に同意した事実を証する書面 { get; set; }

        public 添付書面() { }
        public 添付書面(string cdot登録人の地位を承継した事実を証する書面, string cdot登録人の地位を承継に同意した事実を証する書面) {
            this.cdot登録人の地位を承継した事実を証する書面 = cdot登録人の地位を承継した事実を証する書面;
            this.cdot登録人の地位を承継に同意した事実を証する書面 = cdot登録人の地位を承継に同意した事実を証する書面;
        }
    }

    /// <summary>
    /// 添付書類 and 添付書類_開設 have identical fields but distinct XmlType names, so they serialize under
    /// different type names and can be changed separately.
    /// </summary>
    [XmlType("添付書類")]
    public class 添付書類 : XmlModel {
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        public 添付書類() { }
        public 添付書類(string 書類種別, string 添付ファイル名, string 通信欄) {
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }

    [XmlType("添付書類_開設")]
    public class 添付書類_開設 : XmlModel {
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        public 添付書類_開設() { }
        public 添付書類_開設(string 書類種別, string 添付ファイル名, string 通信欄) {
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }

    [XmlType("無線局の目的_通信事項情報")]
    public class 無線局の目的_通信事項情報 : XmlModel {
        [XmlElement("無線局の目的コード")]
        public string 無線局の目的コード { get; set; }
        /// <summary>
        /// One purpose code paired with any number of 通信事項コード情報 entries, each written as its own
        /// sibling element.
        /// </summary>
        [XmlElement("通信事項コード情報")]
        public List<通信事項コード情報> 通信事項コード情報 { get; set; }

        public 無線局の目的_通信事項情報() { }
        public 無線局の目的_通信事項情報(string 無線局の目的コード, List<通信事項コード情報> 通信事項コード情報) {
            this.無線局の目的コード = 無線局の目的コード;
            this.通信事項コード情報 = 通信事項コード情報;
        }
    }

    [XmlType("無線設備の設置場所等")]
    public class 無線設備の設置場所等 : XmlModel {
        [XmlElement("設備設置区分")]
        public string 設備設置区分 { get; set; }
        [XmlElement("設置場所_常置場所情報")]
        public 設置場所_常置場所情報 設置場所_常置場所情報 { get; set; }
        [XmlElement("設置区域_移動範囲情報")]
        public 設置区域_移動範囲情報 設置区域_移動範囲情報 { get; set; }

        public 無線設備の設置場所等() { }
        public 無線設備の設置場所等(string 設備設置区分, 設置場所_常置場所情報 設置場所_常置場所情報, 設置区域_移動範囲情報 設置区域_移動範囲情報) {
            this.設備設置区分 = 設備設置区分;
            this.設置場所_常置場所情報 = 設置場所_常置場所情報;
            this.設置区域_移動範囲情報 = 設置区域_移動範囲情報;
        }
    }

    /// <summary>
    /// Differs from 無線設備の設置場所等 only in its third member: a 移動範囲情報 child under the element 移動範囲情報
    /// instead of 設置区域_移動範囲情報.
    /// </summary>
    [XmlType("無線設備の設置場所等_開設")]
    public class 無線設備の設置場所等_開設 : XmlModel {
        [XmlElement("設備設置区分")]
        public string 設備設置区分 { get; set; }
        [XmlElement("設置場所_常置場所情報")]
        public 設置場所_常置場所情報 設置場所_常置場所情報 { get; set; }
        [XmlElement("移動範囲情報")]
        public 移動範囲情報 移動範囲情報 { get; set; }

        public 無線設備の設置場所等_開設() { }
        public 無線設備の設置場所等_開設(string 設備設置区分, 設置場所_常置場所情報 設置場所_常置場所情報, 移動範囲情報 移動範囲情報) {
            this.設備設置区分 = 設備設置区分;
            this.設置場所_常置場所情報 = 設置場所_常置場所情報;
            this.移動範囲情報 = 移動範囲情報;
        }
    }
}
