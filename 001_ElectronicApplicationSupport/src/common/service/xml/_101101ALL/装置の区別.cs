/*
 * Serializable model of the 装置の区別 element, holding six text values that XmlSerializer writes as
 * child elements under the names given in their XmlElement attributes.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("装置の区別")]
    public class 装置の区別 : XmlModel
    {
        /// <summary>
        /// Element names starting with "c." cannot be C# identifiers, so the property carries a
        /// cdot prefix and the attribute supplies the real name; renaming the property keeps the
        /// XML the same, but editing the attribute changes it.
        /// </summary>
        [XmlElement("c.複数装置の一括入力")]
        public string cdot複数装置の一括入力 { get; set; }

        [XmlElement("c.予備送信装置")]
        public string cdot予備送信装置 { get; set; }

        [XmlElement("装置の区別_番号")]
        public string 装置の区別_番号 { get; set; }

        [XmlElement("装置の区別_現用又は予備の別")]
        public string 装置の区別_現用又は予備の別 { get; set; }

        [XmlElement("装置の区別_現用装置の番号")]
        public string 装置の区別_現用装置の番号 { get; set; }

        [XmlElement("装置の区別_記号")]
        public string 装置の区別_記号 { get; set; }

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer when reading XML.
        /// </summary>
        public 装置の区別()
        { }

        public 装置の区別(string cdot複数装置の一括入力, string cdot予備送信装置, string 装置の区別_番号, string 装置の区別_現用又は予備の別, string 装置の区別_現用装置の番号, string 装置の区別_記号)
        {
            this.cdot複数装置の一括入力 = cdot複数装置の一括入力;
            this.cdot予備送信装置 = cdot予備送信装置;
            this.装置の区別_番号 = 装置の区別_番号;
            this.装置の区別_現用又は予備の別 = 装置の区別_現用又は予備の別;
            this.装置の区別_現用装置の番号 = 装置の区別_現用装置の番号;
            this.装置の区別_記号 = 装置の区別_記号;
        }
    }
}
