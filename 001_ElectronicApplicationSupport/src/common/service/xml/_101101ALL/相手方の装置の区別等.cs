/*
 * Four text fields written as child elements. 空中線系番号 and 空中線系番号枝番 are separate strings, so any
 * link between the number and its branch number is left to the caller.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("相手方の装置の区別等")]
    public class 相手方の装置の区別等 : XmlModel
    {
        [XmlElement("相手方の装置の区別")]
        public string 相手方の装置の区別 { get; set; }
        [XmlElement("空中線系番号")]
        public string 空中線系番号 { get; set; }
        [XmlElement("空中線系番号枝番")]
        public string 空中線系番号枝番 { get; set; }
        [XmlElement("空中線系名")]
        public string 空中線系名 { get; set; }

        public 相手方の装置の区別等() { }

        public 相手方の装置の区別等(string 相手方の装置の区別, string 空中線系番号, string 空中線系番号枝番, string 空中線系名)
        {
            this.相手方の装置の区別 = 相手方の装置の区別;
            this.空中線系番号 = 空中線系番号;
            this.空中線系番号枝番 = 空中線系番号枝番;
            this.空中線系名 = 空中線系名;
        }
    }
}
