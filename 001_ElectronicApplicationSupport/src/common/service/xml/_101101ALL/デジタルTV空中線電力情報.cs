/*
 * Holds one power entry for a digital TV frequency: 周波数ID, 空中線電力, 実効輻射電力区分 and 実効輻射電力, all kept as
 * strings. No numeric parsing or check of 周波数ID against any frequency list happens here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("デジタルTV空中線電力情報")]
    public class デジタルTV空中線電力情報 : XmlModel
    {
        /// <summary>
        /// 周波数ID
        /// </summary>        
        [XmlElement("周波数ID")]
        public string 周波数ID { get; set; }

        /// <summary>
        /// 空中線電力
        /// </summary>        
        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }

        /// <summary>
        /// 実効輻射電力区分
        /// </summary>        
        [XmlElement("実効輻射電力区分")]
        public string 実効輻射電力区分 { get; set; }

        /// <summary>
        /// 実効輻射電力
        /// </summary>        
        [XmlElement("実効輻射電力")]
        public string 実効輻射電力 { get; set; }
        

        public デジタルTV空中線電力情報()
        {
        }

        /// <summary>
        /// Stores the four arguments by position, with no validation; a null argument is stored and
        /// its element omitted on write.
        /// </summary>
        public デジタルTV空中線電力情報(string 周波数ID, string 空中線電力, string 実効輻射電力区分, string 実効輻射電力)
        {
            // 周波数ID is stored as free text, so matching it to a frequency entry is left to the
            // caller.
            this.周波数ID = 周波数ID;
            this.空中線電力 = 空中線電力;
            this.実効輻射電力区分 = 実効輻射電力区分;
            this.実効輻射電力 = 実効輻射電力;
        }
    }
}
