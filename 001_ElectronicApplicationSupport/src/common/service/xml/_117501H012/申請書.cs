using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._117501H012
{
    /// <summary>
    /// 単一体の特定小電力無線局の開設（変更・再免許）、廃止</summary>
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        /// <summary>
        /// 申請事項</summary>
        [XmlElement("申請事項")]
        public 申請事項 申請事項 { get; set; }
        /// <summary>
        /// 申請者等情報</summary>
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        /// <summary>
        /// 代理人情報</summary>
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        /// <summary>
        /// 開設局情報</summary>
        [XmlElement("開設局情報")]
        public List<開設局情報> 開設局情報 { get; set; }
        /// <summary>
        /// 廃止情報</summary>
        [XmlElement("廃止情報")]
        public List<廃止情報> 廃止情報 { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 申請書() { }

        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="申請事項" >
        ///     申請事項</param>
        /// <param name="申請者等情報" >
        ///     申請者等情報</param>
        /// <param name="代理人情報" >
        ///     代理人情報</param>
        /// <param name="開設局情報" >
        ///     開設局情報</param>
        /// <param name="廃止情報" >
        ///     廃止情報</param>
        public 申請書(
            申請事項 申請事項,
            申請者等情報 申請者等情報,
            代理人情報 代理人情報,
            List<開設局情報> 開設局情報,
            List<廃止情報> 廃止情報)
        {
            // The constructor assigns each argument as given and checks none of the rules in the
            // doc comments, such as which parts are required for each 届出区分. The caller must supply
            // the parts that match the chosen 届出区分. XmlSerializer leaves out any property that is
            // null instead of writing an empty element, so a required part passed as null simply
            // disappears from the document.
            this.申請事項 = 申請事項;
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            // Both lists are kept by reference, not copied. Adding or removing items in the
            // caller's list after construction changes what gets serialized. Because the lists use
            // XmlElement without XmlArray, each item becomes a repeated sibling element with no
            // wrapper. An empty or null list writes nothing at all.
            this.開設局情報 = 開設局情報;
            // Whether 開設局情報 and 廃止情報 are both set is left to the caller. The serializer writes
            // whichever is non-null, in property declaration order.
            this.廃止情報 = 廃止情報;
        }
    }

    /// <summary>
    /// 申請事項</summary>
    [XmlType("申請事項")]
    public class 申請事項 : XmlModel
    {
        /// <summary>
        /// 宛先
        /// <para>16文字以下</para></summary>
        [XmlElement("宛先")]
        public string 宛先 { get; set; }
        /// <summary>
        /// 担当部課
        /// <para>16文字以下</para></summary>
        [XmlElement("担当部課")]
        public string 担当部課 { get; set; }
        /// <summary>
        /// 届出区分
        /// <para>開設, 変更, 廃止</para></summary>
        [XmlElement("届出区分")]
        public string 届出区分 { get; set; }
        /// <summary>
        /// 特定無線局の種別
        /// <para>単一体の特定小電力無線局</para></summary>
        [XmlElement("特定無線局の種別")]
        public string 特定無線局の種別 { get; set; }
        /// <summary>
        /// 特定無線局の種別補足
        /// <para>16文字以下</para></summary>
        [XmlElement("特定無線局の種別補足")]
        public string 特定無線局の種別補足 { get; set; }
        /// <summary>
        /// 文書番号
        /// <para>16文字以下</para></summary>
        [XmlElement("文書番号")]
        public string 文書番号 { get; set; }
        /// <summary>
        /// 包括免許の番号
        /// <para>届出区分が変更、廃止時必須</para></summary>
        [XmlElement("包括免許の番号")]
        public 包括免許の番号 包括免許の番号 { get; set; }
        /// <summary>
        /// 変更の理由等
        /// <para>届出区分が変更時必須</para></summary>
        [XmlElement("変更の理由等")]
        public 変更の理由等 変更の理由等 { get; set; }
        /// <summary>
        /// 特定無線局の廃止状況
        /// <para>届出区分が廃止時必須</para></summary>
        [XmlElement("特定無線局の廃止状況")]
        public 特定無線局の廃止状況 特定無線局の廃止状況 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 申請事項()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="宛先" >
        ///     宛先
        /// <para>16文字以下</para></param>
        /// <param name="担当部課" >
        ///     担当部課
        /// <para>16文字以下</para></param>
        /// <param name="届出区分" >
        ///     届出区分
        /// <para>開設, 変更, 廃止</para></param>
        /// <param name="特定無線局の種別" >
        ///     特定無線局の種別
        /// <para>単一体の特定小電力無線局</para></param>
        /// <param name="特定無線局の種別補足" >
        ///     特定無線局の種別補足
        /// <para>16文字以下</para></param>
        /// <param name="文書番号" >
        ///     文書番号
        /// <para>16文字以下</para></param>
        /// <param name="包括免許の番号" >
        ///     包括免許の番号
        /// <para>届出区分が変更、廃止時必須</para></param>
        /// <param name="変更の理由等" >
        ///     変更の理由等
        /// <para>届出区分が変更時必須</para></param>
        /// <param name="特定無線局の廃止状況" >
        ///     特定無線局の廃止状況
        /// <para>届出区分が廃止時必須</para></param>
        public 申請事項(
            string 宛先, 
            string 担当部課, 
            string 届出区分, 
            string 特定無線局の種別, 
            string 特定無線局の種別補足, 
            string 文書番号, 
            包括免許の番号 包括免許の番号, 
            変更の理由等 変更の理由等, 
            特定無線局の廃止状況 特定無線局の廃止状況)
        {
            // Element order in the output follows property declaration order, not the order of
            // these assignments. Reordering the properties changes the XML, while reordering these
            // lines does not.
            this.宛先 = 宛先;
            this.担当部課 = 担当部課;
            // 届出区分 is stored as free text. Only the strings listed in the doc comment are
            // expected, but no check here rejects others.
            this.届出区分 = 届出区分;
            this.特定無線局の種別 = 特定無線局の種別;
            // The 16-character limits in the doc comments are not enforced here. A longer string
            // is serialized unchanged.
            this.特定無線局の種別補足 = 特定無線局の種別補足;
            this.文書番号 = 文書番号;
            // 包括免許の番号 is documented as required for 変更 and 廃止. If it is null, its element is
            // omitted rather than emitted empty, so the requirement is not checked here.
            this.包括免許の番号 = 包括免許の番号;
            // 変更の理由等 is documented as required only for 変更. For other values, pass null so the
            // element is left out.
            this.変更の理由等 = 変更の理由等;
            // 特定無線局の廃止状況 is documented as required only for 廃止. A null value omits the element
            // entirely.
            this.特定無線局の廃止状況 = 特定無線局の廃止状況;
        }
    }

    /// <summary>
    /// 包括免許の番号</summary>
    [XmlType("包括免許の番号")]
    public class 包括免許の番号 : XmlModel
    {
        /// <summary>
        /// 包括免許の番号地方部
        /// <para>216文字以下</para></summary>
        [XmlElement("包括免許の番号地方部")]
        public string 包括免許の番号地方部 { get; set; }
        /// <summary>
        /// 包括免許の番号番号部
        /// <para>16文字以下</para></summary>
        [XmlElement("包括免許の番号番号部")]
        public string 包括免許の番号番号部 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 包括免許の番号()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="包括免許の番号地方部" >
        ///     包括免許の番号地方部
        /// <para>216文字以下</para></param>
        /// <param name="包括免許の番号番号部" >
        ///     包括免許の番号番号部
        /// <para>16文字以下</para></param>
        public 包括免許の番号(string 包括免許の番号地方部, string 包括免許の番号番号部)
        {
            // The 地方部 and 番号部 values are serialized as two separate child elements. Neither length
            // limit is enforced here.
            this.包括免許の番号地方部 = 包括免許の番号地方部;
            this.包括免許の番号番号部 = 包括免許の番号番号部;
        }
    }

    /// <summary>
    /// 変更の理由等
    /// <para>届出区分が変更時必須</para></summary>
    [XmlType("変更の理由等")]
    public class 変更の理由等 : XmlModel
    {
        /// <summary>
        /// 変更の理由
        /// <para>16文字以下</para></summary>
        [XmlElement("変更の理由")]
        public string 変更の理由 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 変更の理由等()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="変更の理由" >
        ///     変更の理由
        /// <para>16文字以下</para></param>
        public 変更の理由等(string 変更の理由)
        {
            // A null reason omits the 変更の理由 element. An empty string still writes an empty
            // element.
            this.変更の理由 = 変更の理由;
        }
    }

    /// <summary>
    /// 特定無線局の廃止状況
    /// <para>申請区分が廃止時必須</para></summary>
    [XmlType("特定無線局の廃止状況")]
    public class 特定無線局の廃止状況 : XmlModel
    {
        /// <summary>
        /// 包括免許に係るすべての特定無線局を廃止する
        /// <para>する, しない</para></summary>
        [XmlElement("包括免許に係るすべての特定無線局を廃止")]
        public string 包括免許に係るすべての特定無線局を廃止 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 特定無線局の廃止状況()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="包括免許に係るすべての特定無線局を廃止" >
        ///     包括免許に係るすべての特定無線局を廃止
        /// <para>する, しない</para></param>
        public 特定無線局の廃止状況(string 包括免許に係るすべての特定無線局を廃止)
        {
            // The expected values are する or しない, stored as plain text with no validation.
            this.包括免許に係るすべての特定無線局を廃止 = 包括免許に係るすべての特定無線局を廃止;
        }
    }

    /// <summary>
    /// 開設局情報</summary>
    [XmlType("開設局情報")]
    public class 開設局情報 : XmlModel
    {
        /// <summary>
        /// 開設情報</summary>
        [XmlElement("開設情報")]
        public 開設情報 開設情報 { get; set; }
        /// <summary>
        /// 無線設備の設置場所等
        /// <para>1～3件程度</para></summary>
        [XmlElement("無線設備の設置場所等")]
        public List<無線設備の設置場所等> 無線設備の設置場所等 { get; set; }
        /// <summary>
        /// 装置情報</summary>
        [XmlElement("装置情報")]
        public List<装置情報> 装置情報 { get; set; }
        /// <summary>
        /// 備考</summary>
        [XmlElement("備考")]
        public 備考 備考 { get; set; }
        /// <summary>
        /// 変更項目_開設
        /// <para>変更時必須</para></summary>
        [XmlElement("変更項目_開設")]
        public 変更項目_開設 変更項目_開設 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 開設局情報()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="開設情報" >
        ///     開設情報</param>
        /// <param name="無線設備の設置場所等" >
        ///     無線設備の設置場所等
        /// <para>1～3件程度</para></param>
        /// <param name="装置情報" >
        ///     装置情報</param>
        /// <param name="備考" >
        ///     備考</param>
        /// <param name="変更項目_開設" >
        ///     変更項目_開設
        /// <para>変更時必須</para></param>
        public 開設局情報(
            開設情報 開設情報, 
            List<無線設備の設置場所等> 無線設備の設置場所等, 
            List<装置情報> 装置情報, 
            備考 備考, 
            変更項目_開設 変更項目_開設)
        {
            // 開設情報 carries separate date objects for opening and for changing. Only the one that
            // matches the 届出区分 should be non-null.
            this.開設情報 = 開設情報;
            // The list reference is stored as is. The "about 1 to 3 items" guidance for sites is
            // not enforced, and an empty list produces no site elements.
            this.無線設備の設置場所等 = 無線設備の設置場所等;
            // Each 装置情報 item is written as its own 装置情報 element in list order.
            this.装置情報 = 装置情報;
            this.備考 = 備考;
            // 変更項目_開設 is documented as required only on change. A null value leaves it out of the
            // output.
            this.変更項目_開設 = 変更項目_開設;
        }
    }

    /// <summary>
    /// 開設情報</summary>
    [XmlType("開設情報")]
    public class 開設情報 : XmlModel
    {
        /// <summary>
        /// 特定無線局を開設した日
        /// <para>開設時必須</para></summary>
        [XmlElement("特定無線局を開設した日")]
        public 特定無線局を開設した日 特定無線局を開設した日 { get; set; }
        /// <summary>
        /// 特定無線局を変更した日
        /// <para>変更時必須</para></summary>
        [XmlElement("特定無線局を変更した日")]
        public 特定無線局を変更した日 特定無線局を変更した日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 開設情報()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="特定無線局を開設した日" >
        ///     特定無線局を開設した日
        /// <para>開設時必須</para></param>
        /// <param name="特定無線局を変更した日" >
        ///     特定無線局を変更した日
        /// <para>変更時必須</para></param>
        public 開設情報(特定無線局を開設した日 特定無線局を開設した日, 特定無線局を変更した日 特定無線局を変更した日)
        {
            // Setting both dates makes both elements appear in the output. Callers should set only
            // the one that matches the 届出区分.
            this.特定無線局を開設した日 = 特定無線局を開設した日;
            this.特定無線局を変更した日 = 特定無線局を変更した日;
        }
    }

    /// <summary>
    /// 特定無線局を開設した日
    /// <para>開設時必須</para></summary>
    [XmlType("特定無線局を開設した日")]
    public class 特定無線局を開設した日 : XmlModel
    {
        /// <summary>
        /// 年号
        /// <para>平成, 令和，昭和，令昭</para></summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }
        /// <summary>
        /// 年</summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        /// <summary>
        /// 月</summary>
        [XmlElement("月")]
        public string 月 { get; set; }
        /// <summary>
        /// 日</summary>
        [XmlElement("日")]
        public string 日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 特定無線局を開設した日()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="年号" >
        ///     年号
        /// <para>平成, 令和，昭和，令昭</para></param>
        /// <param name="年" >
        ///     年</param>
        /// <param name="月" >
        ///     月</param>
        /// <param name="日" >
        ///     日</param>
        public 特定無線局を開設した日(string 年号, string 年, string 月, string 日)
        {
            // The date parts are kept as strings so that era-based values pass through unchanged.
            // No range check is done on 年, 月 or 日.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 特定無線局を変更した日
    /// <para>変更時必須</para></summary>
    [XmlType("特定無線局を変更した日")]
    public class 特定無線局を変更した日 : XmlModel
    {
        /// <summary>
        /// 年号
        /// <para>平成, 令和，昭和，令昭</para></summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }
        /// <summary>
        /// 年</summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        /// <summary>
        /// 月</summary>
        [XmlElement("月")]
        public string 月 { get; set; }
        /// <summary>
        /// 日</summary>
        [XmlElement("日")]
        public string 日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 特定無線局を変更した日()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="年号" >
        ///     年号
        /// <para>平成, 令和，昭和，令昭</para></param>
        /// <param name="年" >
        ///     年</param>
        /// <param name="月" >
        ///     月</param>
        /// <param name="日" >
        ///     日</param>
        public 特定無線局を変更した日(string 年号, string 年, string 月, string 日)
        {
            // Same layout as the opening date. The era name and the parts are written verbatim,
            // with no calendar validation.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 無線設備の設置場所等
    /// <para>1～3件程度</para></summary>
    [XmlType("無線設備の設置場所等")]
    public class 無線設備の設置場所等 : XmlModel
    {
        /// <summary>
        /// 設置場所</summary>
        [XmlElement("設置場所")]
        public 設置場所 設置場所 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 無線設備の設置場所等()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="設置場所" >
        ///     設置場所</param>
        public 無線設備の設置場所等(設置場所 設置場所)
        {
            // This is a single nested 設置場所 per entry. Multiple sites come from multiple 無線設備の設置場所等
            // items in the parent list.
            this.設置場所 = 設置場所;
        }
    }

    /// <summary>
    /// 設置場所</summary>
    [XmlType("設置場所")]
    public class 設置場所 : XmlModel
    {
        /// <summary>
        /// 住所_設置場所</summary>
        [XmlElement("住所_設置場所")]
        public 住所_設置場所 住所_設置場所 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 設置場所()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="住所_設置場所" >
        ///     住所_設置場所</param>
        public 設置場所(住所_設置場所 住所_設置場所)
        {
            // A null 住所_設置場所 makes an empty 設置場所 element with no children, because the wrapper
            // itself is non-null.
            this.住所_設置場所 = 住所_設置場所;
        }
    }

    /// <summary>
    /// 住所_設置場所</summary>
    [XmlType("住所_設置場所")]
    public class 住所_設置場所 : XmlModel
    {
        /// <summary>
        /// 都道府県_市区町村</summary>
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }
        /// <summary>
        /// 設置場所_町_丁目
        /// <para>20文字以下</para></summary>
        [XmlElement("設置場所_町_丁目")]
        public string 設置場所_町_丁目 { get; set; }
        /// <summary>
        /// 設置場所_町_丁目フリガナ
        /// <para>20文字以下</para></summary>
        [XmlElement("設置場所_町_丁目フリガナ")]
        public string 設置場所_町_丁目フリガナ { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 住所_設置場所()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="都道府県_市区町村" >
        ///     都道府県_市区町村</param>
        /// <param name="設置場所_町_丁目" >
        ///     設置場所_町_丁目
        /// <para>20文字以下</para></param>
        /// <param name="設置場所_町_丁目フリガナ" >
        ///     設置場所_町_丁目フリガナ
        /// <para>20文字以下</para></param>
        public 住所_設置場所(都道府県_市区町村 都道府県_市区町村, string 設置場所_町_丁目, string 設置場所_町_丁目フリガナ)
        {
            // The furigana is stored independently of 町_丁目. Nothing keeps the two consistent or
            // enforces the 20-character limit.
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.設置場所_町_丁目 = 設置場所_町_丁目;
            this.設置場所_町_丁目フリガナ = 設置場所_町_丁目フリガナ;
        }
    }

    /// <summary>
    /// 装置情報
    /// <para>1～2件程度</para></summary>
    [XmlType("装置情報")]
    public class 装置情報 : XmlModel
    {
        /// <summary>
        /// 適合表示無線設備の番号</summary>
        [XmlElement("適合表示無線設備の番号")]
        public 適合表示無線設備の番号 適合表示無線設備の番号 { get; set; }
        /// <summary>
        /// 製造番号
        /// <para>40文字以下</para></summary>
        [XmlElement("製造番号")]
        public string 製造番号 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 装置情報()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="適合表示無線設備の番号" >
        ///     適合表示無線設備の番号</param>
        /// <param name="製造番号" >
        ///     製造番号
        /// <para>40文字以下</para></param>
        public 装置情報(適合表示無線設備の番号 適合表示無線設備の番号, string 製造番号)
        {
            // The 40-character limit on 製造番号 is documented only, not checked.
            this.適合表示無線設備の番号 = 適合表示無線設備の番号;
            this.製造番号 = 製造番号;
        }
    }

    /// <summary>
    /// 適合表示無線設備の番号</summary>
    [XmlType("適合表示無線設備の番号")]
    public class 適合表示無線設備の番号 : XmlModel
    {
        /// <summary>
        /// 番号の種別
        /// <para>ハードウェア記号, ROM代理確認番号</para></summary>
        [XmlElement("番号の種別")]
        public string 番号の種別 { get; set; }
        /// <summary>
        /// 技適_認証_番号</summary>
        [XmlElement("技適_認証_番号")]
        public 技適_認証_番号 技適_認証_番号 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 適合表示無線設備の番号()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="番号の種別" >
        ///     番号の種別
        /// <para>ハードウェア記号, ROM代理確認番号</para></param>
        /// <param name="技適_認証_番号" >
        ///     技適_認証_番号</param>
        public 適合表示無線設備の番号(string 番号の種別, 技適_認証_番号 技適_認証_番号)
        {
            // 番号の種別 tells how 技適_認証_番号 should be read. The two are not cross-checked here.
            this.番号の種別 = 番号の種別;
            this.技適_認証_番号 = 技適_認証_番号;
        }
    }

    /// <summary>
    /// 技適_認証_番号</summary>
    [XmlType("技適_認証_番号")]
    public class 技適_認証_番号 : XmlModel
    {
        /// <summary>
        /// 記号部_技適_認証</summary>
        [XmlElement("記号部_技適_認証")]
        public string 記号部_技適_認証 { get; set; }
        /// <summary>
        /// 番号部_技適_認証</summary>
        [XmlElement("番号部_技適_認証")]
        public string 番号部_技適_認証 { get; set; }
        /// <summary>
        /// 届出番号</summary>
        [XmlElement("届出番号")]
        public string 届出番号 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 技適_認証_番号()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="記号部_技適_認証" >
        ///     記号部_技適_認証</param>
        /// <param name="番号部_技適_認証" >
        ///     番号部_技適_認証</param>
        /// <param name="届出番号" >
        ///     届出番号</param>
        public 技適_認証_番号(string 記号部_技適_認証, string 番号部_技適_認証, string 届出番号)
        {
            // All three parts are optional strings. Null parts are omitted from the element.
            this.記号部_技適_認証 = 記号部_技適_認証;
            this.番号部_技適_認証 = 番号部_技適_認証;
            this.届出番号 = 届出番号;
        }
    }

    /// <summary>
    /// 備考</summary>
    [XmlType("備考")]
    public class 備考 : XmlModel
    {
        /// <summary>
        /// 備考_入力欄
        /// <para>6文字以下</para></summary>
        [XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 備考()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="備考_入力欄" >
        ///     備考_入力欄
        /// <para>6文字以下</para></param>
        public 備考(string 備考_入力欄)
        {
            // The 6-character limit on 備考_入力欄 is documented but not enforced.
            this.備考_入力欄 = 備考_入力欄;
        }
    }

    /// <summary>
    /// 変更項目_開設
    /// <para>変更時必須</para></summary>
    [XmlType("変更項目_開設")]
    public class 変更項目_開設 : XmlModel
    {
        /// <summary>
        /// cdot無線設備の設置場所</summary>
        [XmlElement("c.無線設備の設置場所")]
        public string cdot無線設備の設置場所 { get; set; }
        /// <summary>
        /// cdot装置情報</summary>
        [XmlElement("c.装置情報")]
        public string cdot装置情報 { get; set; }
        /// <summary>
        /// cdot開設局情報の備考</summary>
        [XmlElement("c.開設局情報の備考")]
        public string cdot開設局情報の備考 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 変更項目_開設()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="cdot無線設備の設置場所" >
        ///     cdot無線設備の設置場所</param>
        /// <param name="cdot装置情報" >
        ///     cdot装置情報</param>
        /// <param name="cdot開設局情報の備考" >
        ///     cdot開設局情報の備考</param>
        public 変更項目_開設(string cdot無線設備の設置場所, string cdot装置情報, string cdot開設局情報の備考)
        {
            // The property names use "cdot" because C# identifiers cannot contain a dot. The
            // actual element names are "c." prefixed through XmlElement. Renaming these properties
            // does not change the XML, but editing the attribute strings does.
            this.cdot無線設備の設置場所 = cdot無線設備の設置場所;
            this.cdot装置情報 = cdot装置情報;
            this.cdot開設局情報の備考 = cdot開設局情報の備考;
        }
    }

    /// <summary>
    /// 廃止情報</summary>
    [XmlType("廃止情報")]
    public class 廃止情報 : XmlModel
    {
        /// <summary>
        /// 開設情報_廃止</summary>
        [XmlElement("開設情報_廃止")]
        public 開設情報_廃止 開設情報_廃止 { get; set; }
        /// <summary>
        /// 装置情報_廃止
        /// <para>同一適合表示無線設備を使用する場合、省略可</para></summary>
        [XmlElement("装置情報_廃止")]
        public List<装置情報_廃止> 装置情報_廃止 { get; set; }
        /// <summary>
        /// 廃止_備考</summary>
        [XmlElement("廃止_備考")]
        public string 廃止_備考 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 廃止情報()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="開設情報_廃止" >
        ///     開設情報_廃止</param>
        /// <param name="装置情報_廃止" >
        ///     装置情報_廃止
        /// <para>同一適合表示無線設備を使用する場合、省略可</para></param>
        /// <param name="廃止_備考" >
        ///     廃止_備考</param>
        public 廃止情報(開設情報_廃止 開設情報_廃止, List<装置情報_廃止> 装置情報_廃止, string 廃止_備考)
        {
            // A null 装置情報_廃止 list is allowed when the same certified equipment is used, and it
            // writes no elements. The list is kept by reference.
            this.開設情報_廃止 = 開設情報_廃止;
            this.装置情報_廃止 = 装置情報_廃止;
            this.廃止_備考 = 廃止_備考;
        }
    }

    /// <summary>
    /// 開設情報_廃止</summary>
    [XmlType("開設情報_廃止")]
    public class 開設情報_廃止 : XmlModel
    {
        /// <summary>
        /// 開設局を廃止した年月日</summary>
        [XmlElement("開設局を廃止した年月日")]
        public 開設局を廃止した年月日 開設局を廃止した年月日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 開設情報_廃止()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="開設局を廃止した年月日" >
        ///     開設局を廃止した年月日</param>
        public 開設情報_廃止(開設局を廃止した年月日 開設局を廃止した年月日)
        {
            // The closing date is nested one level inside 開設情報_廃止, so a null date still leaves an
            // empty 開設情報_廃止 element.
            this.開設局を廃止した年月日 = 開設局を廃止した年月日;
        }
    }

    /// <summary>
    /// 開設局を廃止した年月日</summary>
    [XmlType("開設局を廃止した年月日")]
    public class 開設局を廃止した年月日 : XmlModel
    {
        /// <summary>
        /// 年号
        /// <para>平成, 令和，昭和，令昭</para></summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }
        /// <summary>
        /// 年</summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        /// <summary>
        /// 月</summary>
        [XmlElement("月")]
        public string 月 { get; set; }
        /// <summary>
        /// 日</summary>
        [XmlElement("日")]
        public string 日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 開設局を廃止した年月日()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="年号" >
        ///     年号
        /// <para>平成, 令和，昭和，令昭</para></param>
        /// <param name="年" >
        ///     年</param>
        /// <param name="月" >
        ///     月</param>
        /// <param name="日" >
        ///     日</param>
        public 開設局を廃止した年月日(string 年号, string 年, string 月, string 日)
        {
            // The era name and the parts are written verbatim, with no calendar validation.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 装置情報_廃止
    /// <para>同一適合表示無線設備を使用する場合、省略可</para></summary>
    [XmlType("装置情報_廃止")]
    public class 装置情報_廃止 : XmlModel
    {
        /// <summary>
        /// 適合表示無線設備の番号</summary>
        [XmlElement("適合表示無線設備の番号")]
        public 適合表示無線設備の番号 適合表示無線設備の番号 { get; set; }
        /// <summary>
        /// 製造番号
        /// <para>40文字以下</para></summary>
        [XmlElement("製造番号")]
        public string 製造番号 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 装置情報_廃止()
        {
        }
        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="適合表示無線設備の番号" >
        ///     適合表示無線設備の番号</param>
        /// <param name="製造番号" >
        ///     製造番号
        /// <para>40文字以下</para></param>
        public 装置情報_廃止(適合表示無線設備の番号 適合表示無線設備の番号, string 製造番号)
        {
            // This has the same shape as 装置情報 but is serialized under a different element name for
            // closures.
            this.適合表示無線設備の番号 = 適合表示無線設備の番号;
            this.製造番号 = 製造番号;
        }
    }

}
