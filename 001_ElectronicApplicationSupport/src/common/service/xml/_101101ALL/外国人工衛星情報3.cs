using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 外国人工衛星情報3
    /// </summary>
    [System.Xml.Serialization.XmlType("外国人工衛星情報3")]
    public class 外国人工衛星情報3 : XmlModel
    {
        /// <summary>
        /// 通信の制御に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("通信の制御に関する事項")]
        public string 通信の制御に関する事項 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報3 class.
        /// </summary>
        public 外国人工衛星情報3()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報3 class with parameters.
        /// </summary>
        public 外国人工衛星情報3(string 通信の制御に関する事項)
        {
            // The single string is stored as passed. A null value causes XmlSerializer to omit the
            // element entirely.
            this.通信の制御に関する事項 = 通信の制御に関する事項;
        }
    }
}
