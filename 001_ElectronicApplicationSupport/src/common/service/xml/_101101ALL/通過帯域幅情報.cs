/*
 * Pairs a 電波の型式 string with a 通過帯域幅 string as the two children of the 通過帯域幅情報 element.
 * XmlSerializer fills them through the parameterless constructor, or code sets them directly
 * through the two-argument constructor.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通過帯域幅情報小タグクラス
    /// </summary>
    [XmlType("通過帯域幅情報")]
    public class 通過帯域幅情報 : XmlModel
    {
        // プロパティ
        // 電波の型式
        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }
        // 通過帯域幅
        [XmlElement("通過帯域幅")]
        public string 通過帯域幅 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通過帯域幅情報()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通過帯域幅情報(string 電波の型式, string 通過帯域幅)
        : this()
        {
            this.電波の型式 = 電波の型式;
            // The bandwidth is stored as text, with no unit or numeric check.
            this.通過帯域幅 = 通過帯域幅;
        }
    }
}
