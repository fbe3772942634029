/*
 * Plain data classes that XmlSerializer maps to and from elements of an XML document. Each class
 * sets its XML type name with XmlType and each property its element name with XmlElement, and the
 * class-typed and List-typed properties nest to form the element tree. 空中線系 is the widest node and
 * holds 空中線型式等, 給電線損失 and three lists, while 航空機関係 nests 航空機の所有者, 航空機の運行者, 航行区域 and 航空機の型式. Every
 * class has a public parameterless constructor for the serializer and a second constructor that
 * only copies its arguments into the properties. Nothing here validates or converts values: every
 * leaf value is a string, written and read as text.
 */
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// The XmlType string, not the C# class name, sets this type's XML type name, so renaming the
    /// class leaves the XML name unchanged as long as the attribute stays.
    /// </summary>
    [XmlType("空中線型式等")]
    public class 空中線型式等 : XmlModel
    {
        /// <summary>
        /// A null string is left out of the output because XmlElement defaults to IsNullable false.
        /// An empty string still writes an empty element, so a reader can tell an absent value from
        /// a blank one.
        /// </summary>
        [XmlElement("空中線の型式名")]
        public string 空中線の型式名 { get; set; }

        [XmlElement("送受の別コード")]
        public string 送受の別コード { get; set; }

        /// <summary>
        /// 基本コード and 偏波面コード are class-typed, so each is written as a nested child element, not as
        /// text. A null reference leaves out the whole child element.
        /// </summary>
        [XmlElement("基本コード")]
        public 基本コード 基本コード { get; set; }

        [XmlElement("付加コード")]
        public string 付加コード { get; set; }

        [XmlElement("偏波面コード")]
        public 偏波面コード 偏波面コード { get; set; }


        /// <summary>
        /// XmlSerializer needs a public parameterless constructor: when reading, it creates the
        /// instance through it and then sets each property found in the XML.
        /// </summary>
        public 空中線型式等() { }
        /// <summary>
        /// Arguments are positional and several are strings, so swapping two at a call site still
        /// compiles but writes each value under the other's element.
        /// </summary>
        public 空中線型式等(string 空中線の型式名, string 送受の別コード, 基本コード 基本コード, string 付加コード, 偏波面コード 偏波面コード)
        {
            this.空中線の型式名 = 空中線の型式名;
            this.送受の別コード = 送受の別コード;
            this.基本コード = 基本コード;
            this.付加コード = 付加コード;
            this.偏波面コード = 偏波面コード;
        }
    }

    [XmlType("空中線指向情報")]
    public class 空中線指向情報 : XmlModel
    {
        [XmlElement("様式選択")]
        public string 様式選択 { get; set; }

        [XmlElement("空中線系一覧")]
        public string 空中線系一覧 { get; set; }

        [XmlElement("水平面又は垂直面の別")]
        public string 水平面又は垂直面の別 { get; set; }

        /// <summary>
        /// Angles are kept as strings, so no range or number format is checked. Any text that is
        /// set is written as is, and non-numeric text reads back without error.
        /// </summary>
        [XmlElement("方位角")]
        public string 方位角 { get; set; }

        [XmlElement("俯角")]
        public string 俯角 { get; set; }

        /// <summary>
        /// XmlElement on a List writes each item as its own 空中線指向情報詳細 element directly under this
        /// one, with no wrapping list element. Item order in the list is element order in the file.
        /// </summary>
        [XmlElement("空中線指向情報詳細")]
        public List<空中線指向情報詳細> 空中線指向情報詳細 { get; set; }

        /// <summary>
        /// Element names may contain a period, which a C# identifier cannot, so the property name
        /// differs from the attribute string. Only the attribute string sets the XML name. Matching
        /// on read is exact and case-sensitive, so editing that string stops existing documents
        /// from filling this property.
        /// </summary>
        [XmlElement("c.記載が困難なため空中線指向情報は添付のとおり")]
        public string cdot記載が困難なため空中線指向情報は添付のとおり { get; set; }

        [XmlElement("軸外輻射特性条件")]
        public string 軸外輻射特性条件 { get; set; }

        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        public 空中線指向情報() { }
        public 空中線指向情報(string 様式選択, string 空中線系一覧, string 水平面又は垂直面の別, string 方位角, string 俯角, List<空中線指向情報詳細> 空中線指向情報詳細, string cdot記載が困難なため空中線指向情報は添付のとおり, string 軸外輻射特性条件, string 補足事項)
        {
            this.様式選択 = 様式選択;
            this.空中線系一覧 = 空中線系一覧;
            this.水平面又は垂直面の別 = 水平面又は垂直面の別;
            this.方位角 = 方位角;
            this.俯角 = 俯角;
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up in what is serialized.
            this.空中線指向情報詳細 = 空中線指向情報詳細;
            this.cdot記載が困難なため空中線指向情報は添付のとおり = cdot記載が困難なため空中線指向情報は添付のとおり;
            this.軸外輻射特性条件 = 軸外輻射特性条件;
            this.補足事項 = 補足事項;
        }
    }

    /// <summary>
    /// One entry of the 空中線指向情報 list. Entries carry no index of their own, so their position in the
    /// parent list is the only order the XML keeps.
    /// </summary>
    [XmlType("空中線指向情報詳細")]
    public class 空中線指向情報詳細 : XmlModel
    {
        [XmlElement("角度_方位角")]
        public string 角度_方位角 { get; set; }

        [XmlElement("減衰量")]
        public string 減衰量 { get; set; }

        public 空中線指向情報詳細() { }
        public 空中線指向情報詳細(string 角度_方位角, string 減衰量)
        {
            this.角度_方位角 = 角度_方位角;
            this.減衰量 = 減衰量;
        }
    }

    /// <summary>
    /// The widest model here, mixing string values, single child models and three lists. Any
    /// property left null is left out of the output, so the same class can be partly or fully
    /// filled.
    /// </summary>
    [XmlType("空中線系")]
    public class 空中線系 : XmlModel
    {
        [XmlElement("空中線系ID")]
        public string 空中線系ID { get; set; }

        [XmlElement("空中線系番号")]
        public string 空中線系番号 { get; set; }

        [XmlElement("空中線系番号枝番")]
        public string 空中線系番号枝番 { get; set; }

        [XmlElement("空中線系名")]
        public string 空中線系名 { get; set; }

        [XmlElement("空中線型式等")]
        public 空中線型式等 空中線型式等 { get; set; }

        [XmlElement("空中線柱の高さ")]
        public string 空中線柱の高さ { get; set; }

        [XmlElement("海抜高")]
        public string 海抜高 { get; set; }

        [XmlElement("地上高")]
        public string 地上高 { get; set; }

        [XmlElement("高さ")]
        public string 高さ { get; set; }

        [XmlElement("利得")]
        public string 利得 { get; set; }

        /// <summary>
        /// The value and its unit are separate strings, and nothing links them. Either one can be
        /// set without the other, and each is written on its own.
        /// </summary>
        [XmlElement("利得_単位")]
        public string 利得_単位 { get; set; }

        [XmlElement("利得_送受")]
        public 利得_送受 利得_送受 { get; set; }

        [XmlElement("指向方向")]
        public string 指向方向 { get; set; }

        [XmlElement("口径")]
        public string 口径 { get; set; }

        [XmlElement("水平面の主輻射の角度の幅")]
        public string 水平面の主輻射の角度の幅 { get; set; }

        [XmlElement("垂直面の主輻射の角度の幅")]
        public string 垂直面の主輻射の角度の幅 { get; set; }

        [XmlElement("雑音温度")]
        public string 雑音温度 { get; set; }

        [XmlElement("方位開始")]
        public string 方位開始 { get; set; }

        [XmlElement("方位終了")]
        public string 方位終了 { get; set; }

        [XmlElement("仰角開始")]
        public string 仰角開始 { get; set; }

        [XmlElement("仰角終了")]
        public string 仰角終了 { get; set; }

        [XmlElement("電力半値ビーム幅")]
        public string 電力半値ビーム幅 { get; set; }

        [XmlElement("指向確度")]
        public string 指向確度 { get; set; }

        [XmlElement("ポインティング損失")]
        public string ポインティング損失 { get; set; }

        [XmlElement("空中線の位置")]
        public 空中線の位置 空中線の位置 { get; set; }

        [XmlElement("追尾の方式")]
        public 追尾の方式 追尾の方式 { get; set; }

        [XmlElement("給電線損失")]
        public 給電線損失 給電線損失 { get; set; }

        [XmlElement("共用器損失")]
        public 共用器損失 共用器損失 { get; set; }

        [XmlElement("その他損失")]
        public その他損失 その他損失 { get; set; }

        [XmlElement("発射する周波数等一覧")]
        public string 発射する周波数等一覧 { get; set; }

        /// <summary>
        /// As with the other List properties here, each item becomes its own 受信する周波数情報 element
        /// placed directly inside 空中線系.
        /// </summary>
        [XmlElement("受信する周波数情報")]
        public List<受信する周波数情報> 受信する周波数情報 { get; set; }

        [XmlElement("使用する無給電中継装置情報")]
        public List<使用する無給電中継装置情報> 使用する無給電中継装置情報 { get; set; }

        [XmlElement("回線の条件コード")]
        public string 回線の条件コード { get; set; }

        [XmlElement("通信の相手方情報")]
        public List<通信の相手方情報> 通信の相手方情報 { get; set; }

        [XmlElement("SDコード")]
        public string SDコード { get; set; }

        [XmlElement("SD間隔")]
        public string SD間隔 { get; set; }

        [XmlElement("交差偏波識別度")]
        public 交差偏波識別度 交差偏波識別度 { get; set; }

        [XmlElement("放物面鏡_電磁ホーン等")]
        public 放物面鏡_電磁ホーン等 放物面鏡_電磁ホーン等 { get; set; }

        /// <summary>
        /// An XML name may not begin with a digit, and neither may a C# identifier, so this element
        /// name starts with an underscore. The property name also differs from the attribute
        /// string, so only the attribute fixes the XML name.
        /// </summary>
        [XmlElement("_26.175MHz以下の周波数の電波を使用する無線局")]
        public _26dot175MHz以下の周波数の電波を使用する無線局 _26dot175MHz以下の周波数の電波を使用する無線局 { get; set; }

        [XmlElement("空中線を回転させて使用する場合")]
        public 空中線を回転させて使用する場合 空中線を回転させて使用する場合 { get; set; }

        [XmlElement("レーダーの場合")]
        public レーダーの場合 レーダーの場合 { get; set; }

        [XmlElement("_2000kHz以下の移動しない局の接地方法")]
        public string _2000kHz以下の移動しない局の接地方法 { get; set; }

        [XmlElement("型式_構成等の補足")]
        public string 型式_構成等の補足 { get; set; }

        [XmlElement("水平面に対する主輻射の角度")]
        public string 水平面に対する主輻射の角度 { get; set; }

        [XmlElement("装置を他の放送局と共用する場合他の放送局の名称")]
        public string 装置を他の放送局と共用する場合他の放送局の名称 { get; set; }

        [XmlElement("c.構成が複雑なため記載が困難であり_構成は添付図面のとおりである")]
        public string cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである { get; set; }

        [XmlElement("空中線系に関するその他の事項")]
        public string 空中線系に関するその他の事項 { get; set; }

        [XmlElement("全伝送区間の距離")]
        public string 全伝送区間の距離 { get; set; }

        public 空中線系() { }
        /// <summary>
        /// Arguments are assigned in the order the properties are declared. With this many
        /// positional strings, named arguments at call sites guard against shifted values, which
        /// the compiler cannot catch.
        /// </summary>
        public 空中線系(string 空中線系ID, string 空中線系番号, string 空中線系番号枝番, string 空中線系名, 空中線型式等 空中線型式等, string 空中線柱の高さ, string 海抜高, string 地上高, string 高さ, string 利得, string 利得_単位, 利得_送受 利得_送受, string 指向方向, string 口径, string 水平面の主輻射の角度の幅, string 垂直面の主輻射の角度の幅, string 雑音温度, string 方位開始, string 方位終了, string 仰角開始, string 仰角終了, string 電力半値ビーム幅, string 指向確度, string ポインティング損失, 空中線の位置 空中線の位置, 追尾の方式 追尾の方式, 給電線損失 給電線損失, 共用器損失 共用器損失, その他損失 その他損失, string 発射する周波数等一覧, List<受信する周波数情報> 受信する周波数情報, List<使用する無給電中継装置情報> 使用する無給電中継装置情報, string 回線の条件コード, List<通信の相手方情報> 通信の相手方情報, string SDコード, string SD間隔, 交差偏波識別度 交差偏波識別度, 放物面鏡_電磁ホーン等 放物面鏡_電磁ホーン等, _26dot175MHz以下の周波数の電波を使用する無線局 _26dot175MHz以下の周波数の電波を使用する無線局, 空中線を回転させて使用する場合 空中線を回転させて使用する場合, レーダーの場合 レーダーの場合, string _2000kHz以下の移動しない局の接地方法, string 型式_構成等の補足, string 水平面に対する主輻射の角度, string 装置を他の放送局と共用する場合他の放送局の名称, string cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである, string 空中線系に関するその他の事項, string 全伝送区間の距離)
        {
            this.空中線系ID = 空中線系ID;
            this.空中線系番号 = 空中線系番号;
            this.空中線系番号枝番 = 空中線系番号枝番;
            this.空中線系名 = 空中線系名;
            this.空中線型式等 = 空中線型式等;
            this.空中線柱の高さ = 空中線柱の高さ;
            this.海抜高 = 海抜高;
            this.地上高 = 地上高;
            this.高さ = 高さ;
            this.利得 = 利得;
            this.利得_単位 = 利得_単位;
            this.利得_送受 = 利得_送受;
            this.指向方向 = 指向方向;
            this.口径 = 口径;
            this.水平面の主輻射の角度の幅 = 水平面の主輻射の角度の幅;
            this.垂直面の主輻射の角度の幅 = 垂直面の主輻射の角度の幅;
            this.雑音温度 = 雑音温度;
            this.方位開始 = 方位開始;
            this.方位終了 = 方位終了;
            this.仰角開始 = 仰角開始;
            this.仰角終了 = 仰角終了;
            this.電力半値ビーム幅 = 電力半値ビーム幅;
            this.指向確度 = 指向確度;
            this.ポインティング損失 = ポインティング損失;
            this.空中線の位置 = 空中線の位置;
            this.追尾の方式 = 追尾の方式;
            this.給電線損失 = 給電線損失;
            this.共用器損失 = 共用器損失;
            this.その他損失 = その他損失;
            this.発射する周波数等一覧 = 発射する周波数等一覧;
            this.受信する周波数情報 = 受信する周波数情報;
            this.使用する無給電中継装置情報 = 使用する無給電中継装置情報;
            this.回線の条件コード = 回線の条件コード;
            this.通信の相手方情報 = 通信の相手方情報;
            this.SDコード = SDコード;
            this.SD間隔 = SD間隔;
            this.交差偏波識別度 = 交差偏波識別度;
            this.放物面鏡_電磁ホーン等 = 放物面鏡_電磁ホーン等;
            this._26dot175MHz以下の周波数の電波を使用する無線局 = _26dot175MHz以下の周波数の電波を使用する無線局;
            this.空中線を回転させて使用する場合 = 空中線を回転させて使用する場合;
            this.レーダーの場合 = レーダーの場合;
            this._2000kHz以下の移動しない局の接地方法 = _2000kHz以下の移動しない局の接地方法;
            this.型式_構成等の補足 = 型式_構成等の補足;
            this.水平面に対する主輻射の角度 = 水平面に対する主輻射の角度;
            this.装置を他の放送局と共用する場合他の放送局の名称 = 装置を他の放送局と共用する場合他の放送局の名称;
            this.cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである = cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである;
            this.空中線系に関するその他の事項 = 空中線系に関するその他の事項;
            this.全伝送区間の距離 = 全伝送区間の距離;
        }
    }

    /// <summary>
    /// 周波数ID is a plain string, and nothing in this class links it to another object. Keeping it
    /// consistent with the entry it refers to is up to whoever fills the model.
    /// </summary>
    [XmlType("空中線電力情報")]
    public class 空中線電力情報 : XmlModel
    {
        [XmlElement("周波数ID")]
        public string 周波数ID { get; set; }

        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }

        [XmlElement("実効輻射電力区分")]
        public string 実効輻射電力区分 { get; set; }

        [XmlElement("実効輻射電力")]
        public string 実効輻射電力 { get; set; }

        public 空中線電力情報() { }
        public 空中線電力情報(string 周波数ID, string 空中線電力, string 実効輻射電力区分, string 実効輻射電力)
        {
            this.周波数ID = 周波数ID;
            this.空中線電力 = 空中線電力;
            this.実効輻射電力区分 = 実効輻射電力区分;
            this.実効輻射電力 = 実効輻射電力;
        }
    }

    [XmlType("等価雑音帯域幅情報")]
    public class 等価雑音帯域幅情報 : XmlModel
    {
        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }

        [XmlElement("等価雑音帯域幅")]
        public string 等価雑音帯域幅 { get; set; }

        public 等価雑音帯域幅情報() { }
        public 等価雑音帯域幅情報(string 電波の型式, string 等価雑音帯域幅)
        {
            this.電波の型式 = 電波の型式;
            this.等価雑音帯域幅 = 等価雑音帯域幅;
        }
    }

    [XmlType("終段部の真空管又は半導体等コード")]
    public class 終段部の真空管又は半導体等コード : XmlModel
    {
        [XmlElement("終段部の真空管又は半導体等コード_コード")]
        public string 終段部の真空管又は半導体等コード_コード { get; set; }

        [XmlElement("終段部の真空管又は半導体等コード_備考")]
        public string 終段部の真空管又は半導体等コード_備考 { get; set; }

        public 終段部の真空管又は半導体等コード() { }
        public 終段部の真空管又は半導体等コード(string 終段部の真空管又は半導体等コード_コード, string 終段部の真空管又は半導体等コード_備考)
        {
            this.終段部の真空管又は半導体等コード_コード = 終段部の真空管又は半導体等コード_コード;
            this.終段部の真空管又は半導体等コード_備考 = 終段部の真空管又は半導体等コード_備考;
        }
    }

    /// <summary>
    /// Degree, 分, 秒 and 百ミリ秒 are separate strings with no carry and no range check. For example, 秒
    /// set to 60 is written as 60, not carried into 分. Combining the parts into one angle is left
    /// to callers.
    /// </summary>
    [XmlType("経度")]
    public class 経度 : XmlModel
    {
        [XmlElement("経度ID")]
        public string 経度ID { get; set; }

        [XmlElement("経度_度")]
        public string 経度_度 { get; set; }

        /// <summary>
        /// 分, 秒 and 百ミリ秒 use the same element names as in 緯度. XML element names are scoped to their
        /// parent element, so the two types do not clash.
        /// </summary>
        [XmlElement("分")]
        public string 分 { get; set; }

        [XmlElement("秒")]
        public string 秒 { get; set; }

        [XmlElement("百ミリ秒")]
        public string 百ミリ秒 { get; set; }

        public 経度() { }
        public 経度(string 経度ID, string 経度_度, string 分, string 秒, string 百ミリ秒)
        {
            this.経度ID = 経度ID;
            this.経度_度 = 経度_度;
            this.分 = 分;
            this.秒 = 秒;
            this.百ミリ秒 = 百ミリ秒;
        }
    }

    /// <summary>
    /// 送信 and 受信 are independent strings. If either is null, only the other element is written.
    /// </summary>
    [XmlType("給電線損失")]
    public class 給電線損失 : XmlModel
    {
        [XmlElement("送信")]
        public string 送信 { get; set; }

        [XmlElement("受信")]
        public string 受信 { get; set; }

        public 給電線損失() { }
        public 給電線損失(string 送信, string 受信)
        {
            this.送信 = 送信;
            this.受信 = 受信;
        }
    }

    /// <summary>
    /// Same shape as 経度 apart from the ID and degree element names, and the same lack of carry and
    /// range checks applies.
    /// </summary>
    [XmlType("緯度")]
    public class 緯度 : XmlModel
    {
        [XmlElement("緯度ID")]
        public string 緯度ID { get; set; }

        [XmlElement("緯度_度")]
        public string 緯度_度 { get; set; }

        [XmlElement("分")]
        public string 分 { get; set; }

        [XmlElement("秒")]
        public string 秒 { get; set; }

        [XmlElement("百ミリ秒")]
        public string 百ミリ秒 { get; set; }

        public 緯度() { }
        public 緯度(string 緯度ID, string 緯度_度, string 分, string 秒, string 百ミリ秒)
        {
            this.緯度ID = 緯度ID;
            this.緯度_度 = 緯度_度;
            this.分 = 分;
            this.秒 = 秒;
            this.百ミリ秒 = 百ミリ秒;
        }
    }

    [XmlType("航法装置情報")]
    public class 航法装置情報 : XmlModel
    {
        /// <summary>
        /// All three element names here contain a period, so the property names differ from them.
        /// Each is independent text, and the class does nothing to stop more than one from being
        /// set.
        /// </summary>
        [XmlElement("c.無線航法装置")]
        public string cdot無線航法装置 { get; set; }

        [XmlElement("c.地上無線航法装置")]
        public string cdot地上無線航法装置 { get; set; }

        [XmlElement("c.衛星無線航法装置")]
        public string cdot衛星無線航法装置 { get; set; }

        public 航法装置情報() { }
        public 航法装置情報(string cdot無線航法装置, string cdot地上無線航法装置, string cdot衛星無線航法装置)
        {
            this.cdot無線航法装置 = cdot無線航法装置;
            this.cdot地上無線航法装置 = cdot地上無線航法装置;
            this.cdot衛星無線航法装置 = cdot衛星無線航法装置;
        }
    }

    [XmlType("航空機の型式")]
    public class 航空機の型式 : XmlModel
    {
        [XmlElement("式")]
        public string 式 { get; set; }

        [XmlElement("型")]
        public string 型 { get; set; }

        public 航空機の型式() { }
        public 航空機の型式(string 式, string 型)
        {
            this.式 = 式;
            this.型 = 型;
        }
    }

    /// <summary>
    /// The FLG value and その他入力 are set independently, and the model does not tie one to the other,
    /// so both may be written together.
    /// </summary>
    [XmlType("航空機の所有者")]
    public class 航空機の所有者 : XmlModel
    {
        [XmlElement("航空機の所有者FLG")]
        public string 航空機の所有者FLG { get; set; }

        [XmlElement("その他入力")]
        public string その他入力 { get; set; }

        public 航空機の所有者() { }
        public 航空機の所有者(string 航空機の所有者FLG, string その他入力)
        {
            this.航空機の所有者FLG = 航空機の所有者FLG;
            this.その他入力 = その他入力;
        }
    }

    [XmlType("航空機の運行者")]
    public class 航空機の運行者 : XmlModel
    {
        [XmlElement("航空機の運行者FLG")]
        public string 航空機の運行者FLG { get; set; }

        [XmlElement("その他入力")]
        public string その他入力 { get; set; }

        public 航空機の運行者() { }
        public 航空機の運行者(string 航空機の運行者FLG, string その他入力)
        {
            this.航空機の運行者FLG = 航空機の運行者FLG;
            this.その他入力 = その他入力;
        }
    }

    /// <summary>
    /// The five numbered 用途コード properties are separate fixed elements, not a list. The XML
    /// therefore holds at most five, and each keeps its own element name even when earlier ones are
    /// null.
    /// </summary>
    [XmlType("航空機関係")]
    public class 航空機関係 : XmlModel
    {
        [XmlElement("航空機の所有者")]
        public 航空機の所有者 航空機の所有者 { get; set; }

        [XmlElement("航空機の運行者")]
        public 航空機の運行者 航空機の運行者 { get; set; }

        [XmlElement("航空機の用途コード1")]
        public string 航空機の用途コード1 { get; set; }

        [XmlElement("航空機の用途コード2")]
        public string 航空機の用途コード2 { get; set; }

        [XmlElement("航空機の用途コード3")]
        public string 航空機の用途コード3 { get; set; }

        [XmlElement("航空機の用途コード4")]
        public string 航空機の用途コード4 { get; set; }

        [XmlElement("航空機の用途コード5")]
        public string 航空機の用途コード5 { get; set; }

        [XmlElement("航行区域")]
        public 航行区域 航行区域 { get; set; }

        [XmlElement("気密室の有無")]
        public string 気密室の有無 { get; set; }

        [XmlElement("最高飛行高度")]
        public 最高飛行高度 最高飛行高度 { get; set; }

        [XmlElement("航空法第60条の規定に該当の有無")]
        public string 航空法第60条の規定に該当の有無 { get; set; }

        [XmlElement("航空機の型式")]
        public 航空機の型式 航空機の型式 { get; set; }

        [XmlElement("個体識別コード1")]
        public string 個体識別コード1 { get; set; }

        [XmlElement("個体識別コード2")]
        public string 個体識別コード2 { get; set; }

        public 航空機関係() { }
        /// <summary>
        /// Class-typed arguments are stored by reference, so the caller and this object share the
        /// same child instances. A later change to one shows up in the other.
        /// </summary>
        public 航空機関係(航空機の所有者 航空機の所有者, 航空機の運行者 航空機の運行者, string 航空機の用途コード1, string 航空機の用途コード2, string 航空機の用途コード3, string 航空機の用途コード4, string 航空機の用途コード5, 航行区域 航行区域, string 気密室の有無, 最高飛行高度 最高飛行高度, string 航空法第60条の規定に該当の有無, 航空機の型式 航空機の型式, string 個体識別コード1, string 個体識別コード2)
        {
            this.航空機の所有者 = 航空機の所有者;
            this.航空機の運行者 = 航空機の運行者;
            this.航空機の用途コード1 = 航空機の用途コード1;
            this.航空機の用途コード2 = 航空機の用途コード2;
            this.航空機の用途コード3 = 航空機の用途コード3;
            this.航空機の用途コード4 = 航空機の用途コード4;
            this.航空機の用途コード5 = 航空機の用途コード5;
            this.航行区域 = 航行区域;
            this.気密室の有無 = 気密室の有無;
            this.最高飛行高度 = 最高飛行高度;
            this.航空法第60条の規定に該当の有無 = 航空法第60条の規定に該当の有無;
            this.航空機の型式 = 航空機の型式;
            this.個体識別コード1 = 個体識別コード1;
            this.個体識別コード2 = 個体識別コード2;
        }
    }

    /// <summary>
    /// cdot国内 and cdot国際 are two separate elements, not one choice, so both, one or neither may
    /// appear in the output.
    /// </summary>
    [XmlType("航行区域")]
    public class 航行区域 : XmlModel
    {
        [XmlElement("c.国内")]
        public string cdot国内 { get; set; }

        [XmlElement("c.国際")]
        public string cdot国際 { get; set; }

        public 航行区域() { }
        public 航行区域(string cdot国内, string cdot国際)
        {
            this.cdot国内 = cdot国内;
            this.cdot国際 = cdot国際;
        }
    }

    [XmlType("航行用無線設備")]
    public class 航行用無線設備 : XmlModel
    {
        [XmlElement("航行用無線設備_名称")]
        public string 航行用無線設備_名称 { get; set; }

        [XmlElement("航行用無線設備_その他")]
        public string 航行用無線設備_その他 { get; set; }

        /// <summary>
        /// 台数 is text, so a count is not parsed or checked as a number when it is written or read.
        /// </summary>
        [XmlElement("台数")]
        public string 台数 { get; set; }

        [XmlElement("種類及び型式又は名称")]
        public string 種類及び型式又は名称 { get; set; }

        [XmlElement("製造者名")]
        public string 製造者名 { get; set; }

        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        public 航行用無線設備() { }
        public 航行用無線設備(string 航行用無線設備_名称, string 航行用無線設備_その他, string 台数, string 種類及び型式又は名称, string 製造者名, string 補足事項)
        {
            this.航行用無線設備_名称 = 航行用無線設備_名称;
            this.航行用無線設備_その他 = 航行用無線設備_その他;
            this.台数 = 台数;
            this.種類及び型式又は名称 = 種類及び型式又は名称;
            this.製造者名 = 製造者名;
            this.補足事項 = 補足事項;
        }
    }

    /// <summary>
    /// Same flag-plus-その他入力 shape as the aircraft owner and operator types, but the flag element
    /// has a different name. The types are therefore not interchangeable in XML.
    /// </summary>
    [XmlType("船舶の所有者情報")]
    public class 船舶の所有者情報 : XmlModel
    {
        [XmlElement("船舶の所有者FLG")]
        public string 船舶の所有者FLG { get; set; }

        [XmlElement("その他入力")]
        public string その他入力 { get; set; }

        public 船舶の所有者情報() { }
        public 船舶の所有者情報(string 船舶の所有者FLG, string その他入力)
        {
            this.船舶の所有者FLG = 船舶の所有者FLG;
            this.その他入力 = その他入力;
        }
    }

    [XmlType("船舶又は航空機の所有者_設置場所又は常置場所とする場合")]
    public class 船舶又は航空機の所有者_設置場所又は常置場所とする場合 : XmlModel
    {
        /// <summary>
        /// 船舶_航空機の別 is plain text. The class applies no rule linking it to 所有者FLG or その他入力, so any
        /// combination is serialized as given.
        /// </summary>
        [XmlElement("船舶_航空機の別")]
        public string 船舶_航空機の別 { get; set; }

        [XmlElement("所有者FLG")]
        public string 所有者FLG { get; set; }

        [XmlElement("その他入力")]
        public string その他入力 { get; set; }

        public 船舶又は航空機の所有者_設置場所又は常置場所とする場合() { }
        public 船舶又は航空機の所有者_設置場所又は常置場所とする場合(string 船舶_航空機の別, string 所有者FLG, string その他入力)
        {
            this.船舶_航空機の別 = 船舶_航空機の別;
            this.所有者FLG = 所有者FLG;
            this.その他入力 = その他入力;
        }
    }
}
