using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 打ち上げ予定時期タイプ
    /// </summary>
    [XmlType("打ち上げ予定時期")]
    public class 打ち上げ予定時期 : XmlModel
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
        public 打ち上げ予定時期(string 年号, string 年, string 月, string 日)
        {
            // This uses the same era, year, month and day string layout as the other date types,
            // and no value is checked or converted.
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 打ち上げ予定時期()
        {
        }
    }
}
