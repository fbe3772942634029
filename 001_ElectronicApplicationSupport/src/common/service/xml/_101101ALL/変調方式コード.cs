using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// コード
    /// </summary>
    [System.Xml.Serialization.XmlType("変調方式コード")]
    public class 変調方式コード : XmlModel
    {
        /// <summary>
        /// コード
        /// </summary>
        [System.Xml.Serialization.XmlElement("変調方式コード_コード")]
        public string 変調方式コード_コード { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [System.Xml.Serialization.XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 変調方式コード class.
        /// </summary>
        public 変調方式コード()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 変調方式コード class with parameters.
        /// </summary>
        public 変調方式コード(string 変調方式コード_コード, string 備考_入力欄)
        {
            // Both values are stored as given. A null 備考_入力欄 leaves its element out of the XML,
            // while the code value is written under the element name 変調方式コード_コード.
            this.変調方式コード_コード = 変調方式コード_コード;
            this.備考_入力欄 = 備考_入力欄;
        }
    }
}
