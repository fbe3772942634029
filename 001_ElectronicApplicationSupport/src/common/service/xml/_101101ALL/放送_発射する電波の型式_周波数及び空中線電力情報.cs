/*
 * XML model for broadcast emission type, frequency and antenna power data: a frequency category
 * string and two repeated lists, one of 発射する放送周波数情報 items and one of 発射するデジタルTV周波数情報 items.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送発射する波の型式_周波数及び空中線電力情報タイプ
    /// </summary>
    [XmlType("放送_発射する電波の型式_周波数及び空中線電力情報")]
    public class 放送_発射する電波の型式_周波数及び空中線電力情報 : XmlModel
    {

        /// <summary>
        /// 周波数_区分
        /// </summary>
        [XmlElement("周波数_区分")]
        public string 周波数_区分 { get; set; }

        /// <summary>
        /// 発射する放送周波数情報
        /// </summary>
        [XmlElement("発射する放送周波数情報")]
        public List<発射する放送周波数情報> 発射する放送周波数情報 { get; set; }

        /// <summary>
        /// 発射するデジタルTV周波数情報
        /// </summary>
        [XmlElement("発射するデジタルTV周波数情報")]
        public List<発射するデジタルTV周波数情報> 発射するデジタルTV周波数情報 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="周波数_区分">周波数_区分</param>
        /// <param name="発射する放送周波数情報">発射する放送周波数情報</param>
        /// <param name="発射するデジタルTV周波数情報">発射するデジタルTV周波数情報</param>
        public 放送_発射する電波の型式_周波数及び空中線電力情報(string 周波数_区分, List<発射する放送周波数情報> 発射する放送周波数情報, List<発射するデジタルTV周波数情報> 発射するデジタルTV周波数情報)
        {
            // Nothing here enforces which of the two lists is filled for a given category; both
            // are kept as passed, by reference, and either may be null.
            this.周波数_区分 = 周波数_区分;
            this.発射する放送周波数情報 = 発射する放送周波数情報;
            this.発射するデジタルTV周波数情報 = 発射するデジタルTV周波数情報;
        }
        /// <summary>
        /// Used by XmlSerializer when reading.
        /// </summary>
        public 放送_発射する電波の型式_周波数及び空中線電力情報()
        {
        }
    }
}
