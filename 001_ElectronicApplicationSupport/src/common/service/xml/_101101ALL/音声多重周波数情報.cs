/*
 * Models one entry with 占有周波数帯幅, 放送電波の型式, 放送周波数, a 空中線電力情報 list and a cdot-mapped c. string.
 * Unlike 音声周波数情報, it carries that c. element itself.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("音声多重周波数情報")]
    public class 音声多重周波数情報 : XmlModel
    {
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }

        [XmlElement("放送電波の型式")]
        public string 放送電波の型式 { get; set; }

        /// <summary>
        /// The element name differs from 基準周波数 in 音声周波数情報. Because of this, XmlSerializer won't
        /// read one type's XML into the other, even though most fields match.
        /// </summary>
        [XmlElement("放送周波数")]
        public string 放送周波数 { get; set; }

        [XmlElement("空中線電力情報")]
        public List<空中線電力情報> 空中線電力情報 { get; set; }

        /// <summary>
        /// Written as a c.-prefixed element; null omits it.
        /// </summary>
        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }

        public 音声多重周波数情報() { }

        public 音声多重周波数情報(string 占有周波数帯幅, string 放送電波の型式, string 放送周波数, List<空中線電力情報> 空中線電力情報, string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による)
        {
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.放送周波数 = 放送周波数;
            this.空中線電力情報 = 空中線電力情報;
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
        }
    }
}
