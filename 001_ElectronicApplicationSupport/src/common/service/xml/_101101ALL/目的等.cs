/*
 * Combines two nested models with three lists. Each list entry becomes its own repeated element
 * named by the XmlElement attribute, and a null list writes nothing.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("目的等")]
    public class 目的等 : XmlModel
    {
        [XmlElement("無線局の目的")]
        public 無線局の目的 無線局の目的 { get; set; }
        [XmlElement("従たる目的")]
        public 従たる目的 従たる目的 { get; set; }
        [XmlElement("基幹放送の種類情報")]
        public List<基幹放送の種類情報> 基幹放送の種類情報 { get; set; }
        [XmlElement("通信事項コード情報")]
        public List<通信事項コード情報> 通信事項コード情報 { get; set; }
        [XmlElement("放送事項情報")]
        public List<放送事項情報> 放送事項情報 { get; set; }

        public 目的等() { }

        /// <summary>
        /// The lists passed in are kept as the same instances, so adding entries to them afterwards
        /// changes what gets serialized.
        /// </summary>
        public 目的等(無線局の目的 無線局の目的, 従たる目的 従たる目的, List<基幹放送の種類情報> 基幹放送の種類情報, List<通信事項コード情報> 通信事項コード情報, List<放送事項情報> 放送事項情報)
        {
            this.無線局の目的 = 無線局の目的;
            this.従たる目的 = 従たる目的;
            this.基幹放送の種類情報 = 基幹放送の種類情報;
            this.通信事項コード情報 = 通信事項コード情報;
            this.放送事項情報 = 放送事項情報;
        }
    }
}
