/*
 * Holds one frequency entry with two lists, 電波の型式等情報 and 周波数詳細, each written as repeated sibling
 * elements, plus text fields and a nested 実効輻射電力又は等価等方輻射電力 model.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("発射する電波の型式_周波数及び空中線電力情報")]
    public class 発射する電波の型式_周波数及び空中線電力情報 : XmlModel
    {
        [XmlElement("周波数番号")]
        public string 周波数番号 { get; set; }
        /// <summary>
        /// 周波数番号 and 周波数ID are separate strings; neither is generated here or checked against the
        /// other.
        /// </summary>
        [XmlElement("周波数ID")]
        public string 周波数ID { get; set; }
        [XmlElement("電波の型式等情報")]
        public List<電波の型式等情報> 電波の型式等情報 { get; set; }
        [XmlElement("周波数帯")]
        public string 周波数帯 { get; set; }
        [XmlElement("周波数詳細")]
        public List<周波数詳細> 周波数詳細 { get; set; }
        /// <summary>
        /// Kept as text, so the number format is whatever the caller writes.
        /// </summary>
        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }
        [XmlElement("実効輻射電力又は等価等方輻射電力")]
        public 実効輻射電力又は等価等方輻射電力 実効輻射電力又は等価等方輻射電力 { get; set; }
        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }
        [XmlElement("トランスポンダ番号一覧")]
        public string トランスポンダ番号一覧 { get; set; }

        public 発射する電波の型式_周波数及び空中線電力情報() { }

        /// <summary>
        /// The lists are stored by reference, not copied.
        /// </summary>
        public 発射する電波の型式_周波数及び空中線電力情報(string 周波数番号, string 周波数ID, List<電波の型式等情報> 電波の型式等情報, string 周波数帯, List<周波数詳細> 周波数詳細, string 空中線電力, 実効輻射電力又は等価等方輻射電力 実効輻射電力又は等価等方輻射電力, string 補足事項, string トランスポンダ番号一覧)
        {
            this.周波数番号 = 周波数番号;
            this.周波数ID = 周波数ID;
            this.電波の型式等情報 = 電波の型式等情報;
            this.周波数帯 = 周波数帯;
            this.周波数詳細 = 周波数詳細;
            this.空中線電力 = 空中線電力;
            this.実効輻射電力又は等価等方輻射電力 = 実効輻射電力又は等価等方輻射電力;
            this.補足事項 = 補足事項;
            this.トランスポンダ番号一覧 = トランスポンダ番号一覧;
        }
    }
}
