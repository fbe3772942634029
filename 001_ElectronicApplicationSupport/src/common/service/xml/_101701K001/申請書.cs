/*
 * Root of the _101701K001 document, plus types shared with the 手続内容 tree. 申請データ is the serialized
 * root, holding 構成管理情報, the 申請書 body and a Signature. 申請書 nests 申請者等情報, 代理人情報 and 手続内容, and
 * 登録番号_登録点検事業者, the 点検実施情報 class and 識別信号 are referenced from that 手続内容 tree. As elsewhere,
 * XmlSerializer fills objects through the parameterless constructors and setters, and all leaf
 * values are strings.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101701K001
{
    /// <summary>
    /// XmlRoot sets only a namespace, so the root element takes the class name 申請データ in that
    /// namespace.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : XmlModel
    {
        /// <summary>
        /// 構成管理情報 and Signature each override the namespace on their own element, so they are
        /// written outside the root's namespace; Signature uses the XML Signature namespace.
        /// </summary>
        [XmlElement("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 構成管理情報 構成管理情報 { get; set; }

        [XmlElement("申請書")]
        public 申請書 申請書 { get; set; }

        [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature { get; set; }

        public 申請データ()
        {
        }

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
        public 申請者等情報 申請者等情報 { get; set; }

        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }

        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }

        public 申請書()
        {
        }

        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }
    }

    [XmlType("登録番号_登録点検事業者")]
    public class 登録番号_登録点検事業者 : XmlModel
    {
        [XmlElement("登録番号地方部_登録点検事業者")]
        public string 登録番号地方部_登録点検事業者 { get; set; }

        [XmlElement("登録番号区分_登録点検事業者")]
        public string 登録番号区分_登録点検事業者 { get; set; }

        [XmlElement("登録番号番号部_登録点検事業者")]
        public string 登録番号番号部_登録点検事業者 { get; set; }

        public 登録番号_登録点検事業者()
        {
        }

        public 登録番号_登録点検事業者(string 登録番号地方部_登録点検事業者, string 登録番号区分_登録点検事業者, string 登録番号番号部_登録点検事業者)
        {
            this.登録番号地方部_登録点検事業者 = 登録番号地方部_登録点検事業者;
            this.登録番号区分_登録点検事業者 = 登録番号区分_登録点検事業者;
            this.登録番号番号部_登録点検事業者 = 登録番号番号部_登録点検事業者;
        }
    }

    /// <summary>
    /// Carries its own 無線局の種別 and 予備免許通知書の番号, separate from those in 対象無線局情報; nothing in this code
    /// links the two.
    /// </summary>
    [XmlType("落成後の検査の一部省略のための無線設備等の点検実施情報")]
    public class 落成後の検査の一部省略のための無線設備等の点検実施情報 : XmlModel
    {
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }

        [XmlElement("無線局の種別補足")]
        public string 無線局の種別補足 { get; set; }

        [XmlElement("予備免許通知書の番号")]
        public 予備免許通知書の番号 予備免許通知書の番号 { get; set; }

        /// <summary>
        /// 識別信号 is a list, so one inspection record may carry several 識別信号 elements in a row; a
        /// null list writes none.
        /// </summary>
        [XmlElement("識別信号")]
        public List<識別信号> 識別信号 { get; set; }

        [XmlElement("点検年月日")]
        public 点検年月日 点検年月日 { get; set; }

        [XmlElement("点検を行った場所")]
        public 点検を行った場所 点検を行った場所 { get; set; }

        [XmlElement("備考")]
        public string 備考 { get; set; }

        public 落成後の検査の一部省略のための無線設備等の点検実施情報()
        {
        }

        /// <summary>
        /// Stores the 識別信号 list by reference, so later edits to that list show up when the object
        /// is serialized.
        /// </summary>
        public 落成後の検査の一部省略のための無線設備等の点検実施情報(string 無線局の種別, string 無線局の種別補足, 予備免許通知書の番号 予備免許通知書の番号, List<識別信号> 識別信号, 点検年月日 点検年月日, 点検を行った場所 点検を行った場所, string 備考)
        {
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.予備免許通知書の番号 = 予備免許通知書の番号;
            this.識別信号 = 識別信号;
            this.点検年月日 = 点検年月日;
            this.点検を行った場所 = 点検を行った場所;
            this.備考 = 備考;
        }
    }

    [XmlType("識別信号")]
    public class 識別信号 : XmlModel
    {
        [XmlElement("識別信号区分")]
        public string 識別信号区分 { get; set; }

        [XmlElement("識別信号名称")]
        public string 識別信号名称 { get; set; }

        [XmlElement("識別信号連番部")]
        public string 識別信号連番部 { get; set; }

        [XmlElement("識別信号英字")]
        public string 識別信号英字 { get; set; }

        [XmlElement("識別信号補足")]
        public string 識別信号補足 { get; set; }

        public 識別信号()
        {
        }

        public 識別信号(string 識別信号区分, string 識別信号名称, string 識別信号連番部, string 識別信号英字, string 識別信号補足)
        {
            this.識別信号区分 = 識別信号区分;
            this.識別信号名称 = 識別信号名称;
            this.識別信号連番部 = 識別信号連番部;
            this.識別信号英字 = 識別信号英字;
            this.識別信号補足 = 識別信号補足;
        }
    }

}
