using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 外国人工衛星情報1
    /// </summary>
    [System.Xml.Serialization.XmlType("外国人工衛星情報1")]
    public class 外国人工衛星情報1 : XmlModel
    {
        /// <summary>
        /// 通信の相手方となる人工衛星局に係る軌道又は位置
        /// </summary>
        [System.Xml.Serialization.XmlElement("通信の相手方となる人工衛星局に係る軌道又は位置")]
        public string 通信の相手方となる人工衛星局に係る軌道又は位置 { get; set; }

        /// <summary>
        /// 通信の相手方となる人工衛星局の使用可能期間
        /// </summary>
        [System.Xml.Serialization.XmlElement("通信の相手方となる人工衛星局の使用可能期間")]
        public string 通信の相手方となる人工衛星局の使用可能期間 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報1 class.
        /// </summary>
        public 外国人工衛星情報1()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報1 class with parameters.
        /// </summary>
        public 外国人工衛星情報1(string 通信の相手方となる人工衛星局に係る軌道又は位置, string 通信の相手方となる人工衛星局の使用可能期間)
        {
            // These two strings are stored unchanged. Their element names match the 変更項目チェック_工事設計書
            // properties of the same name, minus the "c." prefix.
            this.通信の相手方となる人工衛星局に係る軌道又は位置 = 通信の相手方となる人工衛星局に係る軌道又は位置;
            this.通信の相手方となる人工衛星局の使用可能期間 = 通信の相手方となる人工衛星局の使用可能期間;
        }
    }
}
