/*
 * Maps the 運用開始の予定期日 element to a 運用開始の予定期日_区分 string, a nested 日付 object and two strings,
 * 予備免許の日から and 免許の日から. Nothing in the class enforces which of these are filled for a given 区分
 * value, and each null one is simply omitted on serialization.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 運用開始の予定期日小タグクラス
    /// </summary>
    [XmlType("運用開始の予定期日")]
    public class 運用開始の予定期日 : XmlModel
    {
        // プロパティ
        // 運用開始の予定期日_区分
        [XmlElement("運用開始の予定期日_区分")]
        public string 運用開始の予定期日_区分 { get; set; }
        // 日付
        [XmlElement("日付")]
        public 日付 日付 { get; set; }
        // 予備免許の日から
        [XmlElement("予備免許の日から")]
        public string 予備免許の日から { get; set; }
        // 免許の日から
        [XmlElement("免許の日から")]
        public string 免許の日から { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 運用開始の予定期日()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 運用開始の予定期日(string 運用開始の予定期日_区分, 日付 日付, string 予備免許の日から, string 免許の日から)
        : this()
        {
            this.運用開始の予定期日_区分 = 運用開始の予定期日_区分;
            // The 日付 object is stored by reference, and a null one leaves no 日付 element.
            this.日付 = 日付;
            this.予備免許の日から = 予備免許の日から;
            this.免許の日から = 免許の日から;
        }
    }
}
