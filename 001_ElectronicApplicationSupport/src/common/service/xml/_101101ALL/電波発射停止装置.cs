/*
 * Holds 電波発射停止装置の有無 and 方式及び性能 as two child-element strings. Nothing makes 方式及び性能 depend on the
 * value of the first string, so both are serialized independently.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波発射停止装置")]
    public class 電波発射停止装置 : XmlModel
    {
        [XmlElement("電波発射停止装置の有無")]
        public string 電波発射停止装置の有無 { get; set; }

        [XmlElement("方式及び性能")]
        public string 方式及び性能 { get; set; }

        public 電波発射停止装置() { }

        public 電波発射停止装置(string 電波発射停止装置の有無, string 方式及び性能)
        {
            this.電波発射停止装置の有無 = 電波発射停止装置の有無;
            this.方式及び性能 = 方式及び性能;
        }
    }
}
