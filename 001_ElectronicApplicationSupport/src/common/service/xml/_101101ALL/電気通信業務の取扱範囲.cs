/*
 * Maps the 電気通信業務の取扱範囲 element to two string children named c.国内 and c.国際.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 電気通信業務の取扱範囲小タグクラス
    /// </summary>
    [XmlType("電気通信業務の取扱範囲")]
    public class 電気通信業務の取扱範囲 : XmlModel
    {
        // プロパティ
        // c.国内
        [XmlElement("c.国内")]
        public string cdot国内 { get; set; }
        // c.国際
        [XmlElement("c.国際")]
        public string cdot国際 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 電気通信業務の取扱範囲()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 電気通信業務の取扱範囲(string cdot国内, string cdot国際)
        : this()
        {
            // The properties are named cdot国内 and cdot国際 because a C# identifier cannot contain a
            // dot. The XmlElement attributes restore the dotted element names, so renaming a
            // property does not change the XML.
            this.cdot国内 = cdot国内;
            this.cdot国際 = cdot国際;
        }
    }
}
