using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._117401D036
{
    /// <summary>
    /// 単一体小電力トランシーバ</summary>
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        /// <summary>
        /// 申請者等情報</summary>

        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        /// <summary>
        /// 代理人情報</summary>
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        /// <summary>
        /// 手続内容</summary>
        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 申請書() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="申請者等情報" >
        ///     申請者等情報</param>
        /// <param name="代理人情報" >
        ///     代理人情報</param>
        /// <param name="手続内容" >
        ///     手続内容</param>
        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容)
        {
            // The parts are stored as given. A null 代理人情報 omits the agent element, which is how an
            // application without an agent is represented.
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }

    }

    /// <summary>
    /// 手続内容</summary>
    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        /// <summary>
        /// 届出規定区分</summary>
        [XmlElement("届出規定区分")]
        public string 届出規定区分 { get; set; }
        /// <summary>
        /// 申請区分</summary>
        [XmlElement("申請区分")]
        public string 申請区分 { get; set; }
        /// <summary>
        /// 免許区分</summary>
        [XmlElement("免許区分")]
        public string 免許区分 { get; set; }
        /// <summary>
        /// 運用者情報
        /// <para>１～３件程度</para></summary>
        [XmlElement("運用者情報")]
        public List<運用者情報> 運用者情報 { get; set; }
        /// <summary>
        /// 備考</summary>
        [XmlElement("備考")]
        public string 備考 { get; set; }
        /// <summary>
        /// 添付書類
        /// <para>１～５件程度</para></summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 手続内容() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="届出規定区分" >
        ///     届出規定区分</param>
        /// <param name="申請区分" >
        ///     申請区分</param>
        /// <param name="免許区分" >
        ///     免許区分</param>
        /// <param name="運用者情報" >
        ///     運用者情報
        /// <para>１～３件程度</para></param>
        /// <param name="備考" >
        ///     備考</param>
        /// <param name="添付書類" >
        ///     添付書類
        /// <para>１～５件程度</para></param>
        public 手続内容(string 届出規定区分, string 申請区分, string 免許区分, List<運用者情報> 運用者情報, string 備考, List<添付書類> 添付書類)
        {
            // The three category strings are free text with no validation. Which optional elements
            // elsewhere are required depends on their values.
            this.届出規定区分 = 届出規定区分;
            this.申請区分 = 申請区分;
            this.免許区分 = 免許区分;
            // The 運用者情報 and 添付書類 lists are kept by reference and emitted as repeated sibling
            // elements without a wrapper. The "about 1 to 3" and "about 1 to 5" item counts are
            // not enforced.
            this.運用者情報 = 運用者情報;
            // A null 備考 omits the element, while an empty string writes an empty one.
            this.備考 = 備考;
            // Each 添付書類 holds only a file name. Nothing here checks that the file exists.
            this.添付書類 = 添付書類;
        }

    }

    /// <summary>
    /// 氏名_姓名</summary>
    [XmlType("氏名_姓名")]
    public class 氏名_姓名 : XmlModel
    {
        /// <summary>
        /// 届出者等氏名_姓
        /// <para>5文字以下</para></summary>
        [XmlElement("姓")]
        public string 姓 { get; set; }
        /// <summary>
        /// 届出者等氏名_名
        /// <para>5文字以下</para></summary>
        [XmlElement("名")]
        public string 名 { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 氏名_姓名() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="姓" >
        ///     姓
        /// <para>5文字以下</para></param>
        /// <param name="名" >
        ///     名
        /// <para>5文字以下</para></param>
        public 氏名_姓名(string 姓, string 名) { this.姓 = 姓; this.名 = 名; }
    }
    /// <summary>
    /// 氏名フリガナ_姓名</summary>
    [XmlType("氏名フリガナ_姓名")]
    public class 氏名フリガナ_姓名 : XmlModel
    {
        /// <summary>
        /// 届出者等氏名フリガナ_姓
        /// <para>10文字以下</para></summary>
        [XmlElement("姓フリガナ")]
        public string 姓フリガナ { get; set; }
        /// <summary>
        /// 届出者等氏名フリガナ_名
        /// <para>10文字以下</para></summary>
        [XmlElement("名フリガナ")]
        public string 名フリガナ { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 氏名フリガナ_姓名() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="姓" >
        ///     姓
        /// <para>10文字以下</para></param>
        /// <param name="名" >
        ///     名
        /// <para>10文字以下</para></param>
        public 氏名フリガナ_姓名(string 姓フリガナ, string 名フリガナ) { this.姓フリガナ = 姓フリガナ; this.名フリガナ = 名フリガナ; }
    }

    /// <summary>
    /// 代表者名_姓名
    /// <para>法人でない団体の場合</para></summary>
    [XmlType("代表者名_姓名")]
    public class 代表者名_姓名 : XmlModel
    {
        /// <summary>
        /// 代表者名_姓
        /// <para>10文字以下</para></summary>
        [XmlElement("姓")]
        public string 姓 { get; set; }
        /// <summary>
        /// 代表者名_名
        /// <para>10文字以下</para></summary>
        [XmlElement("名")]
        public string 名 { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 代表者名_姓名() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="姓" >
        ///     姓
        /// <para>10文字以下</para></param>
        /// <param name="名" >
        ///     名
        /// <para>10文字以下</para></param>
        public 代表者名_姓名(string 姓, string 名) { this.姓 = 姓; this.名 = 名; }
    }
    /// <summary>
    /// 代表者名フリガナ_姓名
    /// <para>法人でない団体の場合。</para></summary>
    [XmlType("代表者名フリガナ_姓名")]
    public class 代表者名フリガナ_姓名 : XmlModel
    {
        /// <summary>
        /// 代表者名_姓
        /// <para>20文字以下</para></summary>
        [XmlElement("姓フリガナ")]
        public string 姓フリガナ { get; set; }
        /// <summary>
        /// 代表者名_名
        /// <para>20文字以下</para></summary>
        [XmlElement("名フリガナ")]
        public string 名フリガナ { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 代表者名フリガナ_姓名() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="姓" >
        ///     姓
        /// <para>20文字以下</para></param>
        /// <param name="名" >
        ///     名
        /// <para>20文字以下</para></param>
        public 代表者名フリガナ_姓名(string 姓フリガナ, string 名フリガナ) { this.姓フリガナ = 姓フリガナ; this.名フリガナ = 名フリガナ; }
    }

    /// <summary>
    /// 運用の期間
    /// <para>変更、再免許、廃止時は、省略可</para></summary>
    [XmlType("運用の期間")]
    public class 運用の期間 : XmlModel
    {
        /// <summary>
        /// 開始日</summary>
        [XmlElement("開始日")]
        public 開始日 開始日 { get; set; }
        /// <summary>
        /// 終了日</summary>
        [XmlElement("終了日")]
        public 終了日 終了日 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 運用の期間() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="開始日" >
        ///     開始日</param>
        /// <param name="終了日" >
        ///     終了日</param>
        public 運用の期間(開始日 開始日, 終了日 終了日)
        {
            // One of 開始日 or 終了日 is documented as required, but both may be null here. If both are
            // null, the result is an empty 運用の期間 element.
            this.開始日 = 開始日;
            this.終了日 = 終了日;
        }
    }
    /// <summary>
    /// 終了日
    /// <para>変更、再免許、廃止時は、省略可
    /// 開始日または終了日の何れかは必須</para></summary>
    [XmlType("終了日")]
    public class 終了日 : XmlModel
    {
        /// <summary>
        /// 年号
        /// <para>昭和、平成、令和、令昭</para></summary>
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
        public 終了日() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="年号" >
        ///     年号
        /// <para>昭和、平成、令和、令昭</para></param>
        /// <param name="年" >
        ///     年</param>
        /// <param name="月" >
        ///     月</param>
        /// <param name="日" >
        ///     日</param>
        public 終了日(string 年号, string 年, string 月, string 日)
        {
            // The date parts are stored as strings. No range or era validation is done.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 包括免許の番号
    /// <para>変更、再免許、廃止時必須</para>
    /// <para>36文字以下</para></summary>
    [XmlType("包括免許の番号")]
    public class 包括免許の番号 : XmlModel
    {
        /// <summary>
        /// 包括免許の番号地方部
        /// <para>36文字以下</para></summary>
        [XmlElement("包括免許番号地方部")]
        public string 包括免許番号地方部 { get; set; }
        /// <summary>
        /// 包括免許の番号番号部
        /// <para>10文字以下</para></summary>
        [XmlElement("包括免許番号番号部")]
        public string 包括免許番号番号部 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 包括免許の番号()
        {
        }
        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="包括免許番号地方部" >
        /// <para>36文字以下</para></param>
        /// <param name="包括免許番号番号部" >
        /// <para>10文字以下</para></param>
        public 包括免許の番号(string 包括免許番号地方部, string 包括免許番号番号部)
        {
            // The element names here lack the の found in the property's doc comment ("包括免許番号地方部").
            // They differ from the 117501H012 version of this class, so the two cannot be swapped.
            this.包括免許番号地方部 = 包括免許番号地方部;
            this.包括免許番号番号部 = 包括免許番号番号部;
        }
    }

    /// <summary>
    /// 免許の番号
    /// <para>変更、再免許、廃止時は、省略可</para>
    /// <para>36文字以下</para></summary>
    [XmlType("免許の番号")]
    public class 免許の番号 : XmlModel
    {
        /// <summary>
        /// 包括免許の番号地方部
        /// <para>36文字以下</para></summary>
        [XmlElement("免許番号地方部")]
        public string 免許番号地方部 { get; set; }
        /// <summary>
        /// 包括免許の番号番号部
        /// <para>10文字以下</para></summary>
        [XmlElement("免許番号区分")]
        public string 免許番号区分 { get; set; }
        /// <summary>
        /// 包括免許の番号番号部
        /// <para>10文字以下</para></summary>
        [XmlElement("免許番号番号部")]
        public string 免許番号番号部 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 免許の番号()
        {
        }
        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="免許番号地方部" >
        /// <para>36文字以下</para></param>
        /// <param name="免許番号区分" >
        /// <para>10文字以下</para></param>
        /// <param name="免許番号番号部" >
        /// <para>10文字以下</para></param>
        public 免許の番号(string 免許番号地方部, string 免許番号区分, string 免許番号番号部)
        {
            // The three-part licence number is serialized as separate elements in declaration
            // order. None of the length limits are enforced.
            this.免許番号地方部 = 免許番号地方部;
            this.免許番号区分 = 免許番号区分;
            this.免許番号番号部 = 免許番号番号部;
        }
    }

    /// <summary>
    /// 登録の番号
    /// <para>変更、再免許、廃止時必須</para>
    /// <para>36文字以下</para></summary>
    [XmlType("登録の番号")]
    public class 登録の番号 : XmlModel
    {
        /// <summary>
        /// 登録の番号地方部
        /// <para>36文字以下</para></summary>
        [XmlElement("登録番号地方部")]
        public string 登録番号地方部 { get; set; }
        /// <summary>
        /// 登録の番号区分
        /// <para>10文字以下</para></summary>
        [XmlElement("登録番号区分")]
        public string 登録番号区分 { get; set; }
        /// <summary>
        /// 登録の番号番号部
        /// <para>10文字以下</para></summary>
        [XmlElement("登録番号番号部")]
        public string 登録番号番号部 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 登録の番号()
        {
        }
        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="登録番号地方部" >
        /// <para>36文字以下</para></param>
        /// <param name="登録番号区分" >
        /// <para>10文字以下</para></param>
        /// <param name="登録番号番号部" >
        /// <para>10文字以下</para></param>
        public 登録の番号(string 登録番号地方部, string 登録番号区分, string 登録番号番号部)
        {
            // The registration number has the same three-part shape as 免許の番号, but under its own
            // element names.
            this.登録番号地方部 = 登録番号地方部;
            this.登録番号区分 = 登録番号区分;
            this.登録番号番号部 = 登録番号番号部;
        }
    }

    /// <summary>
    /// 添付書類
    /// <para>1～5件程度</para></summary>
    [XmlType("添付書類")]
    public class 添付書類 : XmlModel
    {
        /// <summary>
        /// 書類種別
        /// <para>運用契約書、陳情書等</para></summary>
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }
        /// <summary>
        /// ファイル名</summary>
        [XmlElement("ファイル名")]
        public string ファイル名 { get; set; }
        /// <summary>
        /// 通信欄</summary>
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }
        /// <summary>
        /// コンストラクタ</summary>
        public 添付書類() { }

        /// <summary>
        /// 適切なパラメータで初期化コンストラクタ</summary>
        /// <param name="書類種別" >
        ///     書類種別
        /// <para>運用契約書、陳情書等</para></param>
        /// <param name="ファイル名" >
        ///     ファイル名</param>
        /// <param name="通信欄" >
        ///     通信欄</param>
        public 添付書類(string 書類種別, string ファイル名, string 通信欄)
        {
            // 書類種別 is free text. The examples in its doc comment are not a checked list.
            this.書類種別 = 書類種別;
            this.ファイル名 = ファイル名;
            this.通信欄 = 通信欄;
        }
    }
}
