using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 宇宙通信概念情報
    /// </summary>
    [System.Xml.Serialization.XmlType("宇宙通信概念情報")]
    public class 宇宙通信概念情報 : XmlModel
    {
        /// <summary>
        /// 人工衛星の名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("人工衛星の名称")]
        public string 人工衛星の名称 { get; set; }

        /// <summary>
        /// 宇宙通信概念情報詳細
        /// </summary>
        [System.Xml.Serialization.XmlElement("宇宙通信概念情報詳細")]
        public List<宇宙通信概念情報詳細> 宇宙通信概念情報詳細 { get; set; }

        /// <summary>
        /// 補足事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 宇宙通信概念情報 class.
        /// </summary>
        public 宇宙通信概念情報()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 宇宙通信概念情報 class with parameters.
        /// </summary>
        public 宇宙通信概念情報(string 人工衛星の名称, List<宇宙通信概念情報詳細> 宇宙通信概念情報詳細, string 補足事項)
        {
            // The detail list is stored by reference and written as repeated 宇宙通信概念情報詳細 siblings.
            // A null or empty list writes no detail elements.
            this.人工衛星の名称 = 人工衛星の名称;
            this.宇宙通信概念情報詳細 = 宇宙通信概念情報詳細;
            this.補足事項 = 補足事項;
        }
    }
}
