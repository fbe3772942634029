/*
 * Has the same shape as 音声, plus a 割当周波数 string placed between 周波数番号 and the list. Every member
 * maps to a child element for XmlSerializer.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("音声_音声映像")]
    public class 音声_音声映像 : XmlModel
    {
        [XmlElement("周波数番号")]
        public string 周波数番号 { get; set; }

        /// <summary>
        /// This field is absent from 音声, so moving data over from an 音声 object leaves it null
        /// unless it is set explicitly.
        /// </summary>
        [XmlElement("割当周波数")]
        public string 割当周波数 { get; set; }

        [XmlElement("音声周波数情報")]
        public List<音声周波数情報> 音声周波数情報 { get; set; }

        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }

        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }

        public 音声_音声映像() { }

        /// <summary>
        /// Parameter order matches property order, with 割当周波数 second; the list is stored by
        /// reference, not copied.
        /// </summary>
        public 音声_音声映像(string 周波数番号, string 割当周波数, List<音声周波数情報> 音声周波数情報, string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による, string 補足事項)
        {
            this.周波数番号 = 周波数番号;
            this.割当周波数 = 割当周波数;
            this.音声周波数情報 = 音声周波数情報;
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
            this.補足事項 = 補足事項;
        }
    }
}
