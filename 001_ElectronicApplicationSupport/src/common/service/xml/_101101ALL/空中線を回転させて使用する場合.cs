/*
 * Two strings, 回転角度 and 回転速度, written as text child elements; the values are not parsed, so their
 * format comes straight from the caller.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("空中線を回転させて使用する場合")]
    public class 空中線を回転させて使用する場合 : XmlModel
    {
        [XmlElement("回転角度")]
        public string 回転角度 { get; set; }
        [XmlElement("回転速度")]
        public string 回転速度 { get; set; }

        public 空中線を回転させて使用する場合() { }

        public 空中線を回転させて使用する場合(string 回転角度, string 回転速度)
        {
            this.回転角度 = 回転角度;
            this.回転速度 = 回転速度;
        }
    }
}
