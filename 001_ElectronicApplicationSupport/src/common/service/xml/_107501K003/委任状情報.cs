/*
 * Holds 委任状提出方法 and 委任状番号 as two child-element strings. The class doesn't require 委任状番号 to be set
 * for any particular 委任状提出方法 value.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._107501K003
{
    [XmlType("委任状情報")]
    public class 委任状情報 : XmlModel
    {
        [XmlElement("委任状提出方法")]
        public string 委任状提出方法 { get; set; }

        [XmlElement("委任状番号")]
        public string 委任状番号 { get; set; }

        public 委任状情報() { }

        public 委任状情報(string 委任状提出方法, string 委任状番号)
        {
            this.委任状提出方法 = 委任状提出方法;
            this.委任状番号 = 委任状番号;
        }
    }
}
