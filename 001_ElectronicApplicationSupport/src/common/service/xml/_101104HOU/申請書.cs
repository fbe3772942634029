using System.Collections.Generic;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;
namespace ElectronicApplicationSupport.common.service.xml._101104HOU
{
    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("宇宙通信概念情報")]
    public class 宇宙通信概念情報 : XmlModel
    {
        /// <summary>
        /// 人工衛星の名称
        /// </summary>
        [XmlElement("人工衛星の名称")]
        public string 人工衛星の名称 { get; set; }
        /// <summary>
        /// 宇宙通信概念情報詳細
        /// </summary>
        [XmlElement("宇宙通信概念情報詳細")]
        public List<宇宙通信概念情報詳細> 宇宙通信概念情報詳細 { get; set; }
        /// <summary>
        /// 補足事項_宇宙通信概念情報
        /// </summary>
        [XmlElement("補足事項_宇宙通信概念情報")]
        public string 補足事項_宇宙通信概念情報 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 宇宙通信概念情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="人工衛星の名称"></param>
        /// <param name="宇宙通信概念情報詳細"></param>
        /// <param name="補足事項_宇宙通信概念情報"></param>
        public 宇宙通信概念情報(string 人工衛星の名称,List<宇宙通信概念情報詳細> 宇宙通信概念情報詳細,string 補足事項_宇宙通信概念情報)
        {
            // The list is stored by reference and not copied, so later changes the caller makes to
            // it also appear in this model and in the XML it produces. A null list writes no
            // 宇宙通信概念情報詳細 elements. Because the list uses XmlElement with no wrapper, each entry
            // becomes a repeated sibling element directly under this node. An empty list also
            // writes nothing.
            this.人工衛星の名称 = 人工衛星の名称;
            this.宇宙通信概念情報詳細 = 宇宙通信概念情報詳細;
            // A null supplementary note leaves the element out of the output entirely, which is
            // different from writing it as an empty element. An empty string still writes an empty
            // 補足事項_宇宙通信概念情報 element.
            this.補足事項_宇宙通信概念情報 = 補足事項_宇宙通信概念情報;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("宇宙通信概念情報詳細")]
    public class 宇宙通信概念情報詳細 : XmlModel
    {
        /// <summary>
        /// リンクの別
        /// </summary>
        [XmlElement("リンクの別")]
        public string リンクの別 { get; set; }
        /// <summary>
        /// 回線の使用目的
        /// </summary>
        [XmlElement("回線の使用目的")]
        public string 回線の使用目的 { get; set; }
        /// <summary>
        /// 周波数帯
        /// </summary>
        [XmlElement("周波数帯")]
        public string 周波数帯 { get; set; }
        /// <summary>
        /// 地球局の形態
        /// </summary>
        [XmlElement("地球局の形態")]
        public string 地球局の形態 { get; set; }
        /// <summary>
        /// 配置エリア
        /// </summary>
        [XmlElement("配置エリア")]
        public string 配置エリア { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 宇宙通信概念情報詳細()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="リンクの別"></param>
        /// <param name="回線の使用目的"></param>
        /// <param name="周波数帯"></param>
        /// <param name="地球局の形態"></param>
        /// <param name="配置エリア"></param>
        public 宇宙通信概念情報詳細(string リンクの別,string 回線の使用目的,string 周波数帯,string 地球局の形態,string 配置エリア)
        {
            // All five values are kept as free strings exactly as given. Nothing here checks them
            // against the choices the form allows, so whatever text is passed in is what the
            // serializer writes.
            this.リンクの別 = リンクの別;
            this.回線の使用目的 = 回線の使用目的;
            this.周波数帯 = 周波数帯;
            this.地球局の形態 = 地球局の形態;
            this.配置エリア = 配置エリア;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("定格出力情報")]
    public class 定格出力情報 : XmlModel
    {
        /// <summary>
        /// 定格出力
        /// </summary>
        [XmlElement("定格出力")]
        public string 定格出力 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 定格出力情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="定格出力"></param>
        public 定格出力情報(string 定格出力)
        {
            // The rated output is held as text, not a number. Units and formatting must already be
            // in the form's expected shape when this is called, because nothing converts or parses
            // the value.
            this.定格出力 = 定格出力;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("工事_周波数詳細")]
    public class 工事_周波数詳細 : XmlModel
    {
        /// <summary>
        /// 入力形式
        /// </summary>
        [XmlElement("入力形式")]
        public string 入力形式 { get; set; }
        /// <summary>
        /// 周波数
        /// </summary>
        [XmlElement("周波数")]
        public 周波数 周波数 { get; set; }
        /// <summary>
        /// 間隔
        /// </summary>
        [XmlElement("間隔")]
        public string 間隔 { get; set; }
        /// <summary>
        /// 波数
        /// </summary>
        [XmlElement("波数")]
        public string 波数 { get; set; }
        /// <summary>
        /// コード開始
        /// </summary>
        [XmlElement("コード開始")]
        public string コード開始 { get; set; }
        /// <summary>
        /// コード終了
        /// </summary>
        [XmlElement("コード終了")]
        public string コード終了 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 工事_周波数詳細()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="入力形式"></param>
        /// <param name="周波数"></param>
        /// <param name="間隔"></param>
        /// <param name="波数"></param>
        /// <param name="コード開始"></param>
        /// <param name="コード終了"></param>
        public 工事_周波数詳細(string 入力形式,周波数 周波数,string 間隔,string 波数,string コード開始,string コード終了)
        {
            // The 周波数 object is shared by reference. If the same instance is passed to several
            // 工事_周波数詳細 entries, changing it later changes all of them. Which of the spacing,
            // wave-count and code-range fields apply is left to the caller, presumably depending
            // on 入力形式. Every non-null value is written regardless.
            this.入力形式 = 入力形式;
            this.周波数 = 周波数;
            this.間隔 = 間隔;
            this.波数 = 波数;
            this.コード開始 = コード開始;
            this.コード終了 = コード終了;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("工事設計書")]
    public class 工事設計書 : XmlModel
    {
        /// <summary>
        /// 無線設備の規格コード情報
        /// </summary>
        [XmlElement("無線設備の規格コード情報")]
        public List<無線設備の規格コード情報> 無線設備の規格コード情報 { get; set; }
        /// <summary>
        /// 技術基準適合証明の内容及びその証明の有無
        /// </summary>
        [XmlElement("技術基準適合証明の内容及びその証明の有無")]
        public 技術基準適合証明の内容及びその証明の有無 技術基準適合証明の内容及びその証明の有無 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 工事設計書()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="無線設備の規格コード情報"></param>
        /// <param name="技術基準適合証明の内容及びその証明の有無"></param>
        public 工事設計書(List<無線設備の規格コード情報> 無線設備の規格コード情報, 技術基準適合証明の内容及びその証明の有無 技術基準適合証明の内容及びその証明の有無)
        {
            // Each 無線設備の規格コード情報 in the list becomes its own sibling element under 工事設計書, in list
            // order. That order is the only ordering the output gets, so reordering the list
            // reorders the XML.
            this.無線設備の規格コード情報 = 無線設備の規格コード情報;
            // A null certification object omits the whole 技術基準適合証明の内容及びその証明の有無 subtree, including
            // its rated-output and emission lists.
            this.技術基準適合証明の内容及びその証明の有無 = 技術基準適合証明の内容及びその証明の有無;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("希望する包括免許の有効期間")]
    public class 希望する包括免許の有効期間 : XmlModel
    {
        /// <summary>
        /// 年号
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }
        /// <summary>
        /// 日
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 希望する包括免許の有効期間()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="年号"></param>
        /// <param name="年"></param>
        /// <param name="月"></param>
        /// <param name="日"></param>
        public 希望する包括免許の有効期間(string 年号,string 年,string 月,string 日)
        {
            // The date is kept as separate era, year, month and day strings, not as a DateTime.
            // Nothing here checks that they form a real calendar date or that the year is valid
            // for the era. For example, era "令和" with year "5", month "4" and day "1" is stored
            // exactly as those four strings.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("技術基準適合証明の内容及びその証明の有無")]
    public class 技術基準適合証明の内容及びその証明の有無 : XmlModel
    {
        /// <summary>
        /// 定格出力情報
        /// </summary>
        [XmlElement("定格出力情報")]
        public List<定格出力情報> 定格出力情報 { get; set; }
        /// <summary>
        /// 発射可能な電波の型式及び周波数の範囲情報
        /// </summary>
        [XmlElement("発射可能な電波の型式及び周波数の範囲情報")]
        public List<発射可能な電波の型式及び周波数の範囲情報> 発射可能な電波の型式及び周波数の範囲情報 { get; set; }
        /// <summary>
        /// 技術基準適合証明の有無
        /// </summary>
        [XmlElement("技術基準適合証明の有無")]
        public string 技術基準適合証明の有無 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 技術基準適合証明の内容及びその証明の有無()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="定格出力情報"></param>
        /// <param name="発射可能な電波の型式及び周波数の範囲情報"></param>
        /// <param name="技術基準適合証明の有無"></param>
        public 技術基準適合証明の内容及びその証明の有無(List<定格出力情報> 定格出力情報,
            List<発射可能な電波の型式及び周波数の範囲情報> 発射可能な電波の型式及び周波数の範囲情報,
            string 技術基準適合証明の有無)
        {
            // The two lists are serialized as repeated sibling elements in the order the
            // properties are declared: first all rated-output entries, then all emission entries.
            // They are not interleaved.
            this.定格出力情報 = 定格出力情報;
            this.発射可能な電波の型式及び周波数の範囲情報 = 発射可能な電波の型式及び周波数の範囲情報;
            // The presence or absence of certification is a plain string flag. Its allowed values
            // are not enforced here.
            this.技術基準適合証明の有無 = 技術基準適合証明の有無;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("日付指定")]
    public class 日付指定 : XmlModel
    {
        /// <summary>
        /// 年号
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }
        /// <summary>
        /// 日
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 日付指定()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="年号"></param>
        /// <param name="年"></param>
        /// <param name="月"></param>
        /// <param name="日"></param>
        public 日付指定(string 年号,string 年,string 月,string 日)
        {
            // This class has the same shape as 希望する包括免許の有効期間 but is a separate XmlType, so the two
            // cannot be used in place of each other. Like that class, it performs no calendar
            // validation.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("業務区域情報")]
    public class 業務区域情報 : XmlModel
    {
        /// <summary>
        /// 区分_業務区域情報
        /// </summary>
        [XmlElement("区分_業務区域情報")]
        public string 区分_業務区域情報 { get; set; }
        /// <summary>
        /// 基本コード
        /// </summary>
        [XmlElement("基本コード")]
        public string 基本コード { get; set; }
        /// <summary>
        /// 付加コード
        /// </summary>
        [XmlElement("付加コード")]
        public string 付加コード { get; set; }
        /// <summary>
        /// 直接入力
        /// </summary>
        [XmlElement("直接入力")]
        public string 直接入力 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 業務区域情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="区分_業務区域情報"></param>
        /// <param name="基本コード"></param>
        /// <param name="付加コード"></param>
        /// <param name="直接入力"></param>
        public 業務区域情報(string 区分_業務区域情報,string 基本コード,string 付加コード,string 直接入力)
        {
            // Only the fields that are set are written; null ones are skipped. Which of the basic
            // code, additional code or direct entry should be filled depends on 区分_業務区域情報, and
            // that choice is the caller's responsibility.
            this.区分_業務区域情報 = 区分_業務区域情報;
            this.基本コード = 基本コード;
            this.付加コード = 付加コード;
            this.直接入力 = 直接入力;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("添付書類")]
    public class 添付書類 : XmlModel
    {
        /// <summary>
        /// 書類種別
        /// </summary>
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }
        /// <summary>
        /// 添付ファイル名
        /// </summary>
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }
        /// <summary>
        /// 通信欄
        /// </summary>
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 添付書類()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="書類種別"></param>
        /// <param name="添付ファイル名"></param>
        /// <param name="通信欄"></param>
        public 添付書類(string 書類種別,string 添付ファイル名,string 通信欄)
        {
            // The file name is written as given. Nothing here checks that the file exists or that
            // it matches the document type.
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("添付書類_申請書")]
    public class 添付書類_申請書 : XmlModel
    {
        /// <summary>
        /// 書類種別
        /// </summary>
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }
        /// <summary>
        /// 添付ファイル名
        /// </summary>
        [XmlElement("添付ファイル名")]
        public string 添付ファイル名 { get; set; }
        /// <summary>
        /// 通信欄
        /// </summary>
        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 添付書類_申請書()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="書類種別"></param>
        /// <param name="添付ファイル名"></param>
        /// <param name="通信欄"></param>
        public 添付書類_申請書(string 書類種別,string 添付ファイル名,string 通信欄)
        {
            // This class has the same fields as 添付書類 but a distinct XmlType. It is used for
            // attachments to the application form itself, which 申請書 holds as 添付書類_申請書.
            this.書類種別 = 書類種別;
            this.添付ファイル名 = 添付ファイル名;
            this.通信欄 = 通信欄;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("無線設備の規格コード情報")]
    public class 無線設備の規格コード情報 : XmlModel
    {
        /// <summary>
        /// 無線設備の規格コード
        /// </summary>
        [XmlElement("無線設備の規格コード")]
        public string 無線設備の規格コード { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 無線設備の規格コード情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="無線設備の規格コード"></param>
        public 無線設備の規格コード情報(string 無線設備の規格コード)
        {
            // Each code gets its own wrapper object so the list serializes as repeated
            // 無線設備の規格コード情報 elements, each holding one 無線設備の規格コード child.
            this.無線設備の規格コード = 無線設備の規格コード;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("無線設備の設置区域")]
    public class 無線設備の設置区域 : XmlModel
    {
        /// <summary>
        /// 設置区域_コード
        /// </summary>
        [XmlElement("設置区域_コード")]
        public string 設置区域_コード { get; set; }
        /// <summary>
        /// 設置区域_付加コード
        /// </summary>
        [XmlElement("設置区域_付加コード")]
        public string 設置区域_付加コード { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 無線設備の設置区域()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="設置区域_コード"></param>
        /// <param name="設置区域_付加コード"></param>
        public 無線設備の設置区域(string 設置区域_コード,string 設置区域_付加コード)
        {
            // The additional code is optional in the output. If it is null, only 設置区域_コード is
            // written.
            this.設置区域_コード = 設置区域_コード;
            this.設置区域_付加コード = 設置区域_付加コード;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("申請_届出_者名等")]
    public class 申請_届出_者名等 : XmlModel
    {
        /// <summary>
        /// 法人_団体の別
        /// </summary>
        [XmlElement("法人_団体の別")]
        public string 法人_団体の別 { get; set; }
        /// <summary>
        /// c.申請者コードチェック
        /// </summary>
        [XmlElement("c.申請者コードチェック")]
        public string cdot申請者コードチェック { get; set; }
        /// <summary>
        /// 申請者コード
        /// </summary>
        [XmlElement("申請者コード")]
        public string 申請者コード { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement("名称")]
        public string 名称 { get; set; }
        /// <summary>
        /// 名称フリガナ
        /// </summary>
        [XmlElement("名称フリガナ")]
        public string 名称フリガナ { get; set; }
        /// <summary>
        /// 郵便番号
        /// </summary>
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        /// <summary>
        /// 住所
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        /// <summary>
        /// 電話番号
        /// </summary>
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        /// <summary>
        /// 電話番号補足
        /// </summary>
        [XmlElement("電話番号補足")]
        public string 電話番号補足 { get; set; }
        /// <summary>
        /// 代表者名_姓名
        /// </summary>
        [XmlElement("代表者名_姓名")]
        public 代表者名_姓名 代表者名_姓名 { get; set; }
        /// <summary>
        /// 代表者名フリガナ_姓名
        /// </summary>
        [XmlElement("代表者名フリガナ_姓名")]
        public 代表者名フリガナ_姓名 代表者名フリガナ_姓名 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請_届出_者名等()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="法人_団体の別"></param>
        /// <param name="cdot申請者コードチェック"></param>
        /// <param name="申請者コード"></param>
        /// <param name="名称"></param>
        /// <param name="名称フリガナ"></param>
        /// <param name="郵便番号"></param>
        /// <param name="住所"></param>
        /// <param name="電話番号"></param>
        /// <param name="電話番号補足"></param>
        /// <param name="代表者名_姓名"></param>
        /// <param name="代表者名フリガナ_姓名"></param>
        public 申請_届出_者名等(string 法人_団体の別,string cdot申請者コードチェック,string 申請者コード,string 名称,string 名称フリガナ,
            string 郵便番号,住所 住所,string 電話番号,string 電話番号補足,代表者名_姓名 代表者名_姓名,代表者名フリガナ_姓名 代表者名フリガナ_姓名)
        {
            // Properties whose XML name begins with "c." are named with a cdot prefix because a
            // dot is not allowed in a C# identifier. The XmlElement attribute restores the exact
            // element name, so the attribute text must not be renamed along with the property.
            this.法人_団体の別 = 法人_団体の別;
            this.cdot申請者コードチェック = cdot申請者コードチェック;
            this.申請者コード = 申請者コード;
            this.名称 = 名称;
            this.名称フリガナ = 名称フリガナ;
            this.郵便番号 = 郵便番号;
            // 住所 and the two name objects are stored by reference. If one of them is null, its
            // whole subtree is left out of the applicant block.
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.電話番号補足 = 電話番号補足;
            this.代表者名_姓名 = 代表者名_姓名;
            this.代表者名フリガナ_姓名 = 代表者名フリガナ_姓名;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("申請_届出事項登録")]
    public class 申請_届出事項登録 : XmlModel
    {
        /// <summary>
        /// c.免許状に記載した事項の訂正の申請
        /// </summary>
        [XmlElement("c.免許状に記載した事項の訂正の申請")]
        public string cdot免許状に記載した事項の訂正の申請 { get; set; }
        /// <summary>
        /// c.特定無線局の指定の変更の申請
        /// </summary>
        [XmlElement("c.特定無線局の指定の変更の申請")]
        public string cdot特定無線局の指定の変更の申請 { get; set; }
        /// <summary>
        /// c.通信の相手方の変更_異なる無線設備の工事設計の申請
        /// </summary>
        [XmlElement("c.通信の相手方の変更_異なる無線設備の工事設計の申請")]
        public string cdot通信の相手方の変更_異なる無線設備の工事設計の申請 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請_届出事項登録()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="cdot免許状に記載した事項の訂正の申請"></param>
        /// <param name="cdot特定無線局の指定の変更の申請"></param>
        /// <param name="cdot通信の相手方の変更_異なる無線設備の工事設計の申請"></param>
        public 申請_届出事項登録(string cdot免許状に記載した事項の訂正の申請,string cdot特定無線局の指定の変更の申請,
            string cdot通信の相手方の変更_異なる無線設備の工事設計の申請)
        {
            // These three strings act as check-box flags for the kinds of change being requested.
            // Their XML names carry the "c." prefix, while the properties use cdot in its place.
            this.cdot免許状に記載した事項の訂正の申請 = cdot免許状に記載した事項の訂正の申請;
            this.cdot特定無線局の指定の変更の申請 = cdot特定無線局の指定の変更の申請;
            this.cdot通信の相手方の変更_異なる無線設備の工事設計の申請 = cdot通信の相手方の変更_異なる無線設備の工事設計の申請;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("申請事項")]
    public class 申請事項 : XmlModel
    {
        /// <summary>
        /// 宛先
        /// </summary>
        [XmlElement("宛先")]
        public string 宛先 { get; set; }
        /// <summary>
        /// 担当部課
        /// </summary>
        [XmlElement("担当部課")]
        public string 担当部課 { get; set; }
        /// <summary>
        /// 申請区分
        /// </summary>
        [XmlElement("申請区分")]
        public string 申請区分 { get; set; }
        /// <summary>
        /// 特定無線局の種別
        /// </summary>
        [XmlElement("特定無線局の種別")]
        public string 特定無線局の種別 { get; set; }
        /// <summary>
        /// 特定無線局の種別補足
        /// </summary>
        [XmlElement("特定無線局の種別補足")]
        public string 特定無線局の種別補足 { get; set; }
        /// <summary>
        /// 文書番号
        /// </summary>
        [XmlElement("文書番号")]
        public string 文書番号 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請事項()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="宛先"></param>
        /// <param name="担当部課"></param>
        /// <param name="申請区分"></param>
        /// <param name="特定無線局の種別"></param>
        /// <param name="特定無線局の種別補足"></param>
        /// <param name="文書番号"></param>
        public 申請事項(string 宛先,string 担当部課,string 申請区分,
            string 特定無線局の種別,string 特定無線局の種別補足,string 文書番号)
        {
            // Addressee, department and document number are all passed through unvalidated. Empty
            // strings still produce empty elements.
            this.宛先 = 宛先;
            this.担当部課 = 担当部課;
            this.申請区分 = 申請区分;
            this.特定無線局の種別 = 特定無線局の種別;
            this.特定無線局の種別補足 = 特定無線局の種別補足;
            this.文書番号 = 文書番号;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("申請手数料")]
    public class 申請手数料 : XmlModel
    {
        /// <summary>
        /// c.手数料適用除外
        /// </summary>
        [XmlElement("c.手数料適用除外")]
        public string cdot手数料適用除外 { get; set; }
        /// <summary>
        /// 手数料合計額
        /// </summary>
        [XmlElement("手数料合計額")]
        public string 手数料合計額 { get; set; }
        /// <summary>
        /// 手数料納付方法
        /// </summary>
        [XmlElement("手数料納付方法")]
        public string 手数料納付方法 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請手数料()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="cdot手数料適用除外"></param>
        /// <param name="手数料合計額"></param>
        /// <param name="手数料納付方法"></param>
        public 申請手数料(string cdot手数料適用除外,string 手数料合計額,string 手数料納付方法)
        {
            // The fee total is held as a string. No arithmetic is done on it here, so it must
            // already be the finished amount in the form's expected format when this is called.
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.手数料合計額 = 手数料合計額;
            this.手数料納付方法 = 手数料納付方法;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    public class 申請書 : XmlModel
    {
        /// <summary>
        /// 申請事項
        /// </summary>
        [XmlElement("申請事項")]
        public 申請事項 申請事項 { get; set; }
        /// <summary>
        /// 申請手数料
        /// </summary>
        [XmlElement("申請手数料")]
        public 申請手数料 申請手数料 { get; set; }
        /// <summary>
        /// 申請者等情報
        /// </summary>
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        /// <summary>
        /// 代理人情報
        /// </summary>
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        /// <summary>
        /// 欠格事由
        /// </summary>
        [XmlElement("欠格事由")]
        public string 欠格事由 { get; set; }
        /// <summary>
        /// c.事項書省略
        /// </summary>
        [XmlElement("c.事項書省略")]
        public string cdot事項書省略 { get; set; }
        /// <summary>
        /// 備考_入力欄
        /// </summary>
        [XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }
        /// <summary>
        /// 添付書類_申請書
        /// </summary>
        [XmlElement("添付書類_申請書")]
        public List<添付書類_申請書> 添付書類_申請書 { get; set; }
        /// <summary>
        /// 事項書_工事設計書情報
        /// </summary>
        [XmlElement("事項書_工事設計書情報")]
        public List<事項書_工事設計書情報> 事項書_工事設計書情報 { get; set; }
        /// <summary>
        /// 電波利用料納入告知書送付先
        /// </summary>
        [XmlElement("電波利用料納入告知書送付先")]
        public 電波利用料納入告知書送付先 電波利用料納入告知書送付先 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請書()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="申請事項"></param>
        /// <param name="申請手数料"></param>
        /// <param name="申請者等情報"></param>
        /// <param name="代理人情報"></param>
        /// <param name="欠格事由"></param>
        /// <param name="cdot事項書省略"></param>
        /// <param name="備考_入力欄"></param>
        /// <param name="添付書類_申請書"></param>
        /// <param name="事項書_工事設計書情報"></param>
        /// <param name="電波利用料納入告知書送付先"></param>
        public 申請書(申請事項 申請事項, 申請手数料 申請手数料, 申請者等情報 申請者等情報, 代理人情報 代理人情報, string 欠格事由,
            string cdot事項書省略, string 備考_入力欄, List<添付書類_申請書> 添付書類_申請書,
            List<事項書_工事設計書情報> 事項書_工事設計書情報, 電波利用料納入告知書送付先 電波利用料納入告知書送付先)
        {
            // 申請書 has no XmlType attribute, so its type name defaults to the class name, which
            // here is the same text. Its child elements are written in property declaration order,
            // which must match the form's expected sequence.
            this.申請事項 = 申請事項;
            this.申請手数料 = 申請手数料;
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.欠格事由 = 欠格事由;
            this.cdot事項書省略 = cdot事項書省略;
            this.備考_入力欄 = 備考_入力欄;
            // Both lists are kept by reference. Each item becomes a repeated sibling element, and
            // a null or empty list writes none.
            this.添付書類_申請書 = 添付書類_申請書;
            this.事項書_工事設計書情報 = 事項書_工事設計書情報;
            this.電波利用料納入告知書送付先 = 電波利用料納入告知書送付先;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("申請理由等")]
    public class 申請理由等 : XmlModel
    {
        /// <summary>
        /// 無線局の種別
        /// </summary>
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }
        /// <summary>
        /// 無線局の種別補足
        /// </summary>
        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }
        /// <summary>
        /// 包括免許の番号
        /// </summary>
        [XmlElement("包括免許の番号")]
        public 包括免許の番号 包括免許の番号 { get; set; }
        /// <summary>
        /// 最大運用数
        /// </summary>
        [XmlElement("最大運用数")]
        public string 最大運用数 { get; set; }
        /// <summary>
        /// 開設_継続開設又は変更を必要とする理由
        /// </summary>
        [XmlElement("開設_継続開設又は変更を必要とする理由")]
        public 開設_継続開設又は変更を必要とする理由 開設_継続開設又は変更を必要とする理由 { get; set; }
        /// <summary>
        /// 包括免許の年月日
        /// </summary>
        [XmlElement("包括免許の年月日")]
        public 包括免許の年月日 包括免許の年月日 { get; set; }
        /// <summary>
        /// 希望する包括免許の有効期間
        /// </summary>
        [XmlElement("希望する包括免許の有効期間")]
        public 希望する包括免許の有効期間 希望する包括免許の有効期間 { get; set; }
        /// <summary>
        /// 運用開始の予定期日
        /// </summary>
        [XmlElement("運用開始の予定期日")]
        public 運用開始の予定期日 運用開始の予定期日 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 申請理由等()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="無線局の種別"></param>
        /// <param name="無線局の種別補足"></param>
        /// <param name="包括免許の番号"></param>
        /// <param name="最大運用数"></param>
        /// <param name="開設_継続開設又は変更を必要とする理由"></param>
        /// <param name="包括免許の年月日"></param>
        /// <param name="希望する包括免許の有効期間"></param>
        /// <param name="運用開始の予定期日"></param>
        public 申請理由等(string 無線局の種別,string 無線局の種別補足,包括免許の番号 包括免許の番号,string 最大運用数,
            開設_継続開設又は変更を必要とする理由 開設_継続開設又は変更を必要とする理由,包括免許の年月日 包括免許の年月日,
            希望する包括免許の有効期間 希望する包括免許の有効期間,運用開始の予定期日 運用開始の予定期日)
        {
            // The licence number, dates and requested validity period are separate objects. Any of
            // them left null is omitted from the 申請理由等 block. 最大運用数 stays a string and is not
            // range-checked.
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.包括免許の番号 = 包括免許の番号;
            this.最大運用数 = 最大運用数;
            this.開設_継続開設又は変更を必要とする理由 = 開設_継続開設又は変更を必要とする理由;
            this.包括免許の年月日 = 包括免許の年月日;
            this.希望する包括免許の有効期間 = 希望する包括免許の有効期間;
            this.運用開始の予定期日 = 運用開始の予定期日;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("発射可能な電波の型式及び周波数の範囲情報")]
    public class 発射可能な電波の型式及び周波数の範囲情報 : XmlModel
    {
        /// <summary>
        /// 電波の型式等情報
        /// </summary>
        [XmlElement("電波の型式等情報")]
        public List<電波の型式等情報> 電波の型式等情報 { get; set; }
        /// <summary>
        /// 工事_周波数詳細
        /// </summary>
        [XmlElement("工事_周波数詳細")]
        public List<工事_周波数詳細> 工事_周波数詳細 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 発射可能な電波の型式及び周波数の範囲情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="電波の型式等情報"></param>
        /// <param name="工事_周波数詳細"></param>
        public 発射可能な電波の型式及び周波数の範囲情報(List<電波の型式等情報> 電波の型式等情報, List<工事_周波数詳細> 工事_周波数詳細)
        {
            // The emission types and frequency details are two independent lists. Nothing here
            // links the nth entry of one to the nth entry of the other.
            this.電波の型式等情報 = 電波の型式等情報;
            this.工事_周波数詳細 = 工事_周波数詳細;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("目的等")]
    public class 目的等 : XmlModel
    {
        /// <summary>
        /// 無線局の目的
        /// </summary>
        [XmlElement("無線局の目的")]
        public string 無線局の目的 { get; set; }
        /// <summary>
        /// 無線局の目的2
        /// </summary>
        [XmlElement("無線局の目的2")]
        public string 無線局の目的2 { get; set; }
        /// <summary>
        /// 無線局の目的3
        /// </summary>
        [XmlElement("無線局の目的3")]
        public string 無線局の目的3 { get; set; }
        /// <summary>
        /// 無線局の目的4
        /// </summary>
        [XmlElement("無線局の目的4")]
        public string 無線局の目的4 { get; set; }
        /// <summary>
        /// 無線局の目的5
        /// </summary>
        [XmlElement("無線局の目的5")]
        public string 無線局の目的5 { get; set; }
        /// <summary>
        /// c.従たる目的2
        /// </summary>
        [XmlElement("c.従たる目的2")]
        public string cdot従たる目的2 { get; set; }
        /// <summary>
        /// c.従たる目的3
        /// </summary>
        [XmlElement("c.従たる目的3")]
        public string cdot従たる目的3 { get; set; }
        /// <summary>
        /// c.従たる目的4
        /// </summary>
        [XmlElement("c.従たる目的4")]
        public string cdot従たる目的4 { get; set; }
        /// <summary>
        /// c.従たる目的5
        /// </summary>
        [XmlElement("c.従たる目的5")]
        public string cdot従たる目的5 { get; set; }
        /// <summary>
        /// 通信の相手方
        /// </summary>
        [XmlElement("通信の相手方")]
        public string 通信の相手方 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 目的等()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="無線局の目的"></param>
        /// <param name="無線局の目的2"></param>
        /// <param name="無線局の目的3"></param>
        /// <param name="無線局の目的4"></param>
        /// <param name="無線局の目的5"></param>
        /// <param name="cdot従たる目的2"></param>
        /// <param name="cdot従たる目的3"></param>
        /// <param name="cdot従たる目的4"></param>
        /// <param name="cdot従たる目的5"></param>
        /// <param name="通信の相手方"></param>
        public 目的等(string 無線局の目的,string 無線局の目的2,string 無線局の目的3,string 無線局の目的4,string 無線局の目的5,
            string cdot従たる目的2,string cdot従たる目的3,string cdot従たる目的4,string cdot従たる目的5,string 通信の相手方)
        {
            // The main purpose is followed by up to four more purposes, numbered 2 to 5. Each has
            // a matching cdot 従たる目的 flag, which marks that purpose as secondary; there is no flag
            // for the first purpose. The fixed slots mean a sixth purpose cannot be represented.
            this.無線局の目的 = 無線局の目的;
            this.無線局の目的2 = 無線局の目的2;
            this.無線局の目的3 = 無線局の目的3;
            this.無線局の目的4 = 無線局の目的4;
            this.無線局の目的5 = 無線局の目的5;
            this.cdot従たる目的2 = cdot従たる目的2;
            this.cdot従たる目的3 = cdot従たる目的3;
            this.cdot従たる目的4 = cdot従たる目的4;
            this.cdot従たる目的5 = cdot従たる目的5;
            this.通信の相手方 = 通信の相手方;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("運用数計画等")]
    public class 運用数計画等 : XmlModel
    {
        /// <summary>
        /// 最大運用数に係る計画等
        /// </summary>
        [XmlElement("最大運用数に係る計画等")]
        public string 最大運用数に係る計画等 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 運用数計画等()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="最大運用数に係る計画等"></param>
        public 運用数計画等(string 最大運用数に係る計画等)
        {
            // This is free text describing the plan behind the maximum number of stations in
            // operation. It is written as given.
            this.最大運用数に係る計画等 = 最大運用数に係る計画等;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("運用開始の予定期日")]
    public class 運用開始の予定期日 : XmlModel
    {
        /// <summary>
        /// 運用開始の予定期日_区分
        /// </summary>
        [XmlElement("運用開始の予定期日_区分")]
        public string 運用開始の予定期日_区分 { get; set; }
        /// <summary>
        /// 日付指定
        /// </summary>
        [XmlElement("日付指定")]
        public 日付指定 日付指定 { get; set; }
        /// <summary>
        /// 月以内
        /// </summary>
        [XmlElement("月以内")]
        public string 月以内 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 運用開始の予定期日()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="運用開始の予定期日_区分"></param>
        /// <param name="日付指定"></param>
        /// <param name="月以内"></param>
        public 運用開始の予定期日(string 運用開始の予定期日_区分,日付指定 日付指定,string 月以内)
        {
            // 運用開始の予定期日_区分 selects between a specific date (日付指定) and a number of months (月以内).
            // Both may be set, and any non-null one will be serialized, so the caller should fill
            // only the one that matches the 区分.
            this.運用開始の予定期日_区分 = 運用開始の予定期日_区分;
            this.日付指定 = 日付指定;
            this.月以内 = 月以内;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("開設_継続開設又は変更を必要とする理由")]
    public class 開設_継続開設又は変更を必要とする理由 : XmlModel
    {
        /// <summary>
        /// 開設_継続開設又は変更を必要とする理由_選択
        /// </summary>
        [XmlElement("開設_継続開設又は変更を必要とする理由_選択")]
        public string 開設_継続開設又は変更を必要とする理由_選択 { get; set; }
        /// <summary>
        /// 詳細
        /// </summary>
        [XmlElement("詳細")]
        public string 詳細 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 開設_継続開設又は変更を必要とする理由()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="開設_継続開設又は変更を必要とする理由_選択"></param>
        /// <param name="詳細"></param>
        public 開設_継続開設又は変更を必要とする理由(string 開設_継続開設又は変更を必要とする理由_選択,string 詳細)
        {
            // 選択 holds the chosen reason and 詳細 the free-text explanation. Both are optional in
            // the output.
            this.開設_継続開設又は変更を必要とする理由_選択 = 開設_継続開設又は変更を必要とする理由_選択;
            this.詳細 = 詳細;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("電波の型式等情報")]
    public class 電波の型式等情報 : XmlModel
    {
        /// <summary>
        /// 占有周波数帯幅
        /// </summary>
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }
        /// <summary>
        /// 電波の型式
        /// </summary>
        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 電波の型式等情報()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="占有周波数帯幅"></param>
        /// <param name="電波の型式"></param>
        public 電波の型式等情報(string 占有周波数帯幅,string 電波の型式)
        {
            // Bandwidth and emission type are paired within one entry, so each occupied bandwidth
            // belongs to the emission type next to it.
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.電波の型式 = 電波の型式;
        }
    }

    /// <summary>
    /// 101104_HOU_XMLのXmlModel
    /// </summary>
    [XmlType("電波利用料納入告知書送付先")]
    public class 電波利用料納入告知書送付先 : XmlModel
    {
        /// <summary>
        /// c.記載を省略
        /// </summary>
        [XmlElement("c.記載を省略")]
        public string cdot記載を省略 { get; set; }
        /// <summary>
        /// 告知先情報
        /// </summary>
        [XmlElement("告知先情報")]
        public 告知先情報 告知先情報 { get; set; }

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public 電波利用料納入告知書送付先()
        {
        }
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="cdot記載を省略"></param>
        /// <param name="告知先情報"></param>
        public 電波利用料納入告知書送付先(string cdot記載を省略,告知先情報 告知先情報)
        {
            // When cdot記載を省略 indicates omission, 告知先情報 would normally be left null. Nothing here
            // enforces that, and both are written if both are set.
            this.cdot記載を省略 = cdot記載を省略;
            this.告知先情報 = 告知先情報;
        }
    }
}
