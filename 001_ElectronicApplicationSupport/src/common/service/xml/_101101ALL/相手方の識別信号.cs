/*
 * Keeps four separate strings, 区分, 名称, 番号部 and 英字. No rule here says which ones must be set for a
 * given 区分, and unset parts are simply absent from the XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("相手方の識別信号")]
    public class 相手方の識別信号 : XmlModel
    {
        [XmlElement("識別信号_区分")]
        public string 識別信号_区分 { get; set; }
        [XmlElement("識別信号_名称")]
        public string 識別信号_名称 { get; set; }
        [XmlElement("識別信号_番号部")]
        public string 識別信号_番号部 { get; set; }
        [XmlElement("識別信号_英字")]
        public string 識別信号_英字 { get; set; }

        public 相手方の識別信号() { }

        public 相手方の識別信号(string 識別信号_区分, string 識別信号_名称, string 識別信号_番号部, string 識別信号_英字)
        {
            this.識別信号_区分 = 識別信号_区分;
            this.識別信号_名称 = 識別信号_名称;
            this.識別信号_番号部 = 識別信号_番号部;
            this.識別信号_英字 = 識別信号_英字;
        }
    }
}
