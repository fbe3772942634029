/*
 * Maps the 通信方式コード情報 element, which 通信方式等 repeats as a list. The code is split over four separate
 * string children plus a 通信方式_備考 note, and XmlSerializer reads and writes each part independently.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信方式コード情報小タグクラス
    /// </summary>
    [XmlType("通信方式コード情報")]
    public class 通信方式コード情報 : XmlModel
    {
        // プロパティ
        // 通信方式コード
        [XmlElement("通信方式コード1文字目")]
        public string 通信方式コード1文字目 { get; set; }
        /// <summary>
        /// Each position is its own element. Nothing in this class joins the four parts or limits
        /// each one to a single character.
        /// </summary>
        [XmlElement("通信方式コード2文字目")]
        public string 通信方式コード2文字目 { get; set; }
        [XmlElement("通信方式コード3文字目")]
        public string 通信方式コード3文字目 { get; set; }
        /// <summary>
        /// A null position is omitted from the XML rather than written as an empty element.
        /// </summary>
        [XmlElement("通信方式コード4文字目")]
        public string 通信方式コード4文字目 { get; set; }
        // 通信方式_備考
        [XmlElement("通信方式_備考")]
        public string 通信方式_備考 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信方式コード情報()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信方式コード情報(string 通信方式コード1文字目, string 通信方式コード2文字目, string 通信方式コード3文字目, string 通信方式コード4文字目, string 通信方式_備考)
        : this()
        {
            this.通信方式コード1文字目 = 通信方式コード1文字目;
            this.通信方式コード2文字目 = 通信方式コード2文字目;
            this.通信方式コード3文字目 = 通信方式コード3文字目;
            this.通信方式コード4文字目 = 通信方式コード4文字目;
            this.通信方式_備考 = 通信方式_備考;
        }
    }
}
