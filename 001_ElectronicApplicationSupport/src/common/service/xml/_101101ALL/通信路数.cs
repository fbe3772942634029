/*
 * Maps the 通信路数 element, which is nested in 通信方式等, to four string children: 通信路容量, 通信路容量_単位,
 * 通信路実装数 and 内訳. XmlSerializer uses the parameterless constructor, and the other constructor sets
 * all four.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信路数小タグクラス
    /// </summary>
    [XmlType("通信路数")]
    public class 通信路数 : XmlModel
    {
        // プロパティ
        // 通信路容量
        [XmlElement("通信路容量")]
        public string 通信路容量 { get; set; }
        // 通信路容量_単位
        [XmlElement("通信路容量_単位")]
        public string 通信路容量_単位 { get; set; }
        // 通信路実装数
        [XmlElement("通信路実装数")]
        public string 通信路実装数 { get; set; }
        // 内訳
        [XmlElement("内訳")]
        public string 内訳 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信路数()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信路数(string 通信路容量, string 通信路容量_単位, string 通信路実装数, string 内訳)
        : this()
        {
            this.通信路容量 = 通信路容量;
            // 通信路容量 and its unit are kept as separate strings, and this class neither parses the
            // capacity nor checks the unit.
            this.通信路容量_単位 = 通信路容量_単位;
            this.通信路実装数 = 通信路実装数;
            this.内訳 = 内訳;
        }
    }
}
