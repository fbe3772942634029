/*
 * XML models for certification and serial-number data. 技適_製造番号等 holds a type-examination
 * distinction and a certification number as strings plus two repeated lists, one of them of
 * 技適基準適合証明番号情報 objects that each wrap a single certification number string. Both list properties
 * use XmlElement, so their items are written as repeated sibling elements with no wrapping list
 * element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 製造番号情報タイプ
    /// </summary>
    [XmlType("技適_製造番号等")]
    public class 技適_製造番号等 : XmlModel
    {

        /// <summary>
        /// 技適_型検の別
        /// </summary>
        [XmlElement("技適_型検の別")]
        public string 技適_型検の別 { get; set; }

        /// <summary>
        /// 検定番号
        /// </summary>
        [XmlElement("検定番号")]
        public string 検定番号 { get; set; }

        /// <summary>
        /// 技適基準適合証明番号情報
        /// </summary>
        [XmlElement("技適基準適合証明番号情報")]
        public List<技適基準適合証明番号情報> 技適基準適合証明番号情報 { get; set; }

        /// <summary>
        /// 製造番号情報
        /// </summary>
        [XmlElement("製造番号情報")]
        public List<製造番号情報> 製造番号情報 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="技適_型検の別">技適_型検の別</param>
        /// <param name="検定番号">検定番号</param>
        /// <param name="技適基準適合証明番号情報">技適基準適合証明番号情報</param>
        /// <param name="製造番号情報">製造番号情報</param>
        public 技適_製造番号等(string 技適_型検の別, string 検定番号, List<技適基準適合証明番号情報> 技適基準適合証明番号情報, List<製造番号情報> 製造番号情報)
        {
            this.技適_型検の別 = 技適_型検の別;
            this.検定番号 = 検定番号;
            // Both lists are stored by reference; a null or empty list produces no elements on
            // output.
            this.技適基準適合証明番号情報 = 技適基準適合証明番号情報;
            this.製造番号情報 = 製造番号情報;
        }
        public 技適_製造番号等()
        {
        }
    }

    /// <summary>
    /// 技術基準適合認定番号情報タイプ
    /// </summary>
    [XmlType("技適基準適合証明番号情報")]
    public class 技適基準適合証明番号情報 : XmlModel
    {

        /// <summary>
        /// 技術基準適合証明番号
        /// </summary>
        [XmlElement("技術基準適合証明番号")]
        public string 技術基準適合証明番号 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="技術基準適合証明番号">技術基準適合証明番号</param>
        public 技適基準適合証明番号情報(string 技術基準適合証明番号)
        {
            // Stored as text; no format check is applied to the number.
            this.技術基準適合証明番号 = 技術基準適合証明番号;
        }
        /// <summary>
        /// XmlSerializer needs this to build each list item while reading.
        /// </summary>
        public 技適基準適合証明番号情報()
        {
        }
    }
}
