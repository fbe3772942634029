/*
 * XML model for one household-count block: an equipment category object, a repeated list of
 * per-municipality detail rows, and two total strings; each detail row holds prefecture,
 * municipality, household counts and a ratio as strings.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送区域内の世帯数情報タイプ
    /// </summary>
    [XmlType("放送区域内の世帯数情報")]
    public class 放送区域内の世帯数情報 : XmlModel
    {

        /// <summary>
        /// 使用する無線設備の区分
        /// </summary>
        [XmlElement("使用する無線設備の区分")]
        public 使用する無線設備の区分 使用する無線設備の区分 { get; set; }

        /// <summary>
        /// 放送する区域内の世帯数情報詳細
        /// </summary>
        [XmlElement("放送する区域内の世帯数情報詳細")]
        public List<放送する区域内の世帯数情報詳細> 放送する区域内の世帯数情報詳細 { get; set; }

        /// <summary>
        /// 世帯数合計
        /// </summary>
        [XmlElement("世帯数合計")]
        public string 世帯数合計 { get; set; }

        /// <summary>
        /// 放送区域内の世帯数合計
        /// </summary>
        [XmlElement("放送区域内の世帯数合計")]
        public string 放送区域内の世帯数合計 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="使用する無線設備の区分">使用する無線設備の区分</param>
        /// <param name="放送する区域内の世帯数情報詳細">放送する区域内の世帯数情報詳細</param>
        /// <param name="世帯数合計">世帯数合計</param>
        /// <param name="放送区域内の世帯数合計">放送区域内の世帯数合計</param>
        public 放送区域内の世帯数情報(使用する無線設備の区分 使用する無線設備の区分, List<放送する区域内の世帯数情報詳細> 放送する区域内の世帯数情報詳細, string 世帯数合計, string 放送区域内の世帯数合計)
        {
            this.使用する無線設備の区分 = 使用する無線設備の区分;
            this.放送する区域内の世帯数情報詳細 = 放送する区域内の世帯数情報詳細;
            // The totals are taken as given, not summed from the detail rows, so a caller that
            // edits the rows must update them itself; rows of 100 and 250 households need 世帯数合計
            // set to "350".
            this.世帯数合計 = 世帯数合計;
            this.放送区域内の世帯数合計 = 放送区域内の世帯数合計;
        }
        public 放送区域内の世帯数情報()
        {
        }
    }
}
