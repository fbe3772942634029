/*
 * Maps one XML application document onto plain C# objects for System.Xml.Serialization. 申請データ is
 * the root: it holds 構成管理情報 and Signature, each in its own namespace, plus the 申請書 body. The other
 * classes are nested element types that the serializer fills from child elements and writes back
 * out. The classes have no behaviour, and every leaf value is a String, so numbers, dates and
 * flags travel as unparsed text. Each class pairs a public parameterless constructor, used by the
 * serializer, with a constructor that takes every property in declaration order and assigns it
 * unchanged; null properties are omitted on output and List properties become repeated sibling
 * elements with no wrapper.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 事項書_工事設計書情報
    /// </summary>
    [XmlType("事項書_工事設計書情報")]
    public class 事項書_工事設計書情報 : XmlModel
    {
        /// <summary>
        /// 申請・届出事項登録
        /// </summary>
        [XmlElement("申請_届出事項登録")]
        public 申請_届出事項登録 申請_届出事項登録 { get; set; }

        /// <summary>
        /// 申請理由等
        /// </summary>
        [XmlElement("申請理由等")]
        public 申請理由等 申請理由等 { get; set; }

        /// <summary>
        /// 申請・届出者名等
        /// </summary>
        [XmlElement("申請_届出_者名等")]
        public 申請_届出_者名等 申請_届出_者名等 { get; set; }

        /// <summary>
        /// 目的等
        /// </summary>
        [XmlElement("目的等")]
        public 目的等 目的等 { get; set; }

        /// <summary>
        /// 通信の相手方
        /// </summary>
        [XmlElement("通信の相手方")]
        public 通信の相手方 通信の相手方 { get; set; }

        /// <summary>
        /// 識別信号
        /// </summary>
        [XmlElement("識別信号")]
        public 識別信号 識別信号 { get; set; }

        /// <summary>
        /// 周波数等
        /// </summary>
        [XmlElement("周波数等")]
        public 周波数等 周波数等 { get; set; }

        /// <summary>
        /// 放送周波数等
        /// </summary>
        [XmlElement("放送周波数等")]
        public 放送周波数等 放送周波数等 { get; set; }

        /// <summary>
        /// 設置場所等
        /// </summary>
        [XmlElement("設置場所等")]
        public List<設置場所等> 設置場所等 { get; set; }

        /// <summary>
        /// 移動範囲
        /// </summary>
        [XmlElement("移動範囲")]
        public List<移動範囲> 移動範囲 { get; set; }

        /// <summary>
        /// 設置場所において使用する船舶又は航空機の名称
        /// </summary>
        [XmlElement("設置場所_船舶又は航空機")]
        public 設置場所_船舶又は航空機 設置場所_船舶又は航空機 { get; set; }

        /// <summary>
        /// 人工衛星

        /// </summary>
        [XmlElement("人工衛星")]
        public 人工衛星 人工衛星 { get; set; }

        /// <summary>
        /// 工事費等(自然人：全枠、法人：合計欄)

        /// </summary>
        [XmlElement("工事費等")]
        public 工事費等 工事費等 { get; set; }

        /// <summary>
        /// 認定を受けようとする者の氏名又は名称

        /// </summary>
        [XmlElement("認定を受けようとする者の氏名又は名称")]
        public List<認定を受けようとする者の氏名又は名称> 認定を受けようとする者の氏名又は名称 { get; set; }

        /// <summary>
        /// 設備の概要等若しくは既設免許等設備又は既設登録装置の変更
        /// </summary>
        [XmlElement("設備概要等")]
        public 設備概要等 設備概要等 { get; set; }

        /// <summary>
        /// 事業計画等
        /// </summary>
        [XmlElement("事業計画等")]
        public 事業計画等 事業計画等 { get; set; }

        /// <summary>
        /// 船舶
        /// </summary>
        [XmlElement("船舶関係")]
        public 船舶関係 船舶関係 { get; set; }

        /// <summary>
        /// 航空機
        /// </summary>
        [XmlElement("航空機関係")]
        public 航空機関係 航空機関係 { get; set; }

        /// <summary>
        /// 第33条関連

        /// </summary>
        [XmlElement("電波法第33条関連")]
        public 電波法第33条関連 電波法第33条関連 { get; set; }

        /// <summary>
        /// 第35条関連

        /// </summary>
        [XmlElement("電波法第35条関連")]
        public 電波法第35条関連 電波法第35条関連 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [XmlElement("備考")]
        public 備考 備考 { get; set; }

        /// <summary>
        /// 放送区域内の世帯数一覧
        /// </summary>
        [XmlElement("放送区域内の世帯数一覧")]
        public 放送区域内の世帯数一覧 放送区域内の世帯数一覧 { get; set; }

        /// <summary>
        /// FM放送局及び狭帯域FM放送局に係る放送区域
        /// </summary>
        [XmlElement("放送区域")]
        public 放送区域 放送区域 { get; set; }

        /// <summary>
        /// ブランケットエリア内の世帯数一覧
        /// </summary>
        [XmlElement("ブランケット_エリア内の世帯数一覧")]
        public ブランケット_エリア内の世帯数一覧 ブランケット_エリア内の世帯数一覧 { get; set; }

        /// <summary>
        /// 添付書類
        /// </summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }

        /// <summary>
        /// 変更項目チェック_事項書
        /// </summary>
        [XmlElement("変更項目チェック_事項書")]
        public 変更項目チェック_事項書 変更項目チェック_事項書 { get; set; }

        /// <summary>
        /// 変更等の申請であって既免許等設備・登録設備
        /// </summary>
        [XmlElement("免許の番号")]
        public List<免許の番号> 免許の番号 { get; set; }
        /// <summary>
        /// 発射する電波の型式、周波数及び空中線電力情報
        /// </summary>
        [XmlElement("発射する電波の型式_周波数及び空中線電力情報")]
        public List<発射する電波の型式_周波数及び空中線電力情報> 発射する電波の型式_周波数及び空中線電力情報 { get; set; }
        /// <summary>
        /// 放送_発射する電波の型式_周波数及び空中線電力情報
        /// </summary>
        [XmlElement("放送_発射する電波の型式_周波数及び空中線電力情報")]
        public 放送_発射する電波の型式_周波数及び空中線電力情報 放送_発射する電波の型式_周波数及び空中線電力情報 { get; set; }

        /// <summary>
        /// ｃ．検定合格機器又は適合表示無線設備を使用する場合以外は、ユーザインタフェース項目が変わる
        /// </summary>
        [XmlElement("c.検定合格機器又は適合表示無線設備を使用する場合以外")]
        public String cdot検定合格機器又は適合表示無線設備を使用する場合以外 { get; set; }

        /// <summary>
        /// Each list entry is written as its own 工事設計書 element directly inside the parent, with no
        /// wrapping element; on reading, every such sibling is appended to the list in document
        /// order.
        /// </summary>
        [XmlElement("工事設計書")]
        public List<工事設計書> 工事設計書 { get; set; }

        /// <summary>
        /// Uses the same repeated-element mapping as 工事設計書; an empty or null list produces no
        /// 設備共用情報 elements at all.
        /// </summary>
        [XmlElement("設備共用情報")]
        public List<設備共用情報> 設備共用情報 { get; set; }

        [XmlElement("空中線指向情報")]
        public List<空中線指向情報> 空中線指向情報 { get; set; }

        /// <summary>
        /// Entries keep the order in which they were added, and that is the order in which they
        /// appear in the XML.
        /// </summary>
        [XmlElement("周波数配列情報")]
        public List<周波数配列情報> 周波数配列情報 { get; set; }

        [XmlElement("宇宙通信概念情報")]
        public List<宇宙通信概念情報> 宇宙通信概念情報 { get; set; }

        /// <summary>
        /// The four 外国人工衛星情報 slots are separate single-valued properties of distinct types, not one
        /// list, so each can appear at most once and under its own numbered element name.
        /// </summary>
        [XmlElement("外国人工衛星情報1")]
        public 外国人工衛星情報1 外国人工衛星情報1 { get; set; }

        [XmlElement("外国人工衛星情報2")]
        public 外国人工衛星情報2 外国人工衛星情報2 { get; set; }

        [XmlElement("外国人工衛星情報3")]
        public 外国人工衛星情報3 外国人工衛星情報3 { get; set; }

        [XmlElement("外国人工衛星情報4")]
        public 外国人工衛星情報4 外国人工衛星情報4 { get; set; }

        /// <summary>
        /// XmlSerializer requires this public parameterless constructor: it creates the object here
        /// with every property null, then sets properties as it meets the matching child elements.
        /// </summary>
        public 事項書_工事設計書情報()
        {
        }
        /// <summary>
        /// Takes all 39 sections in the same order as the properties are declared and stores each
        /// argument unchanged, with no null checks, defaults or copies.
        /// </summary>
        public 事項書_工事設計書情報(
            申請_届出事項登録 申請_届出事項登録,
            申請理由等 申請理由等,
            申請_届出_者名等 申請_届出_者名等,
            目的等 目的等,
            通信の相手方 通信の相手方,
            識別信号 識別信号,
            周波数等 周波数等,
            放送周波数等 放送周波数等,
            List<設置場所等> 設置場所等,
            List<移動範囲> 移動範囲,
            設置場所_船舶又は航空機 設置場所_船舶又は航空機,
            人工衛星 人工衛星,
            工事費等 工事費等,
            List<認定を受けようとする者の氏名又は名称> 認定を受けようとする者の氏名又は名称,
            設備概要等 設備概要等,
            事業計画等 事業計画等,
            船舶関係 船舶関係,
            航空機関係 航空機関係,
            電波法第33条関連 電波法第33条関連,
            電波法第35条関連 電波法第35条関連,
            備考 備考,
            放送区域内の世帯数一覧 放送区域内の世帯数一覧,
            放送区域 放送区域,
            ブランケット_エリア内の世帯数一覧 ブランケット_エリア内の世帯数一覧,
            List<添付書類> 添付書類,
            変更項目チェック_事項書 変更項目チェック_事項書,
            List<免許の番号> 免許の番号,
            List<発射する電波の型式_周波数及び空中線電力情報> 発射する電波の型式_周波数及び空中線電力情報,
            放送_発射する電波の型式_周波数及び空中線電力情報 放送_発射する電波の型式_周波数及び空中線電力情報,
            String cdot検定合格機器又は適合表示無線設備を使用する場合以外,
            List<工事設計書> 工事設計書,
            List<設備共用情報> 設備共用情報,
            List<空中線指向情報> 空中線指向情報,
            List<周波数配列情報> 周波数配列情報,
            List<宇宙通信概念情報> 宇宙通信概念情報,
            外国人工衛星情報1 外国人工衛星情報1,
            外国人工衛星情報2 外国人工衛星情報2,
            外国人工衛星情報3 外国人工衛星情報3,
            外国人工衛星情報4 外国人工衛星情報4
)
        {
            // Any argument may be null; a null section is left out of the serialized document
            // rather than written as an empty element.
            this.申請_届出事項登録 = 申請_届出事項登録 ;
            this.申請理由等 = 申請理由等 ;
            this.申請_届出_者名等 = 申請_届出_者名等 ;
            this.目的等 = 目的等 ;
            this.通信の相手方 = 通信の相手方 ;
            this.識別信号 = 識別信号 ;
            this.周波数等 = 周波数等 ;
            this.放送周波数等 = 放送周波数等 ;
            // The caller's List object itself is stored, so adding to that list after construction
            // also changes what this object serializes.
            this.設置場所等 = 設置場所等 ;
            this.移動範囲 = 移動範囲 ;
            this.設置場所_船舶又は航空機 = 設置場所_船舶又は航空機 ;
            this.人工衛星 = 人工衛星 ;
            this.工事費等 = 工事費等 ;
            this.認定を受けようとする者の氏名又は名称 = 認定を受けようとする者の氏名又は名称 ;
            this.設備概要等 = 設備概要等 ;
            this.事業計画等 = 事業計画等 ;
            this.船舶関係 = 船舶関係 ;
            this.航空機関係 = 航空機関係 ;
            this.電波法第33条関連 = 電波法第33条関連 ;
            this.電波法第35条関連 = 電波法第35条関連 ;
            this.備考 = 備考 ;
            this.放送区域内の世帯数一覧 = 放送区域内の世帯数一覧 ;
            this.放送区域 = 放送区域 ;
            this.ブランケット_エリア内の世帯数一覧 = ブランケット_エリア内の世帯数一覧 ;
            this.添付書類 = 添付書類 ;
            this.変更項目チェック_事項書 = 変更項目チェック_事項書 ;
            this.免許の番号 = 免許の番号 ;
            this.発射する電波の型式_周波数及び空中線電力情報 = 発射する電波の型式_周波数及び空中線電力情報 ;
            this.放送_発射する電波の型式_周波数及び空中線電力情報 = 放送_発射する電波の型式_周波数及び空中線電力情報 ;
            // Maps to an element whose name begins "c.". A period cannot appear in a C#
            // identifier, so the XmlElement attribute carries the real name and must be kept if
            // the property is renamed; the string is written unchanged as the element text.
            this.cdot検定合格機器又は適合表示無線設備を使用する場合以外 = cdot検定合格機器又は適合表示無線設備を使用する場合以外 ;
            this.工事設計書 = 工事設計書 ;
            this.設備共用情報 = 設備共用情報 ;
            this.空中線指向情報 = 空中線指向情報 ;
            this.周波数配列情報 = 周波数配列情報 ;
            this.宇宙通信概念情報 = 宇宙通信概念情報 ;
            // 外国人工衛星情報1 through 4 are assigned by position, but each has its own type, so a
            // swapped argument fails to compile instead of landing in the wrong slot.
            this.外国人工衛星情報1 = 外国人工衛星情報1 ;
            this.外国人工衛星情報2 = 外国人工衛星情報2 ;
            this.外国人工衛星情報3 = 外国人工衛星情報3 ;
            this.外国人工衛星情報4 = 外国人工衛星情報4 ;
        }
    }

    /// <summary>
    /// 交差偏波識別度
    /// </summary>
    [XmlType("交差偏波識別度")]
    public class 交差偏波識別度 : XmlModel
    {
        /// <summary>
        /// 交差偏波識別度_送信
        /// </summary>
        [XmlElement("交差偏波識別度_送信")]
        public String 交差偏波識別度_送信 { get; set; }

        /// <summary>
        /// 交差偏波識別度_受信
        /// </summary>
        [XmlElement("交差偏波識別度_受信")]
        public String 交差偏波識別度_受信 { get; set; }

        /// <summary>
        /// Used by the serializer; both strings start null.
        /// </summary>
        public 交差偏波識別度()
        {
        }
        /// <summary>
        /// Both parameters are Strings, so a call that swaps the send and receive values compiles
        /// and silently writes each value under the other element.
        /// </summary>
        public 交差偏波識別度(
            String 交差偏波識別度_送信,
            String 交差偏波識別度_受信
)
        {
            this.交差偏波識別度_送信 = 交差偏波識別度_送信 ;
            this.交差偏波識別度_受信 = 交差偏波識別度_受信 ;
        }
    }

    /// <summary>
    /// 人工衛星
    /// </summary>
    [XmlType("人工衛星")]
    public class 人工衛星 : XmlModel
    {
        /// <summary>
        /// 打ち上げ予定時期

        /// </summary>
        [XmlElement("打ち上げ予定時期")]
        public 打ち上げ予定時期 打ち上げ予定時期 { get; set; }

        /// <summary>
        /// 使用可能予定期間
        /// </summary>
        [XmlElement("使用可能期間")]
        public String 使用可能期間 { get; set; }

        /// <summary>
        /// 目的を遂行できる位置の範囲

        /// </summary>
        [XmlElement("目的を遂行できる位置の範囲")]
        public 目的を遂行できる位置の範囲 目的を遂行できる位置の範囲 { get; set; }

        /// <summary>
        /// 予備衛星の数

        /// </summary>
        [XmlElement("予備衛星の数")]
        public String 予備衛星の数 { get; set; }

        /// <summary>
        /// 軌道に関する事項
        /// </summary>
        [XmlElement("軌道に関する事項")]
        public String 軌道に関する事項 { get; set; }

        /// <summary>
        /// 同一の特性をもつ宇宙物体であって地上にあるもの
        /// </summary>
        [XmlElement("同一の特性をもつ宇宙物体であって地上にあるもの")]
        public 同一の特性をもつ宇宙物体であって地上にあるもの 同一の特性をもつ宇宙物体であって地上にあるもの { get; set; }

        /// <summary>
        /// 人工衛星の打ち上げ場所

        /// </summary>
        [XmlElement("人工衛星の打ち上げ場所")]
        public String 人工衛星の打ち上げ場所 { get; set; }

        /// <summary>
        /// 人工衛星の国際標識

        /// </summary>
        [XmlElement("人工衛星の国際標識番号")]
        public String 人工衛星の国際標識番号 { get; set; }

        /// <summary>
        /// 人工衛星の姿勢制御方式
        /// </summary>
        [XmlElement("人工衛星の姿勢制御方式")]
        public String 人工衛星の姿勢制御方式 { get; set; }

        /// <summary>
        /// 人工衛星の所有者
        /// </summary>
        [XmlElement("人工衛星の所有者")]
        public String 人工衛星の所有者 { get; set; }

        /// <summary>
        /// 人工衛星を打ち上げるために使用するロケットの種類

        /// </summary>
        [XmlElement("人工衛星を打ち上げるために使用するロケットの種類")]
        public String 人工衛星を打ち上げるために使用するロケットの種類 { get; set; }

        /// <summary>
        /// 受信のみを目的とする無線設備の設置場所又は移動範囲

        /// </summary>
        [XmlElement("受信のみを目的とする無線設備の設置場所又は移動範囲")]
        public String 受信のみを目的とする無線設備の設置場所又は移動範囲 { get; set; }

        /// <summary>
        /// 放送区域等

        /// </summary>
        [XmlElement("放送区域等")]
        public String 放送区域等 { get; set; }

        /// <summary>
        /// Parameterless form for XmlSerializer; all thirteen properties begin null.
        /// </summary>
        public 人工衛星()
        {
        }
        /// <summary>
        /// Ten of the thirteen parameters are strings, so the compiler cannot catch two of them
        /// passed in the wrong order; callers must follow this exact sequence.
        /// </summary>
        public 人工衛星(
            打ち上げ予定時期 打ち上げ予定時期,
            String 使用可能期間,
            目的を遂行できる位置の範囲 目的を遂行できる位置の範囲,
            String 予備衛星の数,
            String 軌道に関する事項,
            同一の特性をもつ宇宙物体であって地上にあるもの 同一の特性をもつ宇宙物体であって地上にあるもの,
            String 人工衛星の打ち上げ場所,
            String 人工衛星の国際標識番号,
            String 人工衛星の姿勢制御方式,
            String 人工衛星の所有者,
            String 人工衛星を打ち上げるために使用するロケットの種類,
            String 受信のみを目的とする無線設備の設置場所又は移動範囲,
            String 放送区域等
)
        {
            this.打ち上げ予定時期 = 打ち上げ予定時期 ;
            this.使用可能期間 = 使用可能期間 ;
            this.目的を遂行できる位置の範囲 = 目的を遂行できる位置の範囲 ;
            // 予備衛星の数 is held as text: a value such as "2" is written as given, and nothing here
            // checks that it is a number.
            this.予備衛星の数 = 予備衛星の数 ;
            this.軌道に関する事項 = 軌道に関する事項 ;
            // The three non-string parts (打ち上げ予定時期, 目的を遂行できる位置の範囲 and this one) are nested objects
            // that serialize as child elements with their own contents.
            this.同一の特性をもつ宇宙物体であって地上にあるもの = 同一の特性をもつ宇宙物体であって地上にあるもの ;
            this.人工衛星の打ち上げ場所 = 人工衛星の打ち上げ場所 ;
            this.人工衛星の国際標識番号 = 人工衛星の国際標識番号 ;
            this.人工衛星の姿勢制御方式 = 人工衛星の姿勢制御方式 ;
            this.人工衛星の所有者 = 人工衛星の所有者 ;
            this.人工衛星を打ち上げるために使用するロケットの種類 = 人工衛星を打ち上げるために使用するロケットの種類 ;
            this.受信のみを目的とする無線設備の設置場所又は移動範囲 = 受信のみを目的とする無線設備の設置場所又は移動範囲 ;
            this.放送区域等 = 放送区域等 ;
        }
    }

    /// <summary>
    /// 人工衛星局又は宇宙局の電波発射停止装置の制御装置
    /// </summary>
    [XmlType("人工衛星局又は宇宙局の電波発射停止装置の制御装置")]
    public class 人工衛星局又は宇宙局の電波発射停止装置の制御装置 : XmlModel
    {
        /// <summary>
        /// 制御装置の有無
        /// </summary>
        [XmlElement("制御装置の有無")]
        public String 制御装置の有無 { get; set; }

        /// <summary>
        /// 方式及び信号の構成
        /// </summary>
        [XmlElement("方式及び信号の構成")]
        public String 方式及び信号の構成 { get; set; }

        /// <summary>
        /// Parameterless form for the serializer.
        /// </summary>
        public 人工衛星局又は宇宙局の電波発射停止装置の制御装置()
        {
        }
        public 人工衛星局又は宇宙局の電波発射停止装置の制御装置(
            String 制御装置の有無,
            String 方式及び信号の構成
)
        {
            // 制御装置の有無 is a String rather than a bool, so presence is recorded as whatever text the
            // caller supplies and is not interpreted here.
            this.制御装置の有無 = 制御装置の有無 ;
            this.方式及び信号の構成 = 方式及び信号の構成 ;
        }
    }

    /// <summary>
    /// Holds a representative's name split into two plain-text elements, 姓 and 名.
    /// </summary>
    [XmlType("代表者名_姓名")]
    public class 代表者名_姓名 : XmlModel
    {

        [XmlElement("姓")]
        public String 姓 { get; set; }
        [XmlElement("名")]
        public String 名 { get; set; }

        public 代表者名_姓名()
        {
        }
        /// <summary>
        /// Family part first, then given part; both are Strings, so argument order is the only
        /// guard against swapping them.
        /// </summary>
        public 代表者名_姓名(
            String 姓,
            String 名
)
        {
            this.姓 = 姓 ;
            this.名 = 名 ;
        }
    }

    /// <summary>
    /// Counterpart of 代表者名_姓名 with the same two-part layout, using the element names 姓フリガナ and
    /// 名フリガナ.
    /// </summary>
    [XmlType("代表者名フリガナ_姓名")]
    public class 代表者名フリガナ_姓名 : XmlModel
    {
        [XmlElement("姓フリガナ")]
        public String 姓フリガナ { get; set; }
        [XmlElement("名フリガナ")]
        public String 名フリガナ { get; set; }

        public 代表者名フリガナ_姓名()
        {
        }
        public 代表者名フリガナ_姓名(
            String 姓フリガナ,
            String 名フリガナ
)
        {
            this.姓フリガナ = 姓フリガナ ;
            this.名フリガナ = 名フリガナ ;
        }
    }

    /// <summary>
    /// 低雑音増幅器

    /// </summary>
    [XmlType("低雑音増幅器")]
    public class 低雑音増幅器 : XmlModel
    {
        /// <summary>
        /// 利得
        /// </summary>
        [XmlElement("利得")]
        public String 利得 { get; set; }

        /// <summary>
        /// 雑音温度
        /// </summary>
        [XmlElement("雑音温度")]
        public String 雑音温度 { get; set; }

        public 低雑音増幅器()
        {
        }
        /// <summary>
        /// 利得 and 雑音温度 are stored as text with no unit attached; any unit implied by the caller's
        /// string is carried through unchanged.
        /// </summary>
        public 低雑音増幅器(
            String 利得,
            String 雑音温度
)
        {
            this.利得 = 利得 ;
            this.雑音温度 = 雑音温度 ;
        }
    }

    /// <summary>
    /// Top of the serialized document. XmlRoot gives only a namespace, so the root element takes
    /// the class name 申請データ; renaming this class would change the root element of every document
    /// written or expected.
    /// </summary>
    [XmlRoot(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : XmlModel
    {
        /// <summary>
        /// <see cref="ElectronicApplicationSupport.common.service.xml.common.構成管理情報" />
        /// </summary>
        [XmlElement("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報 { get; set; }

        /// <summary>
        /// 申請書
        /// </summary>
        [XmlElement("申請書")]
        public 申請書 申請書 { get; set; }

        /// <summary>
        /// <see cref="ElectronicApplicationSupport.common.service.xml.common.Signature" />
        /// </summary>
        [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public ElectronicApplicationSupport.common.service.xml.common.Signature Signature { get; set; }

        /// <summary>
        /// Lets XmlSerializer build the root before reading its three children, all of which start
        /// null.
        /// </summary>
        public 申請データ()
        {
        }
        /// <summary>
        /// Takes the three top-level parts in the order 構成管理情報, 申請書, Signature.
        /// </summary>
        public 申請データ(
            ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報,
            申請書 申請書,
            ElectronicApplicationSupport.common.service.xml.common.Signature Signature
)
        {
            this.構成管理情報 = 構成管理情報 ;
            this.申請書 = 申請書 ;
            // The Signature object is stored as passed; this class neither builds nor checks it,
            // and it is serialized in the W3C XML Signature namespace named on the property.
            this.Signature = Signature ;
        }
    }

    /// <summary>
    /// 設置場所住所
    /// </summary>
    [XmlRoot(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
    public class 設置場所住所 : XmlModel
    {
        /// <summary>
        /// 市区町村
        /// </summary>
        [XmlElement("都道府県_市区町村")]
        public ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村 都道府県_市区町村 { get; set; }

        /// <summary>
        /// 設置場所_町_丁目
        /// </summary>
        [XmlElement("設置場所_町_丁目")]
        public String 設置場所_町_丁目 { get; set; }

        /// <summary>
        /// Unlike its neighbours, this class carries XmlRoot instead of XmlType. XmlRoot applies
        /// only when an instance is serialized as the top element; as a nested property, its
        /// element name comes from the parent's XmlElement.
        /// </summary>
        public 設置場所住所()
        {
        }
        /// <summary>
        /// Takes the nested 都道府県_市区町村 object first and the 設置場所_町_丁目 text second, matching the
        /// property order.
        /// </summary>
        public 設置場所住所(
            ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村 都道府県_市区町村,
            String 設置場所_町_丁目
)
        {
            this.都道府県_市区町村 = 都道府県_市区町村 ;
            this.設置場所_町_丁目 = 設置場所_町_丁目 ;
        }
    }

    /// <summary>
    /// 使用する無給電中継装置情報
    /// </summary>
    [XmlType("使用する無給電中継装置情報")]
    public class 使用する無給電中継装置情報 : XmlModel
    {

        /// <summary>
        /// Every measurement in this class, from 海抜高 to 入反射角, is a String, so values such as "120"
        /// and "120.0" stay distinct text and nothing checks their range or format.
        /// </summary>
        [XmlElement("無給電中継装置番号")]
        public String 無給電中継装置番号 { get; set; }
        [XmlElement("種類コード")]
        public String 種類コード { get; set; }
        [XmlElement("海抜高")]
        public String 海抜高 { get; set; }
        [XmlElement("地上高")]
        public String 地上高 { get; set; }
        [XmlElement("縦径")]
        public String 縦径 { get; set; }
        [XmlElement("横径")]
        public String 横径 { get; set; }
        [XmlElement("入反射角")]
        public String 入反射角 { get; set; }

        /// <summary>
        /// 無給電中継装置の位置
        /// </summary>
        [XmlElement("無給電中継装置の位置")]
        public 無給電中継装置の位置 無給電中継装置の位置 { get; set; }
        [XmlElement("設置場所一覧")]
        public String 設置場所一覧 { get; set; }
        [XmlElement("備考_入力欄")]
        public String 備考_入力欄 { get; set; }

        /// <summary>
        /// Parameterless form for the serializer; all ten properties start null.
        /// </summary>
        public 使用する無給電中継装置情報()
        {
        }
        /// <summary>
        /// Nine of the ten parameters are strings in a fixed order; only 無給電中継装置の位置 has its own
        /// type, so misplacing any other argument still compiles and writes it under the wrong
        /// element.
        /// </summary>
        public 使用する無給電中継装置情報(
            String 無給電中継装置番号,
            String 種類コード,
            String 海抜高,
            String 地上高,
            String 縦径,
            String 横径,
            String 入反射角,
            無給電中継装置の位置 無給電中継装置の位置,
            String 設置場所一覧,
            String 備考_入力欄
)
        {
            this.無給電中継装置番号 = 無給電中継装置番号 ;
            this.種類コード = 種類コード ;
            this.海抜高 = 海抜高 ;
            this.地上高 = 地上高 ;
            this.縦径 = 縦径 ;
            this.横径 = 横径 ;
            this.入反射角 = 入反射角 ;
            this.無給電中継装置の位置 = 無給電中継装置の位置 ;
            this.設置場所一覧 = 設置場所一覧 ;
            this.備考_入力欄 = 備考_入力欄 ;
        }
    }

    /// <summary>
    /// 使用する無線設備の区分
    /// </summary>
    [XmlType("使用する無線設備の区分")]
    public class 使用する無線設備の区分 : XmlModel
    {
        /// <summary>
        /// 使用する無線設備の区分_送信所
        /// </summary>
        [XmlElement("使用する無線設備の区分_送信所")]
        public String 使用する無線設備の区分_送信所 { get; set; }

        /// <summary>
        /// 使用する無線設備の区分_送信機
        /// </summary>
        [XmlElement("使用する無線設備の区分_送信機")]
        public String 使用する無線設備の区分_送信機 { get; set; }

        /// <summary>
        /// 使用する無線設備の区分_空中線
        /// </summary>
        [XmlElement("使用する無線設備の区分_空中線")]
        public String 使用する無線設備の区分_空中線 { get; set; }

        public 使用する無線設備の区分()
        {
        }
        /// <summary>
        /// The three parts follow the order 送信所, 送信機, 空中線, both in the parameters and in the
        /// properties.
        /// </summary>
        public 使用する無線設備の区分(
            String 使用する無線設備の区分_送信所,
            String 使用する無線設備の区分_送信機,
            String 使用する無線設備の区分_空中線
)
        {
            this.使用する無線設備の区分_送信所 = 使用する無線設備の区分_送信所 ;
            this.使用する無線設備の区分_送信機 = 使用する無線設備の区分_送信機 ;
            this.使用する無線設備の区分_空中線 = 使用する無線設備の区分_空中線 ;
        }
    }

    /// <summary>
    /// 偏波面コード
    /// </summary>
    [XmlType("偏波面コード")]
    public class 偏波面コード : XmlModel
    {
        /// <summary>
        /// 偏波面コード_コード
        /// </summary>
        [XmlElement("偏波面コード_コード")]
        public String 偏波面コード_コード { get; set; }

        /// <summary>
        /// 偏波面コード_備考
        /// </summary>
        [XmlElement("偏波面コード_備考")]
        public String 偏波面コード_備考 { get; set; }

        public 偏波面コード()
        {
        }
        /// <summary>
        /// Stores the code value and its free-text note side by side, with no link between them
        /// checked here.
        /// </summary>
        public 偏波面コード(
            String 偏波面コード_コード,
            String 偏波面コード_備考
)
        {
            this.偏波面コード_コード = 偏波面コード_コード ;
            this.偏波面コード_備考 = 偏波面コード_備考 ;
        }
    }

    /// <summary>
    /// 備考
    /// </summary>
    [XmlType("備考")]
    public class 備考 : XmlModel
    {
        /// <summary>
        /// 放送番組の中継方法
        /// </summary>
        [XmlElement("放送番組の中継方法")]
        public String 放送番組の中継方法 { get; set; }

        /// <summary>
        /// 共有設備で放送を行う事業者名
        /// </summary>
        [XmlElement("共有設備で放送を行う事業者名")]
        public String 共有設備で放送を行う事業者名 { get; set; }

        /// <summary>
        /// 有料放送の時間帯
        /// </summary>
        [XmlElement("有料放送の時間帯")]
        public 有料放送の時間帯 有料放送の時間帯 { get; set; }

        /// <summary>
        /// 船舶又は航空機の所有者

        /// </summary>
        [XmlElement("船舶又は航空機の所有者_設置場所又は常置場所とする場合")]
        public 船舶又は航空機の所有者_設置場所又は常置場所とする場合 船舶又は航空機の所有者_設置場所又は常置場所とする場合 { get; set; }

        /// <summary>
        /// 備考_入力欄

        /// </summary>
        [XmlElement("備考_入力欄")]
        public String 備考_入力欄 { get; set; }

        /// <summary>
        /// Like the other text fields here, 転出先地方局 is written only when set, since a null string is
        /// omitted.
        /// </summary>
        [XmlElement("転出先地方局")]
        public String 転出先地方局 { get; set; }

        /// <summary>
        /// Parameterless form for the serializer; all six properties start null.
        /// </summary>
        public 備考()
        {
        }
        /// <summary>
        /// The parameters mix Strings with two nested objects; their order matches the property
        /// declarations, ending with 転出先地方局.
        /// </summary>
        public 備考(
            String 放送番組の中継方法,
            String 共有設備で放送を行う事業者名,
            有料放送の時間帯 有料放送の時間帯,
            船舶又は航空機の所有者_設置場所又は常置場所とする場合 船舶又は航空機の所有者_設置場所又は常置場所とする場合,
            String 備考_入力欄,
            String 転出先地方局
)
        {
            this.放送番組の中継方法 = 放送番組の中継方法 ;
            this.共有設備で放送を行う事業者名 = 共有設備で放送を行う事業者名 ;
            this.有料放送の時間帯 = 有料放送の時間帯 ;
            this.船舶又は航空機の所有者_設置場所又は常置場所とする場合 = 船舶又は航空機の所有者_設置場所又は常置場所とする場合 ;
            this.備考_入力欄 = 備考_入力欄 ;
            this.転出先地方局 = 転出先地方局 ;
        }
    }

    /// <summary>
    /// 免許の年月日
    /// </summary>
    [XmlType("免許の年月日")]
    public class 免許の年月日 : XmlModel
    {
        /// <summary>
        /// 年号
        /// </summary>
        [XmlElement("年号")]
        public String 年号 { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        [XmlElement("年")]
        public String 年 { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        [XmlElement("月")]
        public String 月 { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        [XmlElement("日")]
        public String 日 { get; set; }

        /// <summary>
        /// Parameterless form for the serializer.
        /// </summary>
        public 免許の年月日()
        {
        }
        /// <summary>
        /// The date is four separate strings, with 年 kept next to the era name 年号 rather than as a
        /// calendar year. No DateTime conversion happens, so a day such as "31" for a 30-day month
        /// is stored unchecked.
        /// </summary>
        public 免許の年月日(
            String 年号,
            String 年,
            String 月,
            String 日
)
        {
            this.年号 = 年号 ;
            this.年 = 年 ;
            this.月 = 月 ;
            this.日 = 日 ;
        }
    }

    /// <summary>
    /// 免許の番号(共用先)
    /// </summary>
    [XmlType("免許の番号")]
    public class 免許の番号 : XmlModel
    {
        /// <summary>
        /// The three parts are separate elements, 免許の番号地方部, 免許の番号区分 and 免許の番号_連続部; readers and
        /// writers must match these names exactly, character for character.
        /// </summary>
        [XmlElement("免許の番号地方部")]
        public String 免許の番号地方部 { get; set; }
        [XmlElement("免許の番号区分")]
        public String 免許の番号区分 { get; set; }
        [XmlElement("免許の番号_連続部")]
        public String 免許の番号_連続部 { get; set; }

        public 免許の番号()
        {
        }
        /// <summary>
        /// Argument order is 地方部, 区分, 連続部; all three are strings, so the compiler will not flag a
        /// swap.
        /// </summary>
        public 免許の番号(
            String 免許の番号地方部,
            String 免許の番号区分,
            String 免許の番号_連続部
)
        {
            this.免許の番号地方部 = 免許の番号地方部 ;
            this.免許の番号区分 = 免許の番号区分 ;
            this.免許の番号_連続部 = 免許の番号_連続部 ;
        }
    }

    /// <summary>
    /// 免許の番号_設置場所
    /// </summary>
    [XmlType("免許の番号_設置場所")]
    public class 免許の番号_設置場所 : XmlModel
    {
        /// <summary>
        /// Uses the same three child element names as 免許の番号; only the XmlType name differs, so both
        /// classes produce identical child content.
        /// </summary>
        [XmlElement("免許の番号地方部")]
        public String 免許の番号地方部 { get; set; }
        [XmlElement("免許の番号区分")]
        public String 免許の番号区分 { get; set; }
        [XmlElement("免許の番号_連続部")]
        public String 免許の番号_連続部 { get; set; }

        public 免許の番号_設置場所()
        {
        }
        public 免許の番号_設置場所(
            String 免許の番号地方部,
            String 免許の番号区分,
            String 免許の番号_連続部
)
        {
            this.免許の番号地方部 = 免許の番号地方部 ;
            this.免許の番号区分 = 免許の番号区分 ;
            this.免許の番号_連続部 = 免許の番号_連続部 ;
        }
    }

    /// <summary>
    /// 免許情報(免許人)
    /// </summary>
    [XmlType("免許情報")]
    public class 免許情報 : XmlModel
    {
        /// <summary>
        /// 無線局の種別(免許人)
        /// </summary>
        [XmlElement("無線局の種別")]
        public String 無線局の種別 { get; set; }

        /// <summary>
        /// ｃ．実用化試験局
        /// </summary>
        [XmlElement("c.実用化試験局")]
        public String cdot実用化試験局 { get; set; }

        /// <summary>
        /// 無線局の種別
        /// </summary>
        [XmlElement("無線局の種別補足_申請書")]
        public String 無線局の種別補足_申請書 { get; set; }

        /// <summary>
        /// 免許の番号(免許人)
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        /// <summary>
        /// 廃止_識別信号(免許人)
        /// </summary>
        [XmlElement("廃止_識別信号")]
        public 廃止_識別信号 廃止_識別信号 { get; set; }

        /// <summary>
        /// Parameterless form for the serializer.
        /// </summary>
        public 免許情報()
        {
        }
        /// <summary>
        /// Takes three strings followed by two nested objects; 免許の番号 here is the single-valued
        /// class defined in this file, not a list.
        /// </summary>
        public 免許情報(
            String 無線局の種別,
            String cdot実用化試験局,
            String 無線局の種別補足_申請書,
            免許の番号 免許の番号,
            廃止_識別信号 廃止_識別信号
)
        {
            this.無線局の種別 = 無線局の種別 ;
            // Assigned like any other string; the XML name with its period comes from the
            // attribute on the property, not from this name.
            this.cdot実用化試験局 = cdot実用化試験局 ;
            this.無線局の種別補足_申請書 = 無線局の種別補足_申請書 ;
            this.免許の番号 = 免許の番号 ;
            this.廃止_識別信号 = 廃止_識別信号 ;
        }
    }

    /// <summary>
    /// 共用先の免許の番号
    /// </summary>
    [XmlType("共用先の免許の番号")]
    public class 共用先の免許の番号 : XmlModel
    {
        /// <summary>
        /// Third class with the same three child elements as 免許の番号 and 免許の番号_設置場所; its XmlType name
        /// 共用先の免許の番号 is what sets it apart.
        /// </summary>
        [XmlElement("免許の番号地方部")]
        public String 免許の番号地方部 { get; set; }
        [XmlElement("免許の番号区分")]
        public String 免許の番号区分 { get; set; }
        [XmlElement("免許の番号_連続部")]
        public String 免許の番号_連続部 { get; set; }

        public 共用先の免許の番号()
        {
        }
        /// <summary>
        /// Stores the three parts unchanged; any part left null is omitted when serialized.
        /// </summary>
        public 共用先の免許の番号(
            String 免許の番号地方部,
            String 免許の番号区分,
            String 免許の番号_連続部
)
        {
            this.免許の番号地方部 = 免許の番号地方部 ;
            this.免許の番号区分 = 免許の番号区分 ;
            this.免許の番号_連続部 = 免許の番号_連続部 ;
        }
    }
}
