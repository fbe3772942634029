/*
 * XML model for the broadcast area, a wrapper whose only content is a repeated list of 放送区域情報
 * elements, each pairing an equipment category with detail rows.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送区域タイプ
    /// </summary>
    [XmlType("放送区域")]
    public class 放送区域 : XmlModel
    {

        /// <summary>
        /// 放送区域情報
        /// </summary>
        [XmlElement("放送区域情報")]
        public List<放送区域情報> 放送区域情報 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="放送区域情報">放送区域情報</param>
        public 放送区域(List<放送区域情報> 放送区域情報)
        {
            // The list is kept by reference, not copied.
            this.放送区域情報 = 放送区域情報;
        }
        public 放送区域()
        {
        }
    }
}
