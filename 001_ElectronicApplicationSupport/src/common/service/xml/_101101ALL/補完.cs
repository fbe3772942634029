/*
 * Serializable wrapper for the 補完 element. Its only content is a list of 補完情報 entries, each
 * written as a repeated 補完情報 child element with no extra wrapper.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("補完")]
    public class 補完 : XmlModel
    {
        [XmlElement("補完情報")]
        public List<補完情報> 補完情報 { get; set; }

        public 補完()
        { }

        public 補完(List<補完情報> 補完情報)
        {
            this.補完情報 = 補完情報;
        }
    }
}
