/*
 * XML-mapped classes for the 手続内容 part of the _101701K001 form, read and written by XmlSerializer.
 * 手続内容 gathers the string 検査の有無 and lists of 対象無線局情報, 落成後の検査の一部省略のための無線設備等の点検実施情報 and 添付書類. It
 * also holds one 点検を行った登録点検事業者 and one 手数料情報. 対象無線局情報 nests 予備免許通知書の番号 and 予備免許の年月日, and some of
 * the types used here are declared alongside 申請書 in the same namespace, so together they form one
 * tree. Each class pairs a parameterless constructor for the serializer with one that only stores
 * its arguments.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101701K001
{
    [XmlType("予備免許の年月日")]
    public class 予備免許の年月日 : XmlModel
    {
        [XmlElement("年号")]
        public string 年号 { get; set; }

        [XmlElement("年")]
        public string 年 { get; set; }

        [XmlElement("月")]
        public string 月 { get; set; }

        [XmlElement("日")]
        public string 日 { get; set; }

        public 予備免許の年月日()
        {
        }

        /// <summary>
        /// Takes the four date parts as strings and stores them unchanged. 月 and 日 are not
        /// range-checked, so a value like "13" for 月 is written as is.
        /// </summary>
        public 予備免許の年月日(string 年号, string 年, string 月, string 日)
        {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

    /// <summary>
    /// Same shape and XML type name as 予備免許通知書の番号 under _101201D019, but a distinct C# type; moving
    /// data between the two means copying it field by field.
    /// </summary>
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

    [XmlType("対象無線局情報")]
    public class 対象無線局情報 : XmlModel
    {
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        [XmlElement("予備免許通知書の番号")]
        public 予備免許通知書の番号 予備免許通知書の番号 { get; set; }

        [XmlElement("予備免許の年月日")]
        public 予備免許の年月日 予備免許の年月日 { get; set; }

        public 対象無線局情報()
        {
        }

        public 対象無線局情報(string 無線局の種別, string 無線局の種別補足, 予備免許通知書の番号 予備免許通知書の番号, 予備免許の年月日 予備免許の年月日)
        {
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.予備免許通知書の番号 = 予備免許通知書の番号;
            this.予備免許の年月日 = 予備免許の年月日;
        }
    }

    [XmlType("手数料情報")]
    public class 手数料情報 : XmlModel
    {
        /// <summary>
        /// The element name contains a dot, which cannot appear in a C# identifier, so the property
        /// spells it cdot. Renaming the property leaves the XML unchanged, while editing the
        /// attribute string changes it.
        /// </summary>
        [XmlElement("c.手数料適用除外")]
        public string cdot手数料適用除外 { get; set; }

        [XmlElement("手数料納付方法")]
        public string 手数料納付方法 { get; set; }

        /// <summary>
        /// 局数 and 手数料額 are both strings, so nothing here ties the fee to the count arithmetically.
        /// </summary>
        [XmlElement("局数")]
        public string 局数 { get; set; }

        [XmlElement("手数料額")]
        public string 手数料額 { get; set; }

        public 手数料情報()
        {
        }

        public 手数料情報(string cdot手数料適用除外, string 手数料納付方法, string 局数, string 手数料額)
        {
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.手数料納付方法 = 手数料納付方法;
            this.局数 = 局数;
            this.手数料額 = 手数料額;
        }
    }

    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        [XmlElement("検査の有無")]
        public string 検査の有無 { get; set; }

        /// <summary>
        /// Each list below is written as repeated sibling elements named by its XmlElement string,
        /// with no wrapping element, so several 対象無線局情報 entries sit side by side inside 手続内容.
        /// </summary>
        [XmlElement("対象無線局情報")]
        public List<対象無線局情報> 対象無線局情報 { get; set; }

        [XmlElement("落成後の検査の一部省略のための無線設備等の点検実施情報")]
        public List<落成後の検査の一部省略のための無線設備等の点検実施情報> 落成後の検査の一部省略のための無線設備等の点検実施情報 { get; set; }

        [XmlElement("点検を行った登録点検事業者")]
        public 点検を行った登録点検事業者 点検を行った登録点検事業者 { get; set; }

        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }

        [XmlElement("手数料情報")]
        public 手数料情報 手数料情報 { get; set; }

        public 手続内容()
        {
        }

        /// <summary>
        /// The lists are stored as the caller's own instances, not copies, so changing a list after
        /// construction changes what gets serialized.
        /// </summary>
        public 手続内容(string 検査の有無, List<対象無線局情報> 対象無線局情報, List<落成後の検査の一部省略のための無線設備等の点検実施情報> 落成後の検査の一部省略のための無線設備等の点検実施情報, 点検を行った登録点検事業者 点検を行った登録点検事業者, List<添付書類> 添付書類, 手数料情報 手数料情報)
        {
            this.検査の有無 = 検査の有無;
            this.対象無線局情報 = 対象無線局情報;
            this.落成後の検査の一部省略のための無線設備等の点検実施情報 = 落成後の検査の一部省略のための無線設備等の点検実施情報;
            this.点検を行った登録点検事業者 = 点検を行った登録点検事業者;
            this.添付書類 = 添付書類;
            this.手数料情報 = 手数料情報;
        }
    }

    [XmlType("添付書類")]
    public class 添付書類 : XmlModel
    {
        [XmlElement("書類種別")]
        public string 書類種別 { get; set; }

        [XmlElement("ファイル名")]
        public string ファイル名 { get; set; }

        [XmlElement("通信欄")]
        public string 通信欄 { get; set; }

        public 添付書類()
        {
        }

        public 添付書類(string 書類種別, string ファイル名, string 通信欄)
        {
            this.書類種別 = 書類種別;
            this.ファイル名 = ファイル名;
            this.通信欄 = 通信欄;
        }
    }

    [XmlType("点検を行った場所")]
    public class 点検を行った場所 : XmlModel
    {
        /// <summary>
        /// 都道府県_市区町村 is a nested object, and its element is left out entirely when the property is
        /// null.
        /// </summary>
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }

        [XmlElement("点検場所その他")]
        public string 点検場所その他 { get; set; }

        public 点検を行った場所()
        {
        }

        public 点検を行った場所(都道府県_市区町村 都道府県_市区町村, string 点検場所その他)
        {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.点検場所その他 = 点検場所その他;
        }
    }

    [XmlType("点検を行った登録点検事業者")]
    public class 点検を行った登録点検事業者 : XmlModel
    {
        [XmlElement("登録番号_登録点検事業者")]
        public 登録番号_登録点検事業者 登録番号_登録点検事業者 { get; set; }

        [XmlElement("登録点検事業者名")]
        public string 登録点検事業者名 { get; set; }

        public 点検を行った登録点検事業者()
        {
        }

        public 点検を行った登録点検事業者(登録番号_登録点検事業者 登録番号_登録点検事業者, string 登録点検事業者名)
        {
            this.登録番号_登録点検事業者 = 登録番号_登録点検事業者;
            this.登録点検事業者名 = 登録点検事業者名;
        }
    }

    [XmlType("点検年月日")]
    public class 点検年月日 : XmlModel
    {
        [XmlElement("年号")]
        public string 年号 { get; set; }

        [XmlElement("年")]
        public string 年 { get; set; }

        [XmlElement("月")]
        public string 月 { get; set; }

        [XmlElement("日")]
        public string 日 { get; set; }

        public 点検年月日()
        {
        }

        public 点検年月日(string 年号, string 年, string 月, string 日)
        {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }

}
