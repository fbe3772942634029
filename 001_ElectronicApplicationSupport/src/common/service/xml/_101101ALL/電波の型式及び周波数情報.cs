/*
 * Maps one 電波の型式及び周波数情報 block to XML for XmlSerializer. It holds two repeated child lists and
 * eight strings, and each string is written as one child element. A null string is left out of the
 * output; an empty string is written as an empty element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波の型式及び周波数情報")]
    public class 電波の型式及び周波数情報 : XmlModel
    {
        /// <summary>
        /// XmlElement on a list writes each item as its own sibling 電波の型式等情報 element with no
        /// wrapper, so a list of two items gives two consecutive elements.
        /// </summary>
        [XmlElement("電波の型式等情報")]
        public List<電波の型式等情報> 電波の型式等情報 { get; set; }

        [XmlElement("周波数帯")]
        public string 周波数帯 { get; set; }

        [XmlElement("無線設備機器")]
        public string 無線設備機器 { get; set; }

        [XmlElement("周波数詳細")]
        public List<周波数詳細> 周波数詳細 { get; set; }

        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }

        [XmlElement("空中線電力の注")]
        public string 空中線電力の注 { get; set; }

        [XmlElement("実効輻射電力区分_EXT")]
        public string 実効輻射電力区分_EXT { get; set; }

        [XmlElement("実効輻射電力")]
        public string 実効輻射電力 { get; set; }

        /// <summary>
        /// The XML name keeps a dot that a C# identifier can't hold, so the property spells it
        /// cdot; only the attribute string decides the element name.
        /// </summary>
        [XmlElement("c.電波法第33条による無線設備で使用")]
        public string cdot電波法第33条による無線設備で使用 { get; set; }

        [XmlElement("条件等")]
        public string 条件等 { get; set; }

        public 電波の型式及び周波数情報() { }

        public 電波の型式及び周波数情報(List<電波の型式等情報> 電波の型式等情報, string 周波数帯, string 無線設備機器, List<周波数詳細> 周波数詳細, string 空中線電力, string 空中線電力の注, string 実効輻射電力区分_EXT, string 実効輻射電力, string cdot電波法第33条による無線設備で使用, string 条件等)
        {
            this.電波の型式等情報 = 電波の型式等情報;
            this.周波数帯 = 周波数帯;
            this.無線設備機器 = 無線設備機器;
            this.周波数詳細 = 周波数詳細;
            this.空中線電力 = 空中線電力;
            this.空中線電力の注 = 空中線電力の注;
            this.実効輻射電力区分_EXT = 実効輻射電力区分_EXT;
            this.実効輻射電力 = 実効輻射電力;
            this.cdot電波法第33条による無線設備で使用 = cdot電波法第33条による無線設備で使用;
            this.条件等 = 条件等;
        }
    }
}
