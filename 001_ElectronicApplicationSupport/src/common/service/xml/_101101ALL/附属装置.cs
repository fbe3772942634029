/*
 * Maps the 附属装置 element to two code strings, a 台数 string and a 型式又は名称 string, followed by nested
 * 記載部 and 補足事項情報 objects. XmlSerializer builds it through the parameterless constructor, and the
 * six-argument constructor assigns every property without validation.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 附属装置小タグクラス
    /// </summary>
    [XmlType("附属装置")]
    public class 附属装置 : XmlModel
    {
        // プロパティ
        // 附属装置_コード
        [XmlElement("附属装置_コード")]
        public string 附属装置_コード { get; set; }
        // 装置の別_コード
        [XmlElement("装置の別_コード")]
        public string 装置の別_コード { get; set; }
        // 台数
        [XmlElement("台数")]
        public string 台数 { get; set; }
        // 型式又は名称
        [XmlElement("型式又は名称")]
        public string 型式又は名称 { get; set; }
        // 記載部
        [XmlElement("記載部")]
        public 記載部 記載部 { get; set; }
        // 補足事項情報
        [XmlElement("補足事項情報")]
        public 補足事項情報 補足事項情報 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 附属装置()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 附属装置(string 附属装置_コード, string 装置の別_コード, string 台数, string 型式又は名称, 記載部 記載部, 補足事項情報 補足事項情報)
        : this()
        {
            this.附属装置_コード = 附属装置_コード;
            this.装置の別_コード = 装置の別_コード;
            // 台数 is text, so a value like "2" is stored and written unchanged, and a non-numeric
            // value is not rejected.
            this.台数 = 台数;
            this.型式又は名称 = 型式又は名称;
            // Nested objects are kept by reference, and a null one is left out of the XML.
            this.記載部 = 記載部;
            this.補足事項情報 = 補足事項情報;
        }
    }
}
