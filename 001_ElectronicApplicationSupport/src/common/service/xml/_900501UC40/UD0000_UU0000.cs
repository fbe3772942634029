/*
 * Describes an application that sends further attachments separately. The common 申請データ envelope is
 * extended with a 追加別送 element. That element points at an existing 電子申請番号 and lists any number of
 * 添付書類 entries, each with a document kind, a file name and message text. The types only hold
 * properties for XmlSerializer: a parameterless constructor serves reading, and a full constructor
 * serves building.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._900501UC40
{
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
    [XmlType("申請データ")]
    public class 申請データ : common.申請データ
    {
        /// <summary>
        /// Inherited members are serialized first, so 追加別送 follows Signature in the output.
        /// </summary>
        [XmlElement("追加別送")]
        public 追加別送 追加別送 { get; set; }

        public 申請データ() : base()
        {
        }

        public 申請データ(構成管理情報 構成管理情報, common.申請書 申請書, Signature Signature, 追加別送 追加別送) : base(構成管理情報, 申請書, Signature)
        {
            this.追加別送 = 追加別送;
        }
    }
    [XmlType("追加別送")]
    public class 追加別送 : XmlModel
    {
        [XmlElement("電子申請番号")]
        public 電子申請番号 電子申請番号 { get; set; }
        /// <summary>
        /// With XmlElement on a List, each entry becomes its own 添付書類 element directly under 追加別送,
        /// with no wrapping element. A null list and an empty list both produce no entries.
        /// </summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }



        public 追加別送()
        {
        }

        public 追加別送(電子申請番号 電子申請番号, List<添付書類> 添付書類)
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
}
