/*
 * Stores a start pair and an end pair, each made of an ID and a degree value, as four strings; no
 * range check and no ordering between start and end is applied here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("目的を遂行できる位置の範囲")]
    public class 目的を遂行できる位置の範囲 : XmlModel
    {
        [XmlElement("ID開始")]
        public string ID開始 { get; set; }
        [XmlElement("度開始")]
        public string 度開始 { get; set; }
        [XmlElement("ID終了")]
        public string ID終了 { get; set; }
        [XmlElement("度終了")]
        public string 度終了 { get; set; }

        public 目的を遂行できる位置の範囲() { }

        public 目的を遂行できる位置の範囲(string ID開始, string 度開始, string ID終了, string 度終了)
        {
            this.ID開始 = ID開始;
            this.度開始 = 度開始;
            this.ID終了 = ID終了;
            this.度終了 = 度終了;
        }
    }
}
