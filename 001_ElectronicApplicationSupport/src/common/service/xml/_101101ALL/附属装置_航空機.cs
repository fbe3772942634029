/*
 * Maps the 附属装置_航空機 element to a 名称_コード string, a 台数 string and nested 記載部_方式_規格等 and 補足事項情報
 * objects. XmlSerializer creates it through the parameterless constructor, or code fills it in one
 * call through the four-argument constructor.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 附属装置_航空機小タグクラス
    /// </summary>
    [XmlType("附属装置_航空機")]
    public class 附属装置_航空機 : XmlModel
    {
        // プロパティ
        // 名称_コード
        [XmlElement("名称_コード")]
        public string 名称_コード { get; set; }
        // 台数
        [XmlElement("台数")]
        public string 台数 { get; set; }
        // 記載部_方式_規格等
        [XmlElement("記載部_方式_規格等")]
        public 記載部_方式_規格等 記載部_方式_規格等 { get; set; }
        // 補足事項情報
        [XmlElement("補足事項情報")]
        public 補足事項情報 補足事項情報 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 附属装置_航空機()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 附属装置_航空機(string 名称_コード, string 台数, 記載部_方式_規格等 記載部_方式_規格等, 補足事項情報 補足事項情報)
        : this()
        {
            this.名称_コード = 名称_コード;
            this.台数 = 台数;
            // The nested objects are stored by reference, and a null one is omitted when
            // serializing.
            this.記載部_方式_規格等 = 記載部_方式_規格等;
            this.補足事項情報 = 補足事項情報;
        }
    }
}
