/*
 * Holds one 送信周波数詳細 element of the _101101ALL document for XmlSerializer: five string child
 * elements plus a nested 周波数 object. XmlSerializer creates the instance through the parameterless
 * constructor when reading, and the other constructor fills every property in one call.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 送信周波数詳細小タグクラス
    /// </summary>
    [XmlType("送信周波数詳細")]
    public class 送信周波数詳細 : XmlModel
    {
        // プロパティ
        // 入力形式
        [XmlElement("入力形式")]
        public string 入力形式 { get; set; }
        // 周波数
        [XmlElement("周波数")]
        public 周波数 周波数 { get; set; }
        // 間隔
        [XmlElement("間隔")]
        public string 間隔 { get; set; }
        // 波数
        [XmlElement("波数")]
        public string 波数 { get; set; }
        // コード開始
        [XmlElement("コード開始")]
        public string コード開始 { get; set; }
        // コード終了
        [XmlElement("コード終了")]
        public string コード終了 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信周波数詳細()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信周波数詳細(string 入力形式, 周波数 周波数, string 間隔, string 波数, string コード開始, string コード終了)
        : this()
        {
            this.入力形式 = 入力形式;
            // The reference is stored as given, and a null 周波数 means XmlSerializer writes no 周波数
            // element.
            this.周波数   = 周波数;
            // 間隔 and 波数 are kept as text, with no numeric parsing or range check here.
            this.間隔     = 間隔;
            this.波数     = 波数;
            this.コード開始 = コード開始;
            this.コード終了 = コード終了;
        }
    }
}
