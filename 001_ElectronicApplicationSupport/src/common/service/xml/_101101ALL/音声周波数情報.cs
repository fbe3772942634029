/*
 * Models one item of the 音声周波数情報 lists held by 音声 and 音声_音声映像. It has three strings and a nested
 * 空中線電力情報 list, all written as child elements.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("音声周波数情報")]
    public class 音声周波数情報 : XmlModel
    {
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }

        [XmlElement("放送電波の型式")]
        public string 放送電波の型式 { get; set; }

        [XmlElement("基準周波数")]
        public string 基準周波数 { get; set; }

        /// <summary>
        /// This is a nested repeated list, so one item can carry several 空中線電力情報 elements written
        /// side by side.
        /// </summary>
        [XmlElement("空中線電力情報")]
        public List<空中線電力情報> 空中線電力情報 { get; set; }

        public 音声周波数情報() { }

        public 音声周波数情報(string 占有周波数帯幅, string 放送電波の型式, string 基準周波数, List<空中線電力情報> 空中線電力情報)
        {
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.基準周波数 = 基準周波数;
            this.空中線電力情報 = 空中線電力情報;
        }
    }
}
