using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 廃止する年月日タイプ
    /// </summary>
    [XmlType("廃止する年月日")]
    public class 廃止する年月日 : XmlModel
    {

        /// <summary>
        /// 年号
        /// </summary>
        [XmlElement("年号")]
        public string 年号 { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        [XmlElement("月")]
        public string 月 { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        [XmlElement("日")]
        public string 日 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="年号">年号</param>
        /// <param name="年">年</param>
        /// <param name="月">月</param>
        /// <param name="日">日</param>
        public 廃止する年月日(string 年号, string 年, string 月, string 日)
        {
            // As with the other era-based dates, each part is a free string. A null part is left
            // out of the output rather than written empty.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 廃止する年月日()
        {
        }
    }
}
