/*
 * Holds nine members, seven of them nested models and two of them strings. A nested member left
 * null is omitted from the XML, so only the parts that are set appear in it.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請理由等")]
    public class 申請理由等 : XmlModel
    {
        [XmlElement("無線局の種別_補足")]
        public 無線局の種別_補足 無線局の種別_補足 { get; set; }
        [XmlElement("無線局の数")]
        public string 無線局の数 { get; set; }
        [XmlElement("開設_継続開設又は変更を必要とする理由")]
        public 開設_継続開設又は変更を必要とする理由 開設_継続開設又は変更を必要とする理由 { get; set; }
        [XmlElement("希望する運用許容時間")]
        public 希望する運用許容時間 希望する運用許容時間 { get; set; }
        [XmlElement("工事落成の予定期日")]
        public 工事落成の予定期日 工事落成の予定期日 { get; set; }
        [XmlElement("免許の年月日")]
        public 免許の年月日 免許の年月日 { get; set; }
        /// <summary>
        /// The 区分 string and the 希望する免許の有効期間 model below are independent properties; nothing here
        /// keeps them consistent, so each must be set on its own.
        /// </summary>
        [XmlElement("希望する免許の有効期間_区分")]
        public string 希望する免許の有効期間_区分 { get; set; }
        [XmlElement("希望する免許の有効期間")]
        public 希望する免許の有効期間 希望する免許の有効期間 { get; set; }
        [XmlElement("運用開始の予定期日")]
        public 運用開始の予定期日 運用開始の予定期日 { get; set; }

        /// <summary>
        /// XmlSerializer creates the object through this public parameterless constructor before
        /// filling properties from the XML.
        /// </summary>
        public 申請理由等() { }


        public 申請理由等(無線局の種別_補足 無線局の種別_補足, string 無線局の数, 開設_継続開設又は変更を必要とする理由 開設_継続開設又は変更を必要とする理由, 希望する運用許容時間 希望する運用許容時間, 工事落成の予定期日 工事落成の予定期日, 免許の年月日 免許の年月日, string 希望する免許の有効期間_区分, 希望する免許の有効期間 希望する免許の有効期間, 運用開始の予定期日 運用開始の予定期日)
        {
            this.無線局の種別_補足 = 無線局の種別_補足;
            this.無線局の数 = 無線局の数;
            this.開設_継続開設又は変更を必要とする理由 = 開設_継続開設又は変更を必要とする理由;
            this.希望する運用許容時間 = 希望する運用許容時間;
            this.工事落成の予定期日 = 工事落成の予定期日;
            this.免許の年月日 = 免許の年月日;
            this.希望する免許の有効期間_区分 = 希望する免許の有効期間_区分;
            this.希望する免許の有効期間 = 希望する免許の有効期間;
            this.運用開始の予定期日 = 運用開始の予定期日;
        }
    }
}
