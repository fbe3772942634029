using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 工事共用情報
    /// </summary>
    [System.Xml.Serialization.XmlType("工事共用情報")]
    public class 工事共用情報 : XmlModel
    {
        /// <summary>
        /// 工事設計書番号
        /// </summary>
        [System.Xml.Serialization.XmlElement("工事設計書番号")]
        public string 工事設計書番号 { get; set; }

        /// <summary>
        /// 共用者ごとの工事設計
        /// </summary>
        [System.Xml.Serialization.XmlElement("共用情報")]
        public List<共用情報> 共用情報 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 工事共用情報 class.
        /// </summary>
        public 工事共用情報()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 工事共用情報 class with parameters.
        /// </summary>
        /// <param name="工事設計書番号">工事設計書番号</param>
        /// <param name="共用情報">共用者ごとの工事設計</param>
        public 工事共用情報(string 工事設計書番号, List<共用情報> 共用情報)
        {
            // 共用情報 is kept as the caller's list, not a copy. It is written as repeated 共用情報
            // elements next to 工事設計書番号, which is an unchecked string.
            this.工事設計書番号 = 工事設計書番号;
            this.共用情報 = 共用情報;
        }
    }
}
