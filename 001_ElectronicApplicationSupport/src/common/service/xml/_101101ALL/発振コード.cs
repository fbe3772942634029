/*
 * Pairs a code with its remark as two text child elements; either one left null is omitted from
 * the output.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("発振コード")]
    public class 発振コード : XmlModel
    {
        [XmlElement("発振コード_コード")]
        public string 発振コード_コード { get; set; }
        [XmlElement("発振コード_備考")]
        public string 発振コード_備考 { get; set; }

        public 発振コード() { }

        public 発振コード(string 発振コード_コード, string 発振コード_備考)
        {
            this.発振コード_コード = 発振コード_コード;
            this.発振コード_備考 = 発振コード_備考;
        }
    }
}
