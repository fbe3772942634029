using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 工事落成の予定期日
    /// </summary>
    [System.Xml.Serialization.XmlType("工事落成の予定期日")]
    public class 工事落成の予定期日 : XmlModel
    {
        /// <summary>
        /// 工事落成の予定期日の区分
        /// </summary>
        [System.Xml.Serialization.XmlElement("工事落成の予定期日_区分")]
        public string 工事落成の予定期日_区分 { get; set; }

        /// <summary>
        /// 月目
        /// </summary>
        [System.Xml.Serialization.XmlElement("月目")]
        public string 月目 { get; set; }

        /// <summary>
        /// 日目
        /// </summary>
        [System.Xml.Serialization.XmlElement("日目")]
        public string 日目 { get; set; }

        /// <summary>
        /// 工事落成の平成XX年XX月XX日
        /// </summary>
        [System.Xml.Serialization.XmlElement("日付")]
        public 日付 日付 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 工事落成の予定期日 class.
        /// </summary>
        public 工事落成の予定期日()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 工事落成の予定期日 class with parameters.
        /// </summary>
        /// <param name="工事落成の予定期日_区分">工事落成の予定期日_区分</param>
        /// <param name="月目">月目</param>
        /// <param name="日目">日目</param>
        /// <param name="日付">工事落成の平成XX年XX月XX日</param>
        public 工事落成の予定期日(string 工事落成の予定期日_区分, string 月目, string 日目, 日付 日付)
        {
            // 月目, 日目 and 日付 are all stored whatever 区分 says. This class does not enforce which of
            // them applies for a given 区分, and 日付 is a nested object held by reference.
            this.工事落成の予定期日_区分 = 工事落成の予定期日_区分;
            this.月目 = 月目;
            this.日目 = 日目;
            this.日付 = 日付;
        }
    }
}
