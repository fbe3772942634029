/*
 * Defines the XML shape of an application that submits a corrected filing. It takes the common
 * 申請データ envelope and adds one 補正後提出 element, which holds an 電子申請番号 and a single 添付書類 file name.
 * XmlSerializer maps each property to the element named in its attribute. Each type has a
 * parameterless constructor for deserialization and a constructor that sets every property.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._900401UC30
{
    [XmlType("添付書類")]
    public class 添付書類 : XmlModel
    {
        [XmlElement("ファイル名")]
        public string ファイル名 { get; set; }

        public 添付書類()
        {
        }

        public 添付書類(string ファイル名)
        {
            this.ファイル名 = ファイル名;
        }
    }
    /// <summary>
    /// Holds exactly one 添付書類, not a list, so this block can name only one attached file.
    /// </summary>
    [XmlType("補正後提出")]
    public class 補正後提出 : XmlModel
    {
        [XmlElement("電子申請番号")]
        public 電子申請番号 電子申請番号 { get; set; }
        [XmlElement("添付書類")]
        public 添付書類 添付書類 { get; set; }

        public 補正後提出()
        {
        }

        public 補正後提出(電子申請番号 電子申請番号, 添付書類 添付書類)
        {
            this.電子申請番号 = 電子申請番号;
            this.添付書類 = 添付書類;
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
    [XmlType("申請データ")]
    public class 申請データ : common.申請データ
    {
        /// <summary>
        /// XmlSerializer writes inherited members first, so this element comes after 構成管理情報, 申請書
        /// and Signature. If it is null, the element is left out.
        /// </summary>
        [XmlElement("補正後提出")]
        public 補正後提出 補正後提出 { get; set; }

        public 申請データ() : base()
        { }

        public 申請データ(構成管理情報 構成管理情報, common.申請書 申請書, Signature Signature, 補正後提出 補正後提出) : base(構成管理情報, 申請書, Signature)
        {
            this.補正後提出 = 補正後提出;
        }
    }
}
