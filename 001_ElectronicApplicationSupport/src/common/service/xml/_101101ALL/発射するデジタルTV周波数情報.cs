/*
 * Holds one 発射するデジタルTV周波数情報 entry as nine strings and one list of デジタルTV空中線電力情報 entries, all
 * mapped to fixed XML tags. Frequencies, bandwidth and channel are kept as text, so their format
 * is whatever the caller supplies. The constructor assigns each argument directly and keeps the
 * list by reference.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("発射するデジタルTV周波数情報")]
    public class 発射するデジタルTV周波数情報 : XmlModel
    {
        [XmlElement("周波数番号")]
        public string 周波数番号 { get; set; }
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }
        [XmlElement("放送電波の型式")]
        public string 放送電波の型式 { get; set; }
        [XmlElement("チャンネル番号")]
        public string チャンネル番号 { get; set; }
        [XmlElement("確認周波数")]
        public string 確認周波数 { get; set; }
        [XmlElement("割当周波数")]
        public string 割当周波数 { get; set; }
        /// <summary>
        /// Written as repeated デジタルTV空中線電力情報 sibling elements with no wrapper; a null list produces
        /// none.
        /// </summary>
        [XmlElement("デジタルTV空中線電力情報")]
        public List<デジタルTV空中線電力情報> デジタルTV空中線電力情報 { get; set; }
        /// <summary>
        /// The dotted tag forces the cdot property name; the attribute keeps the exact tag text, so
        /// shortening it would change the output.
        /// </summary>
        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }
        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }
        /// <summary>
        /// This is a single string element, not a repeated element like the power list above.
        /// </summary>
        [XmlElement("トランスポンダ番号一覧")]
        public string トランスポンダ番号一覧 { get; set; }

        public 発射するデジタルTV周波数情報() { }

        public 発射するデジタルTV周波数情報(string 周波数番号, string 占有周波数帯幅, string 放送電波の型式, string チャンネル番号, string 確認周波数, string 割当周波数, List<デジタルTV空中線電力情報> デジタルTV空中線電力情報, string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による, string 補足事項, string トランスポンダ番号一覧)
        {
            this.周波数番号 = 周波数番号;
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.チャンネル番号 = チャンネル番号;
            this.確認周波数 = 確認周波数;
            this.割当周波数 = 割当周波数;
            this.デジタルTV空中線電力情報 = デジタルTV空中線電力情報;
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
            this.補足事項 = 補足事項;
            this.トランスポンダ番号一覧 = トランスポンダ番号一覧;
        }
    }
}
