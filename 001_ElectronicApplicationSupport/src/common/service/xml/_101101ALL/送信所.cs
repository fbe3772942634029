/*
 * Maps the 送信所 element to two children: a 予備 string and a nested 送信所_補足事項 object. XmlSerializer
 * uses the parameterless constructor, and the other constructor sets both values at once.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 送信所小タグクラス
    /// </summary>
    [XmlType("送信所")]
    public class 送信所 : XmlModel
    {
        // プロパティ
        // 予備
        [XmlElement("予備")]
        public string 予備 { get; set; }
        // 送信所_補足事項
        [XmlElement("送信所_補足事項")]
        public 送信所_補足事項 送信所_補足事項 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信所()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信所(string 予備, 送信所_補足事項 送信所_補足事項)
            : this()
        {
            this.予備 = 予備;
            // A null value leaves the 送信所_補足事項 element out of the output.
            this.送信所_補足事項 = 送信所_補足事項;
        }
    }
}
