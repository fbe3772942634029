/*
 * Maps one 識別符号 element to five string parts: 識別符号_区分, 識別符号_名称, 識別符号_連番部, 識別符号_英字 and 識別符号_補足.
 * 開設局情報 keeps a list of these, so each instance is written as one repeated 識別符号 element.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("識別符号")]
	public partial class 識別符号 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号_区分")]
        public string 識別符号_区分 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号_名称")]
        public string 識別符号_名称 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号_連番部")]
        public string 識別符号_連番部 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号_英字")]
        public string 識別符号_英字 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("識別符号_補足")]
        public string 識別符号_補足 { get; set; }

        /// <summary>
        /// XmlSerializer uses this constructor when it reads each list item, and all five parts
        /// start as null.
        /// </summary>
        public 識別符号()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="識別符号_区分">識別符号_区分</param>
        /// <param name="識別符号_名称">識別符号_名称</param>
        /// <param name="識別符号_連番部">識別符号_連番部</param>
        /// <param name="識別符号_英字">識別符号_英字</param>
        /// <param name="識別符号_補足">識別符号_補足</param>
        public 識別符号(string 識別符号_区分, string 識別符号_名称, string 識別符号_連番部, string 識別符号_英字, string 識別符号_補足)
        {
            // The parts are stored separately, and nothing here joins them into one string or
            // checks how they relate to each other.
            this.識別符号_区分 = 識別符号_区分;
            this.識別符号_名称 = 識別符号_名称;
            this.識別符号_連番部 = 識別符号_連番部;
            this.識別符号_英字 = 識別符号_英字;
            this.識別符号_補足 = 識別符号_補足;
        }
    }
}
