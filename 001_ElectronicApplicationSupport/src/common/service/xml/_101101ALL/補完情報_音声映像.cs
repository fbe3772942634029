namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    using ElectronicApplicationSupport.common.service.xml.common;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the 補完情報_音声映像 type. Like every model in this file, it keeps a public
    /// parameterless constructor because XmlSerializer creates the object through it and then sets
    /// the properties. Without one, building a serializer for the type throws
    /// InvalidOperationException.
    /// </summary>
    [XmlType(TypeName = "補完情報_音声映像")]
    public class 補完情報_音声映像 : XmlModel
    {
        /// <summary>
        /// 補完情報_音声映像 Constructor
        /// </summary>
        public 補完情報_音声映像() { }
        /// <summary>
        /// 補完情報_音声映像 Constructor
        /// </summary>
        /// <param name="補完_区分"></param>
        public 補完情報_音声映像(string 補完_区分, 音声多重周波数情報 音声多重周波数情報, 文字多重周波数情報 文字多重周波数情報, データ多重周波数情報_VBI データ多重周波数情報_VBI, データ多重周波数情報_副搬送波 データ多重周波数情報_副搬送波)
        {
            // The constructor only assigns and validates nothing. A null argument becomes a null
            // property, and a null property is left out of the XML entirely rather than written as
            // an empty element.
            this.補完_区分 = 補完_区分;
            this.音声多重周波数情報 = 音声多重周波数情報;
            this.文字多重周波数情報 = 文字多重周波数情報;
            this.データ多重周波数情報_VBI = データ多重周波数情報_VBI;
            this.データ多重周波数情報_副搬送波 = データ多重周波数情報_副搬送波;
        }

        /// <summary>
        /// 補完_区分
        /// </summary>
        [XmlElement("補完_区分")]
        public string 補完_区分
        {
            // The element name comes from the XmlElement string, not from the property name.
            // Renaming the property leaves the XML unchanged, while editing the string changes
            // what is written and what is read back.
            get;
            set;
        }
        /// <summary>
        /// 音声多重周波数情報
        /// </summary>
        [XmlElement("音声多重周波数情報")]
        public 音声多重周波数情報 音声多重周波数情報
        {
            // A null 音声多重周波数情報 writes no element. An instance whose own properties are all null
            // still writes an empty 音声多重周波数情報 element.
            get;
            set;
        }
        /// <summary>
        /// 文字多重周波数情報
        /// </summary>
        [XmlElement("文字多重周波数情報")]
        public 文字多重周波数情報 文字多重周波数情報
        {
            get;
            set;
        }
        /// <summary>
        /// データ多重周波数情報_VBI
        /// </summary>
        [XmlElement("データ多重周波数情報_VBI")]
        public データ多重周波数情報_VBI データ多重周波数情報_VBI
        {
            get;
            set;
        }
        /// <summary>
        /// データ多重周波数情報_副搬送波
        /// </summary>
        [XmlElement("データ多重周波数情報_副搬送波")]
        public データ多重周波数情報_副搬送波 データ多重周波数情報_副搬送波
        {
            get;
            set;
        }
    }

    [XmlType(TypeName = "補足事項情報")]
    public class 補足事項情報 : XmlModel
    {
        /// <summary>
        /// 補足事項情報 Constructor
        /// </summary>
        public 補足事項情報() { }
        /// <summary>
        /// 補足事項情報 Constructor
        /// </summary>
        /// <param name="附属装置_送受の区別"></param>
        public 補足事項情報(string 附属装置_送受の区別, string 補足事項)
        {
            // Both values pass through unchanged. An empty string is written as an empty element,
            // while null is omitted.
            this.附属装置_送受の区別 = 附属装置_送受の区別;
            this.補足事項 = 補足事項;
        }

        /// <summary>
        /// 附属装置_送受の区別
        /// </summary>
        [XmlElement("附属装置_送受の区別")]
        public string 附属装置_送受の区別
        {
            get;
            set;
        }
        /// <summary>
        /// 補足事項
        /// </summary>
        [XmlElement("補足事項")]
        public string 補足事項
        {
            get;
            set;
        }
    }

    [XmlType(TypeName = "製造番号情報")]
    public class 製造番号情報 : XmlModel
    {
        /// <summary>
        /// 製造番号情報 Constructor
        /// </summary>
        public 製造番号情報() { }
        /// <summary>
        /// 製造番号情報 Constructor
        /// </summary>
        /// <param name="製造番号開始"></param>
        public 製造番号情報(string 製造番号開始)
        {
            this.製造番号開始 = 製造番号開始;
        }

        /// <summary>
        /// 製造番号開始
        /// </summary>
        [XmlElement("製造番号開始")]
        public string 製造番号開始
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 製造番号 here is a single string. 製造番号情報 keeps its own 製造番号開始 element, and the two types are not
    /// linked in this file.
    /// </summary>
    [XmlType(TypeName = "製造番号等")]
    public class 製造番号等 : XmlModel
    {
        /// <summary>
        /// 製造番号等 Constructor
        /// </summary>
        public 製造番号等() { }
        /// <summary>
        /// 製造番号等 Constructor
        /// </summary>
        /// <param name="製造者名"></param>
        /// <param name="型式又は名称"></param>
        /// <param name="検定番号等又は名称"></param>
        /// <param name="製造番号"></param>
        /// <param name="技術基準適合証明番号"></param>
        public 製造番号等(string 製造者名, string 型式又は名称, 検定番号等又は名称 検定番号等又は名称, string 製造番号, string 技術基準適合証明番号)
        {
            this.製造者名 = 製造者名;
            this.型式又は名称 = 型式又は名称;
            // 検定番号等又は名称 is a nested type. It is written as a child element with its own structure,
            // not as text like the neighbouring fields.
            this.検定番号等又は名称 = 検定番号等又は名称;
            this.製造番号 = 製造番号;
            this.技術基準適合証明番号 = 技術基準適合証明番号;
        }

        /// <summary>
        /// 製造者名
        /// </summary>
        [XmlElement("製造者名")]
        public string 製造者名
        {
            get;
            set;
        }
        /// <summary>
        /// 型式又は名称
        /// </summary>
        [XmlElement("型式又は名称")]
        public string 型式又は名称
        {
            get;
            set;
        }
        /// <summary>
        /// 検定番号等又は名称
        /// </summary>
        [XmlElement("検定番号等又は名称")]
        public 検定番号等又は名称 検定番号等又は名称
        {
            get;
            set;
        }
        /// <summary>
        /// 製造番号
        /// </summary>
        [XmlElement("製造番号")]
        public string 製造番号
        {
            get;
            set;
        }
        /// <summary>
        /// 技術基準適合証明番号
        /// </summary>
        [XmlElement("技術基準適合証明番号")]
        public string 技術基準適合証明番号
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Shares the identically spelled 検定番号, 附属装置_製造番号 and 附属装置_記載部 elements with 記載部_方式_規格等.
    /// </summary>
    [XmlType(TypeName = "記載部")]
    public class 記載部 : XmlModel
    {
        /// <summary>
        /// 記載部 Constructor
        /// </summary>
        public 記載部() { }
        /// <summary>
        /// 記載部 Constructor
        /// </summary>
        /// <param name="トーン信号周波数"></param>
        /// <param name="デジタルコード番号"></param>
        /// <param name="検定番号"></param>
        /// <param name="附属装置_製造番号"></param>
        /// <param name="附属装置_記載部"></param>
        public 記載部(string トーン信号周波数, string デジタルコード番号, string 検定番号, string 附属装置_製造番号, string 附属装置_記載部)
        {
            // トーン信号周波数 is a string, so no unit or numeric range is checked and the text is written
            // exactly as given.
            this.トーン信号周波数 = トーン信号周波数;
            this.デジタルコード番号 = デジタルコード番号;
            this.検定番号 = 検定番号;
            this.附属装置_製造番号 = 附属装置_製造番号;
            this.附属装置_記載部 = 附属装置_記載部;
        }

        /// <summary>
        /// トーン信号周波数
        /// </summary>
        [XmlElement("トーン信号周波数")]
        public string トーン信号周波数
        {
            get;
            set;
        }
        /// <summary>
        /// デジタルコード番号
        /// </summary>
        [XmlElement("デジタルコード番号")]
        public string デジタルコード番号
        {
            get;
            set;
        }
        /// <summary>
        /// 検定番号
        /// </summary>
        [XmlElement("検定番号")]
        public string 検定番号
        {
            get;
            set;
        }
        /// <summary>
        /// 附属装置_製造番号
        /// </summary>
        [XmlElement("附属装置_製造番号")]
        public string 附属装置_製造番号
        {
            get;
            set;
        }
        /// <summary>
        /// 附属装置_記載部
        /// </summary>
        [XmlElement("附属装置_記載部")]
        public string 附属装置_記載部
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Differs from 記載部 by 型式名 in place of トーン信号周波数 and デジタルコード番号. The other three element names
    /// are the same.
    /// </summary>
    [XmlType(TypeName = "記載部_方式_規格等")]
    public class 記載部_方式_規格等 : XmlModel
    {
        /// <summary>
        /// 記載部_方式_規格等 Constructor
        /// </summary>
        public 記載部_方式_規格等() { }
        /// <summary>
        /// 記載部_方式_規格等 Constructor
        /// </summary>
        /// <param name="型式名"></param>
        /// <param name="検定番号"></param>
        /// <param name="附属装置_製造番号"></param>
        /// <param name="附属装置_記載部"></param>
        public 記載部_方式_規格等(string 型式名, string 検定番号, string 附属装置_製造番号, string 附属装置_記載部)
        {
            this.型式名 = 型式名;
            this.検定番号 = 検定番号;
            this.附属装置_製造番号 = 附属装置_製造番号;
            this.附属装置_記載部 = 附属装置_記載部;
        }

        /// <summary>
        /// 型式名
        /// </summary>
        [XmlElement("型式名")]
        public string 型式名
        {
            get;
            set;
        }
        /// <summary>
        /// 検定番号
        /// </summary>
        [XmlElement("検定番号")]
        public string 検定番号
        {
            get;
            set;
        }
        /// <summary>
        /// 附属装置_製造番号
        /// </summary>
        [XmlElement("附属装置_製造番号")]
        public string 附属装置_製造番号
        {
            get;
            set;
        }
        /// <summary>
        /// 附属装置_記載部
        /// </summary>
        [XmlElement("附属装置_記載部")]
        public string 附属装置_記載部
        {
            get;
            set;
        }
    }

    [XmlType(TypeName = "設備_免許の番号")]
    public class 設備_免許の番号 : XmlModel
    {
        /// <summary>
        /// 設備_免許の番号 Constructor
        /// </summary>
        public 設備_免許の番号() { }
        /// <summary>
        /// 設備_免許の番号 Constructor
        /// </summary>
        /// <param name="免許の番号地方部"></param>
        /// <param name="免許の番号区分"></param>
        /// <param name="免許の番号_連続部"></param>
        /// <param name="工事共用情報"></param>
        public 設備_免許の番号(string 免許の番号地方部, string 免許の番号区分, string 免許の番号_連続部, System.Collections.Generic.List<工事共用情報> 工事共用情報)
        {
            this.免許の番号地方部 = 免許の番号地方部;
            this.免許の番号区分 = 免許の番号区分;
            this.免許の番号_連続部 = 免許の番号_連続部;
            // The list is stored by reference, not copied. Items the caller adds or removes
            // afterwards still appear when this object is serialized.
            this.工事共用情報 = 工事共用情報;
        }

        /// <summary>
        /// 免許の番号_地方部
        /// </summary>
        [XmlElement("免許の番号地方部")]
        public string 免許の番号地方部
        {
            // The element name has no underscore after 番号, unlike 免許の番号_連続部. The attribute string,
            // not the summary, decides what is written.
            get;
            set;
        }
        /// <summary>
        /// 免許の番号_区分
        /// </summary>
        [XmlElement("免許の番号区分")]
        public string 免許の番号区分
        {
            get;
            set;
        }
        /// <summary>
        /// 免許の番号_連続部
        /// </summary>
        [XmlElement("免許の番号_連続部")]
        public string 免許の番号_連続部
        {
            get;
            set;
        }
        /// <summary>
        /// 工事共用情報
        /// </summary>
        [XmlElement("工事共用情報")]
        public System.Collections.Generic.List<工事共用情報> 工事共用情報
        {
            // XmlElement on a list writes each item as its own 工事共用情報 element directly under
            // 設備_免許の番号, with no wrapping element. A null or empty list writes nothing.
            get;
            set;
        }
    }

    /// <summary>
    /// Holds a single 設備_免許の番号. Any repetition lives in that type's 工事共用情報 list, not here.
    /// </summary>
    [XmlType(TypeName = "設備共用情報")]
    public class 設備共用情報 : XmlModel
    {
        /// <summary>
        /// 設備共用情報 Constructor
        /// </summary>
        public 設備共用情報() { }
        /// <summary>
        /// 設備共用情報 Constructor
        /// </summary>
        /// <param name="設備_免許の番号"></param>
        public 設備共用情報(設備_免許の番号 設備_免許の番号)
        {
            this.設備_免許の番号 = 設備_免許の番号;
        }

        /// <summary>
        /// 設備_免許の番号
        /// </summary>
        [XmlElement("設備_免許の番号")]
        public 設備_免許の番号 設備_免許の番号
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The three fields are free text. The serializer escapes markup characters such as &lt; and
    /// &amp; on write and restores them on read.
    /// </summary>
    [XmlType(TypeName = "設備概要等")]
    public class 設備概要等 : XmlModel
    {
        /// <summary>
        /// 設備概要等 Constructor
        /// </summary>
        public 設備概要等() { }
        /// <summary>
        /// 設備概要等 Constructor
        /// </summary>
        /// <param name="基幹放送の業務に用いられる電気通信設備の概要"></param>
        /// <param name="放送法第2条第24号の基幹放送局設備の範囲"></param>
        /// <param name="基幹放送の業務を維持するに足りる技術的能力"></param>
        public 設備概要等(string 基幹放送の業務に用いられる電気通信設備の概要, string 放送法第2条第24号の基幹放送局設備の範囲, string 基幹放送の業務を維持するに足りる技術的能力)
        {
            this.基幹放送の業務に用いられる電気通信設備の概要 = 基幹放送の業務に用いられる電気通信設備の概要;
            this.放送法第2条第24号の基幹放送局設備の範囲 = 放送法第2条第24号の基幹放送局設備の範囲;
            this.基幹放送の業務を維持するに足りる技術的能力 = 基幹放送の業務を維持するに足りる技術的能力;
        }

        /// <summary>
        /// 基幹放送の業務に用いられる電気通信設備の概要
        /// </summary>
        [XmlElement("基幹放送の業務に用いられる電気通信設備の概要")]
        public string 基幹放送の業務に用いられる電気通信設備の概要
        {
            get;
            set;
        }
        /// <summary>
        /// 放送法第2条第24号の基幹放送局設備の範囲
        /// </summary>
        [XmlElement("放送法第2条第24号の基幹放送局設備の範囲")]
        public string 放送法第2条第24号の基幹放送局設備の範囲
        {
            get;
            set;
        }
        /// <summary>
        /// 基幹放送の業務を維持するに足りる技術的能力
        /// </summary>
        [XmlElement("基幹放送の業務を維持するに足りる技術的能力")]
        public string 基幹放送の業務を維持するに足りる技術的能力
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Serialized as the 設置場所 type. Its only child is 住所, whose element namespace is set
    /// explicitly.
    /// </summary>
    [XmlType(TypeName = "設置場所")]
    public class 設置場所 : XmlModel
    {
        /// <summary>
        /// 設置場所 Constructor
        /// </summary>
        public 設置場所() { }
        /// <summary>
        /// 設置場所 Constructor
        /// </summary>
        /// <param name="住所"></param>
        public 設置場所(設置場所住所 住所)
        {
            this.住所 = 住所;
        }

        /// <summary>
        /// 住所
        /// </summary>
        [XmlElement("住所", Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
        public 設置場所住所 住所
        {
            // This is the only XmlElement in this file with a Namespace. The 住所 element is written
            // and matched in that namespace rather than the parent's. If the setting or the URI
            // changes, incoming 住所 elements no longer match and this property stays null on read.
            get;
            set;
        }
    }

    [XmlType(TypeName = "設置場所_航空機")]
    public class 設置場所_航空機 : XmlModel
    {
        /// <summary>
        /// 設置場所_航空機 Constructor
        /// </summary>
        public 設置場所_航空機() { }
        /// <summary>
        /// 設置場所_航空機 Constructor
        /// </summary>
        /// <param name="航空機の登録記号"></param>
        /// <param name="定置場"></param>
        public 設置場所_航空機(string 航空機の登録記号, string 定置場)
        {
            // Both values are plain strings, and either may be null, in which case that element is
            // omitted.
            this.航空機の登録記号 = 航空機の登録記号;
            this.定置場 = 定置場;
        }

        /// <summary>
        /// 航空機の登録記号
        /// </summary>
        [XmlElement("航空機の登録記号")]
        public string 航空機の登録記号
        {
            get;
            set;
        }
        /// <summary>
        /// 定置場
        /// </summary>
        [XmlElement("定置場")]
        public string 定置場
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The 船舶_航空機_名情報_区分 string and the 船舶又は航空機名 object are set independently, and nothing here
    /// keeps them consistent.
    /// </summary>
    [XmlType(TypeName = "設置場所_船舶又は航空機")]
    public class 設置場所_船舶又は航空機 : XmlModel
    {
        /// <summary>
        /// 設置場所_船舶又は航空機 Constructor
        /// </summary>
        public 設置場所_船舶又は航空機() { }
        /// <summary>
        /// 設置場所_船舶又は航空機 Constructor
        /// </summary>
        /// <param name="船舶又は航空機名"></param>
        /// <param name="停泊港コード"></param>
        /// <param name="主たる停泊港又は定置場"></param>
        public 設置場所_船舶又は航空機(string 船舶_航空機_名情報_区分, 船舶又は航空機名 船舶又は航空機名, string 停泊港コード, string 主たる停泊港又は定置場)
        {
            // The first parameter is 船舶_航空機_名情報_区分, which comes before the name object. Swapping
            // the two string arguments compiles but stores the values in the wrong elements.
            this.船舶_航空機_名情報_区分 = 船舶_航空機_名情報_区分;
            this.船舶又は航空機名 = 船舶又は航空機名;
            this.停泊港コード = 停泊港コード;
            this.主たる停泊港又は定置場 = 主たる停泊港又は定置場;
        }

        /// <summary>
        /// 船舶又は航空機 名情報 区分
        /// </summary>
        [XmlElement("船舶_航空機_名情報_区分")]
        public string 船舶_航空機_名情報_区分
        {
            get;
            set;
        }
        /// <summary>
        /// 船舶又は航空機名
        /// </summary>
        [XmlElement("船舶又は航空機名")]
        public 船舶又は航空機名 船舶又は航空機名
        {
            get;
            set;
        }
        /// <summary>
        /// 停泊港コード
        /// </summary>
        [XmlElement("停泊港コード")]
        public string 停泊港コード
        {
            get;
            set;
        }
        /// <summary>
        /// 主たる停泊港又は定置場
        /// </summary>
        [XmlElement("主たる停泊港又は定置場")]
        public string 主たる停泊港又は定置場
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries several alternative location forms side by side: 設置場所, 対地静止衛星, 対地静止衛星以外の人工衛星 and
    /// 設置場所_航空機. Nothing here limits them to one, so every non-null one is written.
    /// </summary>
    [XmlType(TypeName = "設置場所等")]
    public class 設置場所等 : XmlModel
    {
        /// <summary>
        /// 設置場所等 Constructor
        /// </summary>
        public 設置場所等() { }
        /// <summary>
        /// 設置場所等 Constructor
        /// </summary>
        /// <param name="設備設置区分CD"></param>
        /// <param name="免許の番号_設置場所"></param>
        /// <param name="設置場所ID"></param>
        /// <param name="設置場所番号"></param>
        /// <param name="設置場所の区別番号"></param>
        /// <param name="設置場所の区別コード"></param>
        /// <param name="設置場所_種類補足"></param>
        /// <param name="設置場所"></param>
        /// <param name="人工衛星情報入力_区分"></param>
        /// <param name="対地静止衛星"></param>
        /// <param name="対地静止衛星以外の人工衛星"></param>
        /// <param name="設置場所_航空機"></param>
        public 設置場所等(string 設備設置区分CD, 免許の番号_設置場所 免許の番号_設置場所, string 設置場所ID, string 設置場所番号, string 設置場所の区別番号, string 設置場所の区別コード, string 設置場所_種類補足, 設置場所 設置場所, string 人工衛星情報入力_区分, 対地静止衛星 対地静止衛星, 対地静止衛星以外の人工衛星 対地静止衛星以外の人工衛星, 設置場所_航空機 設置場所_航空機)
        {
            this.設備設置区分CD = 設備設置区分CD;
            this.免許の番号_設置場所 = 免許の番号_設置場所;
            // 設置場所ID and 設置場所番号 are strings, so leading zeros survive a round trip. For example,
            // "007" is written and read back as "007", where an int would become 7.
            this.設置場所ID = 設置場所ID;
            this.設置場所番号 = 設置場所番号;
            this.設置場所の区別番号 = 設置場所の区別番号;
            this.設置場所の区別コード = 設置場所の区別コード;
            this.設置場所_種類補足 = 設置場所_種類補足;
            this.設置場所 = 設置場所;
            // 人工衛星情報入力_区分 is stored next to the two satellite objects but is not checked against
            // which of them is set.
            this.人工衛星情報入力_区分 = 人工衛星情報入力_区分;
            this.対地静止衛星 = 対地静止衛星;
            this.対地静止衛星以外の人工衛星 = 対地静止衛星以外の人工衛星;
            this.設置場所_航空機 = 設置場所_航空機;
        }

        /// <summary>
        /// 設備設置区分CD
        /// </summary>
        [XmlElement("設備設置区分CD")]
        public string 設備設置区分CD
        {
            get;
            set;
        }
        /// <summary>
        /// 免許の番号_設置場所
        /// </summary>
        [XmlElement("免許の番号_設置場所")]
        public 免許の番号_設置場所 免許の番号_設置場所
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所ID
        /// </summary>
        [XmlElement("設置場所ID")]
        public string 設置場所ID
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所番号
        /// </summary>
        [XmlElement("設置場所番号")]
        public string 設置場所番号
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所の区別番号
        /// </summary>
        [XmlElement("設置場所の区別番号")]
        public string 設置場所の区別番号
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所の区別コード
        /// </summary>
        [XmlElement("設置場所の区別コード")]
        public string 設置場所の区別コード
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所_種類補足
        /// </summary>
        [XmlElement("設置場所_種類補足")]
        public string 設置場所_種類補足
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所
        /// </summary>
        [XmlElement("設置場所")]
        public 設置場所 設置場所
        {
            get;
            set;
        }
        /// <summary>
        /// 人工衛星情報入力_区分
        /// </summary>
        [XmlElement("人工衛星情報入力_区分")]
        public string 人工衛星情報入力_区分
        {
            get;
            set;
        }
        /// <summary>
        /// 対地静止衛星
        /// </summary>
        [XmlElement("対地静止衛星")]
        public 対地静止衛星 対地静止衛星
        {
            get;
            set;
        }
        /// <summary>
        /// 対地静止衛星以外の人工衛星
        /// </summary>
        [XmlElement("対地静止衛星以外の人工衛星")]
        public 対地静止衛星以外の人工衛星 対地静止衛星以外の人工衛星
        {
            get;
            set;
        }
        /// <summary>
        /// 設置場所_航空機
        /// </summary>
        [XmlElement("設置場所_航空機")]
        public 設置場所_航空機 設置場所_航空機
        {
            get;
            set;
        }
    }
}
