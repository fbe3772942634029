/*
 * Maps the 送信所_補足事項 element, which is nested under 送信所, to two string children that XmlSerializer
 * reads and writes through the properties.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 送信所_補足事項小タグクラス
    /// </summary>
    [XmlType("送信所_補足事項")]
    public class 送信所_補足事項 : XmlModel
    {
        // プロパティ
        // 他の放送局と共用
        [XmlElement("他の放送局と共用")]
        public string 他の放送局と共用 { get; set; }
        // 当該他の放送局の名称
        [XmlElement("当該他の放送局の名称")]
        public string 当該他の放送局の名称 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信所_補足事項()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信所_補足事項(string 他の放送局と共用, string 当該他の放送局の名称)
        : this()
        {
            // Text is stored as passed. An empty string becomes an empty element, while null drops
            // the element when serializing.
            this.他の放送局と共用 = 他の放送局と共用;
            this.当該他の放送局の名称 = 当該他の放送局の名称;
        }
    }
}
