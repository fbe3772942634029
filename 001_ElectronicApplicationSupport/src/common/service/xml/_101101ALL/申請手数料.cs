/*
 * Groups fee data for 申請書: a flag, the 申請手数料情報 rows, a total and a payment method, all kept as
 * text.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請手数料")]
    public class 申請手数料 : XmlModel
    {
        [XmlElement("c.手数料適用除外")]
        public string cdot手数料適用除外 { get; set; }
        /// <summary>
        /// XmlElement on a List writes each entry as a repeated sibling element with no wrapper; a
        /// null or empty list writes none.
        /// </summary>
        [XmlElement("申請手数料情報")]
        public List<申請手数料情報> 申請手数料情報 { get; set; }
        /// <summary>
        /// The total is stored as given and is not computed from the rows here.
        /// </summary>
        [XmlElement("手数料合計額")]
        public string 手数料合計額 { get; set; }
        [XmlElement("手数料納付方法")]
        public string 手数料納付方法 { get; set; }

        public 申請手数料() { }

        public 申請手数料(string cdot手数料適用除外, List<申請手数料情報> 申請手数料情報, string 手数料合計額, string 手数料納付方法)
        {
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.申請手数料情報 = 申請手数料情報;
            this.手数料合計額 = 手数料合計額;
            this.手数料納付方法 = 手数料納付方法;
        }
    }
}
