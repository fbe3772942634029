using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 対地静止衛星
    /// </summary>
    [System.Xml.Serialization.XmlType("対地静止衛星")]
    public class 対地静止衛星 : XmlModel
    {
        /// <summary>
        /// 通信の相手方となる人工衛星の経度IDに係る項目
        /// </summary>
        [System.Xml.Serialization.XmlElement("経度ID")]
        public string 経度ID { get; set; }

        /// <summary>
        /// 対地静止衛星軌道
        /// </summary>
        [System.Xml.Serialization.XmlElement("対地静止衛星軌道")]
        public string 対地静止衛星軌道 { get; set; }

        /// <summary>
        /// 経度の変動幅
        /// </summary>
        [System.Xml.Serialization.XmlElement("経度の変動幅")]
        public string 経度の変動幅 { get; set; }

        /// <summary>
        /// 緯度の変動幅
        /// </summary>
        [System.Xml.Serialization.XmlElement("緯度の変動幅")]
        public string 緯度の変動幅 { get; set; }

        /// <summary>
        /// 人工衛星の名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("人工衛星の名称")]
        public string 人工衛星の名称 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 対地静止衛星 class.
        /// </summary>
        public 対地静止衛星()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 対地静止衛星 class with parameters.
        /// </summary>
        public 対地静止衛星(string 経度ID, string 対地静止衛星軌道, string 経度の変動幅, string 緯度の変動幅, string 人工衛星の名称)
        {
            // 経度ID, the orbit and both variation widths are plain strings, so no degree range or
            // number format is enforced. A null field omits its element in the written XML.
            this.経度ID = 経度ID;
            this.対地静止衛星軌道 = 対地静止衛星軌道;
            this.経度の変動幅 = 経度の変動幅;
            this.緯度の変動幅 = 緯度の変動幅;
            this.人工衛星の名称 = 人工衛星の名称;
        }
    }
}
