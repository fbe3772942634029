/*
 * Serialization model with a string element and a list of 代理人情報明細. XmlElement on a List writes
 * each item as a repeated element with no wrapper. The parameterless constructor serves
 * XmlSerializer, and the other constructor sets both properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    [XmlType("代理人情報")]
    public class 代理人情報 : XmlModel
    {
        /// <summary>
        /// 電子委任状有無
        /// </summary>
        [XmlElement("電子委任状有無")]
        public string 電子委任状有無 { get; set; }

        /// <summary>
        /// 代理人情報明細
        /// </summary>
        [XmlElement("代理人情報明細")]
        public List<代理人情報明細> 代理人情報明細 { get; set; }

        public 代理人情報()
        {

        }

        public 代理人情報(string 電子委任状有無, List<代理人情報明細> 代理人情報明細)
        {
            this.電子委任状有無 = 電子委任状有無;
            this.代理人情報明細 = 代理人情報明細;
        }
    }
}
