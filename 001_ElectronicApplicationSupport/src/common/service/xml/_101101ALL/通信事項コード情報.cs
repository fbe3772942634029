/*
 * Holds a single 通信事項コード string as the only child of the 通信事項コード情報 element. The value is stored
 * and serialized as given, with no check against any list of codes.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信事項コード情報小タグクラス
    /// </summary>
    [XmlType("通信事項コード情報")]
    public class 通信事項コード情報 : XmlModel
    {
        // プロパティ
        // 通信事項コード
        [XmlElement("通信事項コード")]
        public string 通信事項コード { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信事項コード情報()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信事項コード情報(string 通信事項コード)
        : this()
        {
            // Null omits the element.
            this.通信事項コード = 通信事項コード;
        }
    }
}
