using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 外国人工衛星情報2
    /// </summary>
    [System.Xml.Serialization.XmlType("外国人工衛星情報2")]
    public class 外国人工衛星情報2 : XmlModel
    {
        /// <summary>
        /// 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElement("人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項")]
        public string 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 { get; set; }

        /// <summary>
        /// 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外
        /// </summary>
        [System.Xml.Serialization.XmlElement("人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外")]
        public string 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報2 class.
        /// </summary>
        public 外国人工衛星情報2()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報2 class with parameters.
        /// </summary>
        public 外国人工衛星情報2(string 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項, string 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外)
        {
            // The second element name puts _に関する事項 before the clause in parentheses, while
            // 変更項目チェック_工事設計書 puts it after. Match each name to its own schema and do not align
            // them.
            this.人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 = 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項;
            this.人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外 = 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外;
        }
    }
}
