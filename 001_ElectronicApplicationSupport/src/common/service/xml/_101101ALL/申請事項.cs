/*
 * Models the 申請事項 block, which 申請書 holds as its first element. Every field is plain text, so codes
 * and numbers are written exactly as supplied, with no parsing or checking here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請事項")]
    public class 申請事項 : XmlModel
    {
        [XmlElement("宛先")]
        public string 宛先 { get; set; }
        [XmlElement("提出先")]
        public string 提出先 { get; set; }
        [XmlElement("担当部課")]
        public string 担当部課 { get; set; }
        [XmlElement("申請区分")]
        public string 申請区分 { get; set; }
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }
        /// <summary>
        /// The dotted XML tag cannot be a C# name, so the property carries the cdot prefix while
        /// the attribute keeps the dot.
        /// </summary>
        [XmlElement("c.実用化試験局")]
        public string cdot実用化試験局 { get; set; }
        [XmlElement("無線局の種別補足_申請書")]
        public string 無線局の種別補足_申請書 { get; set; }
        [XmlElement("様式番号")]
        public string 様式番号 { get; set; }
        [XmlElement("文書番号")]
        public string 文書番号 { get; set; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object when
        /// reading XML.
        /// </summary>
        public 申請事項() { }

        public 申請事項(string 宛先, string 提出先, string 担当部課, string 申請区分, string 無線局の種別, string cdot実用化試験局, string 無線局の種別補足_申請書, string 様式番号, string 文書番号)
        {
            this.宛先 = 宛先;
            this.提出先 = 提出先;
            this.担当部課 = 担当部課;
            this.申請区分 = 申請区分;
            this.無線局の種別 = 無線局の種別;
            this.cdot実用化試験局 = cdot実用化試験局;
            this.無線局の種別補足_申請書 = 無線局の種別補足_申請書;
            this.様式番号 = 様式番号;
            this.文書番号 = 文書番号;
        }
    }
}
