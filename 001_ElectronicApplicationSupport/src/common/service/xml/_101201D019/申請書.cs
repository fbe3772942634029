/*
 * XML-mapped classes for _101201D019, with 申請書 at the top of the tree. 申請書 holds 申請者等情報, 代理人情報,
 * 申請に関する連絡責任者 and 手続内容, and 手続内容 in turn nests 予備免許通知書の番号 and 希望する延長の期限. XmlSerializer builds each
 * object through its parameterless constructor and property setters; the other constructors only
 * copy their arguments, with no checks. All leaf values are strings, so numbers and date parts are
 * written exactly as given.
 */
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101201D019
{
    [XmlType("予備免許通知書の番号")]
    public class 予備免許通知書の番号 : XmlModel
    {
        [XmlElement("予備免許番号地方部")]
        public string 予備免許番号地方部 { get; set; }

        [XmlElement("予備免許番号決裁記号")]
        public string 予備免許番号決裁記号 { get; set; }

        [XmlElement("予備免許番号番号部")]
        public string 予備免許番号番号部 { get; set; }

        [XmlElement("予備免許番号整理番号枝番部")]
        public string 予備免許番号整理番号枝番部 { get; set; }

        [XmlElement("予備免許番号決裁番号枝番部")]
        public string 予備免許番号決裁番号枝番部 { get; set; }

        public 予備免許通知書の番号()
        {
        }

        public 予備免許通知書の番号(string 予備免許番号地方部, string 予備免許番号決裁記号, string 予備免許番号番号部, string 予備免許番号整理番号枝番部, string 予備免許番号決裁番号枝番部)
        {
            this.予備免許番号地方部 = 予備免許番号地方部;
            this.予備免許番号決裁記号 = 予備免許番号決裁記号;
            this.予備免許番号番号部 = 予備免許番号番号部;
            this.予備免許番号整理番号枝番部 = 予備免許番号整理番号枝番部;
            this.予備免許番号決裁番号枝番部 = 予備免許番号決裁番号枝番部;
        }
    }

    /// <summary>
    /// The date is split into 年号, 年, 月 and 日 as separate strings; nothing here combines them or
    /// checks that they form a real date.
    /// </summary>
    [XmlType("希望する延長の期限")]
    public class 希望する延長の期限 : XmlModel
    {
        [XmlElement("年号")]
        public string 年号 { get; set; }

        [XmlElement("年")]
        public string 年 { get; set; }

        [XmlElement("月")]
        public string 月 { get; set; }

        [XmlElement("日")]
        public string 日 { get; set; }

        public 希望する延長の期限()
        {
        }

        public 希望する延長の期限(string 年号, string 年, string 月, string 日)
        {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        /// <summary>
        /// This 予備免許通知書の番号 is the class declared in this namespace. It is a separate type from the
        /// same-named class under _101701K001, so one cannot be assigned to the other.
        /// </summary>
        [XmlElement("予備免許通知書の番号")]
        public 予備免許通知書の番号 予備免許通知書の番号 { get; set; }

        [XmlElement("その他参考事項")]
        public string その他参考事項 { get; set; }

        [XmlElement("希望する延長の期限")]
        public 希望する延長の期限 希望する延長の期限 { get; set; }

        [XmlElement("延長の理由")]
        public string 延長の理由 { get; set; }

        public 手続内容()
        {
        }

        public 手続内容(string 無線局の種別, string 無線局の種別補足, 予備免許通知書の番号 予備免許通知書の番号, string その他参考事項, 希望する延長の期限 希望する延長の期限, string 延長の理由)
        {
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.予備免許通知書の番号 = 予備免許通知書の番号;
            this.その他参考事項 = その他参考事項;
            this.希望する延長の期限 = 希望する延長の期限;
            this.延長の理由 = 延長の理由;
        }
    }

    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }

        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }

        /// <summary>
        /// When any nested object is null, XmlSerializer leaves its element out rather than writing
        /// an empty one.
        /// </summary>
        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }

        [XmlElement("申請に関する連絡責任者")]
        public 申請に関する連絡責任者 申請に関する連絡責任者 { get; set; }

        public 申請書()
        {
        }

        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容, 申請に関する連絡責任者 申請に関する連絡責任者)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
            this.申請に関する連絡責任者 = 申請に関する連絡責任者;
        }
    }

}
