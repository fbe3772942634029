/*
 * XML model for the requested permitted operating hours, carried as three string elements: a
 * category, a selected value and a free-text other entry. The constructor fills all three at once,
 * while the parameterless one leaves them null for XmlSerializer to set while reading.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 希望する運用許容時間タイプ
    /// </summary>
    [XmlType("希望する運用許容時間")]
    public class 希望する運用許容時間 : XmlModel
    {

        /// <summary>
        /// 希望する運用許容時間_区分
        /// </summary>
        [XmlElement("希望する運用許容時間_区分")]
        public string 希望する運用許容時間_区分 { get; set; }

        /// <summary>
        /// 希望する運用許容時間_選択
        /// </summary>
        [XmlElement("希望する運用許容時間_選択")]
        public string 希望する運用許容時間_選択 { get; set; }

        /// <summary>
        /// 希望する運用許容時間_その他
        /// </summary>
        [XmlElement("希望する運用許容時間_その他")]
        public string 希望する運用許容時間_その他 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="希望する運用許容時間_区分">希望する運用許容時間_区分</param>
        /// <param name="希望する運用許容時間_選択">希望する運用許容時間_選択</param>
        /// <param name="希望する運用許容時間_その他">希望する運用許容時間_その他</param>
        public 希望する運用許容時間(string 希望する運用許容時間_区分, string 希望する運用許容時間_選択, string 希望する運用許容時間_その他)
        {
            // All three values are kept as given; nothing ties the selection or the other text to
            // the category.
            this.希望する運用許容時間_区分 = 希望する運用許容時間_区分;
            this.希望する運用許容時間_選択 = 希望する運用許容時間_選択;
            this.希望する運用許容時間_その他 = 希望する運用許容時間_その他;
        }
        public 希望する運用許容時間()
        {
        }
    }
}
