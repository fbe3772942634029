/*
 * XML model for the household-count list of the broadcast area: one repeated list of 放送区域内の世帯数情報
 * elements, each holding per-municipality rows and their totals.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送区域内の世帯数一覧タイプ
    /// </summary>
    [XmlType("放送区域内の世帯数一覧")]
    public class 放送区域内の世帯数一覧 : XmlModel
    {

        /// <summary>
        /// 放送区域内の世帯数情報
        /// </summary>
        [XmlElement("放送区域内の世帯数情報")]
        public List<放送区域内の世帯数情報> 放送区域内の世帯数情報 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="放送区域内の世帯数情報">放送区域内の世帯数情報</param>
        public 放送区域内の世帯数一覧(List<放送区域内の世帯数情報> 放送区域内の世帯数情報)
        {
            // Stored by reference, so later changes to the caller's list are serialized too.
            this.放送区域内の世帯数情報 = 放送区域内の世帯数情報;
        }
        public 放送区域内の世帯数一覧()
        {
        }
    }
}
