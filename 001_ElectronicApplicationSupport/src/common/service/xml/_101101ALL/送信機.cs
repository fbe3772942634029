/*
 * Maps the 送信機 element to two repeated child lists, 送信機情報 and 製造番号等, and two strings. The lists
 * carry XmlElement rather than XmlArray, so each item is written as a sibling element with that
 * name directly under 送信機, with no wrapper element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 送信機小タグクラス
    /// </summary>
    [XmlType("送信機")]
    public class 送信機 : XmlModel
    {
        // プロパティ
        // 送信機情報
        [XmlElement("送信機情報")]
        public List<送信機情報> 送信機情報 { get; set; }
        // 送信機_空中線電力低下の有無
        [XmlElement("空中線電力低下の有無")]
        public string 空中線電力低下の有無 { get;set; }
        // 製造番号
        [XmlElement("製造番号")]
        public string 製造番号 { get; set; }
        // 製造番号等
        [XmlElement("製造番号等")]
        public List<製造番号等> 製造番号等 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信機()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 送信機(List<送信機情報> 送信機情報, string 空中線電力低下の有無, string 製造番号, List<製造番号等> 製造番号等)
        : this()
        {
            // The caller's list object itself is kept, so items added to it later also appear in
            // the output.
            this.送信機情報 = 送信機情報;
            this.空中線電力低下の有無 = 空中線電力低下の有無;
            this.製造番号 = 製造番号;
            this.製造番号等 = 製造番号等;
        }
    }
}
