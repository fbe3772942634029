/*
 * Wraps the single string 通信の相手方_入力欄 as the only child of the 通信の相手方 element. XmlSerializer uses
 * the parameterless constructor, and the one-argument constructor builds the object in code.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信の相手方小タグクラス
    /// </summary>
    [XmlType("通信の相手方")]
    public class 通信の相手方 : XmlModel
    {
        // プロパティ
        // 通信の相手方_入力欄
        [XmlElement("通信の相手方_入力欄")]
        public string 通信の相手方_入力欄 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信の相手方()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信の相手方(string 通信の相手方_入力欄)
        : this()
        {
            // Null omits the child element when serializing.
            this.通信の相手方_入力欄 = 通信の相手方_入力欄;
        }
    }
}
