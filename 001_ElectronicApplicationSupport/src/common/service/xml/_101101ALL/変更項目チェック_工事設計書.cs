/*
 * Holds fifty string properties that XmlSerializer maps to elements named with a "c." prefix
 * inside an element of type 変更項目チェック_工事設計書. Each C# name spells that dot as "cdot" because a dot
 * cannot appear in an identifier. The parameterless constructor leaves every property null, which
 * lets XmlSerializer create the object before filling in whichever elements it reads. The second
 * constructor sets all fifty at once, by position. No property is checked, converted or derived,
 * so any text that is read or assigned is kept exactly as given.
 */
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 変更項目チェック_工事設計書
    /// </summary>
    [System.Xml.Serialization.XmlType("変更項目チェック_工事設計書")]
    public class 変更項目チェック_工事設計書 : XmlModel
    {
        /// <summary>
        /// 無線設備
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.無線設備")]
        public string cdot無線設備 { get; set; }

        /// <summary>
        /// 特殊な設備
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.特殊な設備")]
        public string cdot特殊な設備 { get; set; }

        /// <summary>
        /// 航行用無線設備
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.航行用無線設備")]
        public string cdot航行用無線設備 { get; set; }

        /// <summary>
        /// 電源設備
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.電源設備")]
        public string cdot電源設備 { get; set; }

        /// <summary>
        /// 附属装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.附属装置")]
        public string cdot附属装置 { get; set; }

        /// <summary>
        /// 共通予備装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.共通予備装置")]
        public string cdot共通予備装置 { get; set; }

        /// <summary>
        /// 人工衛星局又は宇宙局の電波発射停止装置の制御装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.人工衛星局又は宇宙局の電波発射停止装置の制御装置")]
        public string cdot人工衛星局又は宇宙局の電波発射停止装置の制御装置 { get; set; }

        /// <summary>
        /// インターロック機能
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.インターロック機能")]
        public string cdotインターロック機能 { get; set; }

        /// <summary>
        /// 自動停波機能
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.自動停波機能")]
        public string cdot自動停波機能 { get; set; }

        /// <summary>
        /// 電波発射停止装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.電波発射停止装置")]
        public string cdot電波発射停止装置 { get; set; }

        /// <summary>
        /// 軌道又は位置の変更装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.軌道又は位置の変更装置")]
        public string cdot軌道又は位置の変更装置 { get; set; }

        /// <summary>
        /// その他の工事設計
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.その他の工事設計")]
        public string cdotその他の工事設計 { get; set; }

        /// <summary>
        /// 添付図面
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.添付図面")]
        public string cdot添付図面 { get; set; }

        /// <summary>
        /// 同報子局の数
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.同報子局の数")]
        public string cdot同報子局の数 { get; set; }

        /// <summary>
        /// 屋外受信設備の台数
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.屋外受信設備の台数")]
        public string cdot屋外受信設備の台数 { get; set; }

        /// <summary>
        /// 戸別受信機数
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.戸別受信機数")]
        public string cdot戸別受信機数 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.備考")]
        public string cdot備考 { get; set; }

        /// <summary>
        /// 空中線指向情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.空中線指向情報")]
        public string cdot空中線指向情報 { get; set; }

        /// <summary>
        /// 周波数配列情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.周波数配列情報")]
        public string cdot周波数配列情報 { get; set; }

        /// <summary>
        /// 宇宙通信概念情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.宇宙通信概念情報")]
        public string cdot宇宙通信概念情報 { get; set; }

        /// <summary>
        /// 通信の相手方となる人工衛星局に係る軌道又は位置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.通信の相手方となる人工衛星局に係る軌道又は位置")]
        public string cdot通信の相手方となる人工衛星局に係る軌道又は位置 { get; set; }

        /// <summary>
        /// 通信の相手方となる人工衛星局の使用可能期間
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.通信の相手方となる人工衛星局の使用可能期間")]
        public string cdot通信の相手方となる人工衛星局の使用可能期間 { get; set; }

        /// <summary>
        /// 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項")]
        public string cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 { get; set; }

        /// <summary>
        /// 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項")]
        public string cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項 { get; set; }

        /// <summary>
        /// 通信の制御に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.通信の制御に関する事項")]
        public string cdot通信の制御に関する事項 { get; set; }

        /// <summary>
        /// 業務区域
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.業務区域")]
        public string cdot業務区域 { get; set; }

        /// <summary>
        /// 発射する電波の型式_周波数及び空中線電力
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.発射する電波の型式_周波数及び空中線電力")]
        public string cdot発射する電波の型式_周波数及び空中線電力 { get; set; }

        /// <summary>
        /// 送信機
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.送信機")]
        public string cdot送信機 { get; set; }

        /// <summary>
        /// 空中線
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.空中線")]
        public string cdot空中線 { get; set; }

        /// <summary>
        /// 特殊な装置
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.特殊な装置")]
        public string cdot特殊な装置 { get; set; }

        /// <summary>
        /// ATIS番号
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.ATIS番号")]
        public string cdotATIS番号 { get; set; }

        /// <summary>
        /// 電波法第33条の規定により備えられている無線設備
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.電波法第33条の規定により備えられている無線設備")]
        public string cdot電波法第33条の規定により備えられている無線設備 { get; set; }

        /// <summary>
        /// 装置の区別
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.装置の区別")]
        public string cdot装置の区別 { get; set; }

        /// <summary>
        /// 送信の方式コード
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.送信の方式コード")]
        public string cdot送信の方式コード { get; set; }

        /// <summary>
        /// 通信方式コード
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.通信方式コード")]
        public string cdot通信方式コード { get; set; }

        /// <summary>
        /// 通信路数
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.通信路数")]
        public string cdot通信路数 { get; set; }

        /// <summary>
        /// 予備の別
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.予備の別")]
        public string cdot予備の別 { get; set; }

        /// <summary>
        /// 有効通達距離
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.有効通達距離")]
        public string cdot有効通達距離 { get; set; }

        /// <summary>
        /// 測定確度
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.測定確度")]
        public string cdot測定確度 { get; set; }

        /// <summary>
        /// 最小測定距離
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.最小測定距離")]
        public string cdot最小測定距離 { get; set; }

        /// <summary>
        /// 装置の配置場所の環境条件
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.装置の配置場所の環境条件")]
        public string cdot装置の配置場所の環境条件 { get; set; }

        /// <summary>
        /// 検定番号
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.検定番号")]
        public string cdot検定番号 { get; set; }

        /// <summary>
        /// 個体識別コード
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.個体識別コード")]
        public string cdot個体識別コード { get; set; }

        /// <summary>
        /// 製造番号等
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.製造番号等")]
        public string cdot製造番号等 { get; set; }

        /// <summary>
        /// 受信機等
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.受信機等")]
        public string cdot受信機等 { get; set; }

        /// <summary>
        /// 予備電源等
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.予備電源等")]
        public string cdot予備電源等 { get; set; }

        /// <summary>
        /// 設置場所
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.設置場所")]
        public string cdot設置場所 { get; set; }

        /// <summary>
        /// 補助電源
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.補助電源")]
        public string cdot補助電源 { get; set; }

        /// <summary>
        /// 空中線系等
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.空中線系等")]
        public string cdot空中線系等 { get; set; }

        /// <summary>
        /// 船舶等識別番号
        /// </summary>
        [System.Xml.Serialization.XmlElement("c.船舶等識別番号")]
        public string cdot船舶等識別番号 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 変更項目チェック_工事設計書 class.
        /// </summary>
        public 変更項目チェック_工事設計書()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 変更項目チェック_工事設計書 class with parameters.
        /// </summary>
        public 変更項目チェック_工事設計書(string cdot無線設備, string cdot特殊な設備, string cdot航行用無線設備, string cdot電源設備, string cdot附属装置, string cdot共通予備装置, string cdot人工衛星局又は宇宙局の電波発射停止装置の制御装置, string cdotインターロック機能, string cdot自動停波機能, string cdot電波発射停止装置, string cdot軌道又は位置の変更装置, string cdotその他の工事設計, string cdot添付図面, string cdot同報子局の数, string cdot屋外受信設備の台数, string cdot戸別受信機数, string cdot備考, string cdot空中線指向情報, string cdot周波数配列情報, string cdot宇宙通信概念情報, string cdot通信の相手方となる人工衛星局に係る軌道又は位置, string cdot通信の相手方となる人工衛星局の使用可能期間, string cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項, string cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項, string cdot通信の制御に関する事項, string cdot業務区域, string cdot発射する電波の型式_周波数及び空中線電力, string cdot送信機, string cdot空中線, string cdot特殊な装置, string cdotATIS番号, string cdot電波法第33条の規定により備えられている無線設備, string cdot装置の区別, string cdot送信の方式コード, string cdot通信方式コード, string cdot通信路数, string cdot予備の別, string cdot有効通達距離, string cdot測定確度, string cdot最小測定距離, string cdot装置の配置場所の環境条件, string cdot検定番号, string cdot個体識別コード, string cdot製造番号等, string cdot受信機等, string cdot予備電源等, string cdot設置場所, string cdot補助電源, string cdot空中線系等, string cdot船舶等識別番号)
        {
            // The "this." prefix is required because each parameter has the same name as its
            // property. Without it, the statement would assign the parameter to itself and leave
            // the property null. The assignments follow the order of both the parameter list and
            // the property declarations, so a new element has to be added in all three places in
            // matching order.
            this.cdot無線設備 = cdot無線設備;
            // All fifty arguments are strings bound by position, so two swapped arguments still
            // compile and their values land in each other's elements. Named arguments at the call
            // site keep each value tied to the right property.
            this.cdot特殊な設備 = cdot特殊な設備;
            this.cdot航行用無線設備 = cdot航行用無線設備;
            this.cdot電源設備 = cdot電源設備;
            this.cdot附属装置 = cdot附属装置;
            this.cdot共通予備装置 = cdot共通予備装置;
            // Strings are immutable, so storing the caller's reference directly cannot let later
            // changes on the caller's side reach this object.
            this.cdot人工衛星局又は宇宙局の電波発射停止装置の制御装置 = cdot人工衛星局又は宇宙局の電波発射停止装置の制御装置;
            this.cdotインターロック機能 = cdotインターロック機能;
            this.cdot自動停波機能 = cdot自動停波機能;
            this.cdot電波発射停止装置 = cdot電波発射停止装置;
            this.cdot軌道又は位置の変更装置 = cdot軌道又は位置の変更装置;
            this.cdotその他の工事設計 = cdotその他の工事設計;
            this.cdot添付図面 = cdot添付図面;
            // Counts such as this one are kept as strings and never parsed, so non-numeric text
            // passes through unchanged. For example, "" is written as an empty element, while null
            // makes XmlSerializer omit the element altogether.
            this.cdot同報子局の数 = cdot同報子局の数;
            this.cdot屋外受信設備の台数 = cdot屋外受信設備の台数;
            this.cdot戸別受信機数 = cdot戸別受信機数;
            this.cdot備考 = cdot備考;
            this.cdot空中線指向情報 = cdot空中線指向情報;
            this.cdot周波数配列情報 = cdot周波数配列情報;
            // A class named 宇宙通信概念情報 exists in this namespace, but this property is a plain
            // string. It is written as text content, not as that class's nested elements.
            this.cdot宇宙通信概念情報 = cdot宇宙通信概念情報;
            // 外国人工衛星情報1 has properties with the same names as this one and the next. Here, though,
            // the elements carry the "c." prefix, so XML written by one type is not read back into
            // the other's properties.
            this.cdot通信の相手方となる人工衛星局に係る軌道又は位置 = cdot通信の相手方となる人工衛星局に係る軌道又は位置;
            this.cdot通信の相手方となる人工衛星局の使用可能期間 = cdot通信の相手方となる人工衛星局の使用可能期間;
            // 外国人工衛星情報2 has a property with this same name, but its element is unprefixed, so the
            // two types stay separate in XML.
            this.cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 = cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項;
            // The phrase order in this name differs from the similar property in 外国人工衛星情報2, which
            // places "に関する事項" before the trailing qualifier. Matching by name between the two
            // types would therefore miss this pair.
            this.cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項 = cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項;
            // This property matches 外国人工衛星情報3's only property in name. Its element name still
            // differs by the "c." prefix.
            this.cdot通信の制御に関する事項 = cdot通信の制御に関する事項;
            // This is a single string. By contrast, 外国人工衛星情報4 holds a List of 業務区域情報 objects under
            // a different element name, so nothing here repeats per entry.
            this.cdot業務区域 = cdot業務区域;
            this.cdot発射する電波の型式_周波数及び空中線電力 = cdot発射する電波の型式_周波数及び空中線電力;
            this.cdot送信機 = cdot送信機;
            this.cdot空中線 = cdot空中線;
            this.cdot特殊な装置 = cdot特殊な装置;
            // Element names are matched exactly when reading, including the "c." prefix and letter
            // case. An element spelled any other way fills nothing here, and by default the
            // serializer does not throw for it.
            this.cdotATIS番号 = cdotATIS番号;
            this.cdot電波法第33条の規定により備えられている無線設備 = cdot電波法第33条の規定により備えられている無線設備;
            this.cdot装置の区別 = cdot装置の区別;
            this.cdot送信の方式コード = cdot送信の方式コード;
            this.cdot通信方式コード = cdot通信方式コード;
            // Like the other counts, this is stored as text. Any range or format rule has to be
            // applied by code outside this class.
            this.cdot通信路数 = cdot通信路数;
            this.cdot予備の別 = cdot予備の別;
            this.cdot有効通達距離 = cdot有効通達距離;
            this.cdot測定確度 = cdot測定確度;
            this.cdot最小測定距離 = cdot最小測定距離;
            this.cdot装置の配置場所の環境条件 = cdot装置の配置場所の環境条件;
            // Identifier-like values such as this one are kept as strings, so leading zeros and
            // other formatting in the text are preserved rather than lost to a numeric conversion.
            this.cdot検定番号 = cdot検定番号;
            this.cdot個体識別コード = cdot個体識別コード;
            this.cdot製造番号等 = cdot製造番号等;
            this.cdot受信機等 = cdot受信機等;
            this.cdot予備電源等 = cdot予備電源等;
            this.cdot設置場所 = cdot設置場所;
            this.cdot補助電源 = cdot補助電源;
            this.cdot空中線系等 = cdot空中線系等;
            // After this last assignment every property holds exactly the argument passed,
            // including null. Any element whose argument was null is left out of the serialized
            // output.
            this.cdot船舶等識別番号 = cdot船舶等識別番号;
        }
    }
}
