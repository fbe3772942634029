using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 識別信号タイプ
    /// </summary>
    [XmlType("廃止_識別信号")]
    public class 廃止_識別信号 : XmlModel
    {

        /// <summary>
        /// 識別信号_区分
        /// </summary>
        [XmlElement("識別信号_区分")]
        public string 識別信号_区分 { get; set; }

        /// <summary>
        /// 識別信号_名称
        /// </summary>
        [XmlElement("識別信号_名称")]
        public string 識別信号_名称 { get; set; }

        /// <summary>
        /// 識別信号_連番部
        /// </summary>
        [XmlElement("識別信号_連番部")]
        public string 識別信号_連番部 { get; set; }

        /// <summary>
        /// 識別信号_英字
        /// </summary>
        [XmlElement("識別信号_英字")]
        public string 識別信号_英字 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="識別信号_区分">識別信号_区分</param>
        /// <param name="識別信号_名称">識別信号_名称</param>
        /// <param name="識別信号_連番部">識別信号_連番部</param>
        /// <param name="識別信号_英字">識別信号_英字</param>
        public 廃止_識別信号(string 識別信号_区分, string 識別信号_名称, string 識別信号_連番部, string 識別信号_英字)
        {
            // The XmlType name is 廃止_識別信号, while the element names inside keep no 廃止 prefix. Code
            // that reads the XML by element name must use 識別信号_区分 and its siblings exactly as
            // declared.
            this.識別信号_区分 = 識別信号_区分;
            this.識別信号_名称 = 識別信号_名称;
            this.識別信号_連番部 = 識別信号_連番部;
            this.識別信号_英字 = 識別信号_英字;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 廃止_識別信号()
        {
        }
    }
}
