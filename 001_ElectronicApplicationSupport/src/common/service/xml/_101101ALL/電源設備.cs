/*
 * Combines nested 演奏所 and 送信所 objects, a repeated 電源設備情報 list and the 予備電源の有無 string into one
 * XmlSerializer element. The constructor stores the list reference exactly as it is passed.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電源設備")]
    public class 電源設備 : XmlModel
    {
        [XmlElement("演奏所")]
        public 演奏所 演奏所 { get; set; }

        [XmlElement("送信所")]
        public 送信所 送信所 { get; set; }

        /// <summary>
        /// Items are written as repeated 電源設備情報 elements with no wrapper; a null or empty list
        /// writes none.
        /// </summary>
        [XmlElement("電源設備情報")]
        public List<電源設備情報> 電源設備情報 { get; set; }

        [XmlElement("予備電源の有無")]
        public string 予備電源の有無 { get; set; }

        public 電源設備() { }

        public 電源設備(演奏所 演奏所, 送信所 送信所, List<電源設備情報> 電源設備情報, string 予備電源の有無)
        {
            this.演奏所 = 演奏所;
            this.送信所 = 送信所;
            this.電源設備情報 = 電源設備情報;
            this.予備電源の有無 = 予備電源の有無;
        }
    }
}
