/*
 * XML model for one broadcast-area entry: an equipment category object plus a repeated list of
 * 放送区域情報詳細 rows, each naming a prefecture, a municipality and a whole-or-part flag as strings.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送区域情報タイプ
    /// </summary>
    [XmlType("放送区域情報")]
    public class 放送区域情報 : XmlModel
    {

        /// <summary>
        /// 使用する無線設備の区分
        /// </summary>
        [XmlElement("使用する無線設備の区分")]
        public 使用する無線設備の区分 使用する無線設備の区分 { get; set; }

        /// <summary>
        /// 放送区域情報詳細
        /// </summary>
        [XmlElement("放送区域情報詳細")]
        public List<放送区域情報詳細> 放送区域情報詳細 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="使用する無線設備の区分">使用する無線設備の区分</param>
        /// <param name="放送区域情報詳細">放送区域情報詳細</param>
        public 放送区域情報(使用する無線設備の区分 使用する無線設備の区分, List<放送区域情報詳細> 放送区域情報詳細)
        {
            this.使用する無線設備の区分 = 使用する無線設備の区分;
            // The detail list is stored by reference; an empty or null list writes no detail
            // elements.
            this.放送区域情報詳細 = 放送区域情報詳細;
        }
        public 放送区域情報()
        {
        }
    }
}
