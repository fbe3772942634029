/*
 * Places two nested models, 経度 then 緯度; an unset one is left out of the XML rather than written
 * empty.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("空中線の位置")]
    public class 空中線の位置 : XmlModel
    {
        [XmlElement("経度")]
        public 経度 経度 { get; set; }
        [XmlElement("緯度")]
        public 緯度 緯度 { get; set; }

        public 空中線の位置() { }

        public 空中線の位置(経度 経度, 緯度 緯度)
        {
            this.経度 = 経度;
            this.緯度 = 緯度;
        }
    }
}
