/*
 * Builds the complete request document for a procedure whose 手続内容 carries an 電子申請番号, a 取下げの理由 text
 * and a list of attachments. Unlike the other procedures, 申請データ here does not extend common.申請データ.
 * It is its own XmlRoot with a document namespace, and it places 構成管理情報 and Signature in
 * namespaces of their own. Its 申請書 adds 手続内容 next to the common 申請者等情報 and a local 代理人情報, whose
 * detail rows reuse the shared common.住所 and common.委任状情報 types. Callers assemble the tree
 * bottom-up through the constructors.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._900901UC60
{
    [XmlType("代理人情報")]
    public class 代理人情報 : XmlModel
    {
        [XmlElement("電子委任状有無")]
        public string 電子委任状有無 { get; set; }
        /// <summary>
        /// Each list entry is written as a repeated 代理人情報明細 element directly inside 代理人情報, with no
        /// wrapper. A null list writes no rows.
        /// </summary>
        [XmlElement("代理人情報明細")]
        public List<代理人情報明細> 代理人情報明細 { get; set; }

        public 代理人情報()
        {
        }

        public 代理人情報(string 電子委任状有無, List<代理人情報明細> 代理人情報明細)
        {
            this.電子委任状有無 = 電子委任状有無;
            this.代理人情報明細 = 代理人情報明細;
        }
    }
    /// <summary>
    /// Extends the common agent row with 漢字_英字の別, 氏名又は名称英字, 国内_国外の別, 国名 and 住所外国, so a row can
    /// carry both a structured 住所 and a foreign address string. Element order follows the property
    /// declarations, not the order of assignments in the constructor.
    /// </summary>
    [XmlType("代理人情報明細")]
    public class 代理人情報明細 : XmlModel
    {
        [XmlElement("代理種別")]
        public string 代理種別 { get; set; }
        [XmlElement("漢字_英字の別")]
        public string 漢字_英字の別 { get; set; }
        [XmlElement("氏名又は名称")]
        public string 氏名又は名称 { get; set; }
        [XmlElement("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }
        [XmlElement("氏名又は名称英字")]
        public string 氏名又は名称英字 { get; set; }
        [XmlElement("国内_国外の別")]
        public string 国内_国外の別 { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        /// <summary>
        /// Qualified as common.住所, so agent rows share the address type that 申請者等情報 uses rather
        /// than the 住所 declared in this file.
        /// </summary>
        [XmlElement("住所")]
        public common.住所 住所 { get; set; }
        [XmlElement("国名")]
        public string 国名 { get; set; }
        [XmlElement("住所外国")]
        public string 住所外国 { get; set; }
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        [XmlElement("代表者役職名")]
        public string 代表者役職名 { get; set; }
        [XmlElement("代表者名")]
        public string 代表者名 { get; set; }
        [XmlElement("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }
        /// <summary>
        /// Also the shared common type. A null value drops the 委任状情報 element from the row.
        /// </summary>
        [XmlElement("委任状情報")]
        public common.委任状情報 委任状情報 { get; set; }



        public 代理人情報明細()
        {
        }

        /// <summary>
        /// Every property is passed by position, and most neighbouring parameters are strings.
        /// Swapped arguments therefore compile and show up only as misplaced values in the XML.
        /// </summary>
        public 代理人情報明細(string 代理種別, string 漢字_英字の別, string 氏名又は名称, string 氏名又は名称フリガナ, string 氏名又は名称英字, string 国内_国外の別, string 郵便番号, common.住所 住所, string 国名, string 住所外国, string 電話番号, string 代表者役職名, string 代表者名, string 代表者名フリガナ, common.委任状情報 委任状情報)
        {
            this.漢字_英字の別 = 漢字_英字の別;
            this.氏名又は名称英字 = 氏名又は名称英字;
            this.国内_国外の別 = 国内_国外の別;
            this.国名 = 国名;
            this.住所外国 = 住所外国;
            this.代理種別 = 代理種別;
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.代表者役職名 = 代表者役職名;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
            this.委任状情報 = 委任状情報;
        }
    }
    [XmlType("住所")]
    public class 住所 : XmlModel
    {
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }
        [XmlElement("町_丁目")]
        public string 町_丁目 { get; set; }



        public 住所()
        {
        }

        public 住所(都道府県_市区町村 都道府県_市区町村, string 町_丁目)
        {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.町_丁目 = 町_丁目;
        }
    }
    [XmlType("委任状情報")]
    public class 委任状情報 : XmlModel
    {
        [XmlElement("委任状提出方法")]
        public string 委任状提出方法 { get; set; }
        [XmlElement("委任状番号")]
        public string 委任状番号 { get; set; }


        public 委任状情報()
        {
        }

        public 委任状情報(string 委任状提出方法, string 委任状番号)
        {
            this.委任状提出方法 = 委任状提出方法;
            this.委任状番号 = 委任状番号;
        }
    }
    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        [XmlElement("電子申請番号")]
        public 電子申請番号 電子申請番号 { get; set; }
        [XmlElement("取下げの理由")]
        public string 取下げの理由 { get; set; }
        /// <summary>
        /// Written as repeated 添付書類 elements directly under 手続内容. An empty or null list produces no
        /// attachment element.
        /// </summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }



        public 手続内容()
        {
        }

        public 手続内容(電子申請番号 電子申請番号, string 取下げの理由, List<添付書類> 添付書類)
        {
            this.電子申請番号 = 電子申請番号;
            this.取下げの理由 = 取下げの理由;
            this.添付書類 = 添付書類;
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
    /// <summary>
    /// The root element of this document. Its Namespace applies to the root, while 構成管理情報 and
    /// Signature below override it with namespaces of their own.
    /// </summary>
    [XmlRoot(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : XmlModel
    {
        /// <summary>
        /// Unlike the common envelope, this element is given the same namespace that the 構成管理情報
        /// children already carry.
        /// </summary>
        [XmlElement("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public common.構成管理情報 構成管理情報 { get; set; }
        [XmlElement("申請書")]
        public 申請書 申請書 { get; set; }
        /// <summary>
        /// Put in the XML digital signature namespace here, whereas the common envelope's Signature
        /// element carries no namespace of its own.
        /// </summary>
        [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature { get; set; }


        public 申請データ() { }

        /// <summary>
        /// Parameter types resolve to the common 構成管理情報 and the local 申請書, because this type has no
        /// base class to supply them.
        /// </summary>
        public 申請データ(構成管理情報 構成管理情報, 申請書 申請書, Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        [XmlElement("申請者等情報")]
        public common.申請者等情報 申請者等情報 { get; set; }
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        /// <summary>
        /// Only this procedure's 申請書 carries 手続内容. It is written after 申請者等情報 and 代理人情報, whatever
        /// order the constructor assigns them in.
        /// </summary>
        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }



        public 申請書()
        {
        }

        public 申請書(common.申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容)
        {
            this.手続内容 = 手続内容;
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
        }
    }
    [XmlType("都道府県_市区町村")]
    public class 都道府県_市区町村 : XmlModel
    {
        [XmlElement("都道府県")]
        public string 都道府県 { get; set; }
        [XmlElement("市区町村")]
        public string 市区町村 { get; set; }

        public 都道府県_市区町村()
        {
        }

        public 都道府県_市区町村(string 都道府県, string 市区町村)
        {
            this.都道府県 = 都道府県;
            this.市区町村 = 市区町村;
        }
    }
    [XmlType("電子申請番号")]
    public class 電子申請番号 : XmlModel
    {
        [XmlElement("年部")]
        public string 年部 { get; set; }
        [XmlElement("番号部")]
        public string 番号部 { get; set; }
        [XmlElement("カテゴリ部")]
        public string カテゴリ部 { get; set; }

        public 電子申請番号()
        {
        }

        public 電子申請番号(string 年部, string 番号部, string カテゴリ部)
        {
            this.年部 = 年部;
            this.番号部 = 番号部;
            this.カテゴリ部 = カテゴリ部;
        }
    }
}
