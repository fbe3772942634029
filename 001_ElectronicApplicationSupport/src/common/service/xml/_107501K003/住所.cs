/*
 * Splits an address into a nested 都道府県_市区町村 object and a 町_丁目 string, written as two child
 * elements. No code checks or joins the two parts.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._107501K003
{
    [XmlType("住所")]
    public class 住所 : XmlModel
    {
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }

        [XmlElement("町_丁目")]
        public string 町_丁目 { get; set; }

        public 住所() { }

        public 住所(都道府県_市区町村 都道府県_市区町村, string 町_丁目)
        {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.町_丁目 = 町_丁目;
        }
    }
}
