using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 多重周波数情報一覧
    /// </summary>
    [System.Xml.Serialization.XmlType("多重周波数情報一覧")]
    public class 多重周波数情報一覧 : XmlModel
    {
        /// <summary>
        /// 属する周波数番号
        /// </summary>
        [System.Xml.Serialization.XmlElement("周波数番号")]
        public string 周波数番号 { get; set; }

        /// <summary>
        /// 多重周波数情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("多重周波数情報")]
        public List<多重周波数情報> 多重周波数情報 { get; set; }

        /// <summary>
        /// 補足事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 多重周波数情報一覧 class.
        /// </summary>
        public 多重周波数情報一覧()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 多重周波数情報一覧 class with parameters.
        /// </summary>
        public 多重周波数情報一覧(string 周波数番号, List<多重周波数情報> 多重周波数情報, string 補足事項)
        {
            // 周波数番号 is a string, so it is not checked against any frequency list. The list
            // reference is kept as given and serialized as repeated 多重周波数情報 elements with no
            // wrapper element.
            this.周波数番号 = 周波数番号;
            this.多重周波数情報 = 多重周波数情報;
            this.補足事項 = 補足事項;
        }
    }
}
