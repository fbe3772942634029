/*
 * Four strings: 移動範囲_区分 alongside the 基本コード, 付加コード and 直接入力 values. The class lets any combination
 * be set, and each non-null one is written as its own child element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("移動範囲")]
    public class 移動範囲 : XmlModel
    {
        [XmlElement("移動範囲_区分")]
        public string 移動範囲_区分 { get; set; }
        [XmlElement("移動範囲_基本コード")]
        public string 移動範囲_基本コード { get; set; }
        [XmlElement("移動範囲_付加コード")]
        public string 移動範囲_付加コード { get; set; }
        [XmlElement("移動範囲_直接入力")]
        public string 移動範囲_直接入力 { get; set; }

        public 移動範囲() { }

        public 移動範囲(string 移動範囲_区分, string 移動範囲_基本コード, string 移動範囲_付加コード, string 移動範囲_直接入力)
        {
            this.移動範囲_区分 = 移動範囲_区分;
            this.移動範囲_基本コード = 移動範囲_基本コード;
            this.移動範囲_付加コード = 移動範囲_付加コード;
            this.移動範囲_直接入力 = 移動範囲_直接入力;
        }
    }
}
