/*
 * Maps the 送信機情報 element, which 送信機 holds as a list. It mixes plain string children with five
 * nested objects (変調方式コード, パルス幅, 発振コード, クロック周波数情報, 終段部の真空管又は半導体等コード) and a repeated 送信周波数詳細 list
 * whose items appear as sibling elements without a wrapper. XmlSerializer builds instances through
 * the parameterless constructor and fills the properties from the element names. The
 * nineteen-argument constructor assigns each property once.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 送信機情報小タグクラス
    /// </summary>
    [XmlType("送信機情報")]
    public class 送信機情報 : XmlModel
    {
        // プロパティ
        // 占有周波数帯幅
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }
        // 電波の型式
        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }
        // 周波数帯
        [XmlElement("周波数帯")]
        public string 周波数帯 { get; set; }
        // 送信周波数詳細
        [XmlElement("送信周波数詳細")]
        public List<送信周波数詳細> 送信周波数詳細 { get; set; }
        // 定格出力
        [XmlElement("定格出力")]
        public string 定格出力 { get; set; }
        // 空中線電力
        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }
        // 送信出力制御量
        [XmlElement("送信出力制御量")]
        public string 送信出力制御量 { get; set; }
        // 低下させる方法コード
        [XmlElement("低下させる方法コード")]
        public string 低下させる方法コード { get; set; }
        // 低下後の出力
        [XmlElement("低下後の出力")]
        public string 低下後の出力 { get; set; }
        // 変調方式コード
        [XmlElement("変調方式コード")]
        public 変調方式コード 変調方式コード { get; set; }
        // デジタル放送を行うか否か
        [XmlElement("デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合")]
        public string デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 { get; set; }
        // パルス幅
        [XmlElement("パルス幅")]
        public パルス幅 パルス幅 { get; set; }
        // 発振コード
        [XmlElement("発振コード")]
        public 発振コード 発振コード { get; set; }
        // クロック周波数情報
        [XmlElement("クロック周波数情報")]
        public クロック周波数情報 クロック周波数情報 { get; set; }
        // 終段部の真空管又は半導体等コード
        [XmlElement("終段部の真空管又は半導体等コード")]
        public 終段部の真空管又は半導体等コード 終段部の真空管又は半導体等コード { get; set; }
        // 電力束密度
        [XmlElement("電力束密度")]
        public string 電力束密度 { get; set; }
        // エネルギー拡散周波数偏移量
        [XmlElement("エネルギー拡散周波数偏移量")]
        public string エネルギー拡散周波数偏移量 { get; set; }
        // 最大電力密度
        [XmlElement("最大電力密度")]
        public string 最大電力密度 { get; set; }
        // 最大等価等方輻射電力
        [XmlElement("最大等価等方輻射電力")]
        public string 最大等価等方輻射電力 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信機情報()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信機情報(string 占有周波数帯幅, string 電波の型式, string 周波数帯, List<送信周波数詳細> 送信周波数詳細, string 定格出力, string 空中線電力, string 送信出力制御量, string 低下させる方法コード, string 低下後の出力, 変調方式コード 変調方式コード, string デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合, パルス幅 パルス幅, 発振コード 発振コード, クロック周波数情報 クロック周波数情報, 終段部の真空管又は半導体等コード 終段部の真空管又は半導体等コード, string 電力束密度, string エネルギー拡散周波数偏移量, string 最大電力密度, string 最大等価等方輻射電力)
        : this()
        {
            // Quantities such as 占有周波数帯幅 and 定格出力 are kept as strings, so this class does no unit
            // conversion or numeric validation.
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.電波の型式 = 電波の型式;
            this.周波数帯 = 周波数帯;
            // The list reference is stored, not copied. Each item becomes its own 送信周波数詳細 element,
            // and an empty or null list yields no such element.
            this.送信周波数詳細 = 送信周波数詳細;
            this.定格出力 = 定格出力;
            this.空中線電力 = 空中線電力;
            this.送信出力制御量 = 送信出力制御量;
            // 低下させる方法コード and 低下後の出力 are independent strings, and nothing here ties them to 空中線電力
            // or 送信出力制御量.
            this.低下させる方法コード = 低下させる方法コード;
            this.低下後の出力 = 低下後の出力;
            this.変調方式コード = 変調方式コード;
            // The element name is the full phrase given in XmlElement, so renaming the property
            // alone does not change the XML.
            this.デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合;
            // Null nested objects such as パルス幅 or 発振コード are left out of the serialized XML
            // entirely.
            this.パルス幅 = パルス幅;
            this.発振コード = 発振コード;
            this.クロック周波数情報 = クロック周波数情報;
            this.終段部の真空管又は半導体等コード = 終段部の真空管又は半導体等コード;
            this.電力束密度 = 電力束密度;
            this.エネルギー拡散周波数偏移量 = エネルギー拡散周波数偏移量;
            this.最大電力密度 = 最大電力密度;
            this.最大等価等方輻射電力 = 最大等価等方輻射電力;
            }
    }
}
