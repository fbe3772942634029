/*
 * Serializable 補完_音声映像 element holding a list of 補完情報_音声映像 entries; XmlSerializer emits one child
 * element per item, and the constructor stores the given list reference as is.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("補完_音声映像")]
    public class 補完_音声映像 : XmlModel
    {
        [XmlElement("補完情報_音声映像")]
        public List<補完情報_音声映像> 補完情報_音声映像 { get; set; }

        public 補完_音声映像()
        { }

        public 補完_音声映像(List<補完情報_音声映像> 補完情報_音声映像)
        {
            this.補完情報_音声映像 = 補完情報_音声映像;
        }
    }
}
