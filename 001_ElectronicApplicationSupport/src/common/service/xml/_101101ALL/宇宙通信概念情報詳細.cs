using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 宇宙通信概念情報詳細
    /// </summary>
    [System.Xml.Serialization.XmlType("宇宙通信概念情報詳細")]
    public class 宇宙通信概念情報詳細 : XmlModel
    {
        /// <summary>
        /// リンクの別
        /// </summary>
        [System.Xml.Serialization.XmlElement("リンクの別")]
        public string リンクの別 { get; set; }

        /// <summary>
        /// 回線の使用目的
        /// </summary>
        [System.Xml.Serialization.XmlElement("回線の使用目的")]
        public string 回線の使用目的 { get; set; }

        /// <summary>
        /// 人工衛星_周波数帯
        /// </summary>
        [System.Xml.Serialization.XmlElement("人工衛星_周波数帯")]
        public string 人工衛星_周波数帯 { get; set; }

        /// <summary>
        /// 地球局の形態
        /// </summary>
        [System.Xml.Serialization.XmlElement("地球局の形態")]
        public string 地球局の形態 { get; set; }

        /// <summary>
        /// 配置エリア
        /// </summary>
        [System.Xml.Serialization.XmlElement("配置エリア")]
        public string 配置エリア { get; set; }

        /// <summary>
        /// Initializes a new instance of the 宇宙通信概念情報詳細 class.
        /// </summary>
        public 宇宙通信概念情報詳細()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 宇宙通信概念情報詳細 class with parameters.
        /// </summary>
        public 宇宙通信概念情報詳細(string リンクの別, string 回線の使用目的, string 人工衛星_周波数帯, string 地球局の形態, string 配置エリア)
        {
            // All five values are free strings, stored without validation; a null one drops its
            // element. Element names equal the property names, so renaming a property here also
            // requires keeping its attribute name.
            this.リンクの別 = リンクの別;
            this.回線の使用目的 = 回線の使用目的;
            this.人工衛星_周波数帯 = 人工衛星_周波数帯;
            this.地球局の形態 = 地球局の形態;
            this.配置エリア = 配置エリア;
        }
    }
}
