/*
 * Describes one 電源設備 list item as six strings, each written as its own child element by
 * XmlSerializer.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電源設備情報")]
    public class 電源設備情報 : XmlModel
    {
        [XmlElement("電源設備_種別")]
        public string 電源設備_種別 { get; set; }

        [XmlElement("電源設備_規格")]
        public string 電源設備_規格 { get; set; }

        [XmlElement("電源設備_方式")]
        public string 電源設備_方式 { get; set; }

        /// <summary>
        /// 電源設備_数量 is a string, not a number, so no parsing or range check happens. Text such as
        /// "2", or a blank value, passes through unchanged.
        /// </summary>
        [XmlElement("電源設備_数量")]
        public string 電源設備_数量 { get; set; }

        [XmlElement("電源設備_電力配分")]
        public string 電源設備_電力配分 { get; set; }

        [XmlElement("電源設備_補足事項")]
        public string 電源設備_補足事項 { get; set; }

        public 電源設備情報() { }

        public 電源設備情報(string 電源設備_種別, string 電源設備_規格, string 電源設備_方式, string 電源設備_数量, string 電源設備_電力配分, string 電源設備_補足事項)
        {
            this.電源設備_種別 = 電源設備_種別;
            this.電源設備_規格 = 電源設備_規格;
            this.電源設備_方式 = 電源設備_方式;
            this.電源設備_数量 = 電源設備_数量;
            this.電源設備_電力配分 = 電源設備_電力配分;
            this.電源設備_補足事項 = 電源設備_補足事項;
        }
    }
}
