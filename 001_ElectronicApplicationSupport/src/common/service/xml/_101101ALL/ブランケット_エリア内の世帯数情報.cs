/*
 * Holds one household-count row: a nested 使用する無線設備の区分 object, two count strings and a 比率 string.
 * Nothing in the class derives 比率 from the two counts, so keeping them consistent is up to the
 * caller.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("ブランケット_エリア内の世帯数情報")]
    public class ブランケット_エリア内の世帯数情報 : XmlModel
    {
        /// <summary>
        /// 使用する無線設備の区分
        /// </summary>        
        [XmlElement("使用する無線設備の区分")]
        public 使用する無線設備の区分 使用する無線設備の区分 { get; set; }

        /// <summary>
        /// 放送区域内の世帯数
        /// </summary>        
        [XmlElement("放送区域内の世帯数")]
        public string 放送区域内の世帯数 { get; set; }

        /// <summary>
        /// ブランケット・エリア内の世帯数
        /// </summary>        
        [XmlElement("ブランケット_エリア内の世帯数")]
        public string ブランケット_エリア内の世帯数 { get; set; }

        /// <summary>
        /// 比率
        /// </summary>        
        [XmlElement("比率")]
        public string 比率 { get; set; }
        

        public ブランケット_エリア内の世帯数情報()
        {
        }

        /// <summary>
        /// Assigns the four arguments by position without checks; a null nested object drops its
        /// whole element on write.
        /// </summary>
        public ブランケット_エリア内の世帯数情報(使用する無線設備の区分 使用する無線設備の区分
            , string 放送区域内の世帯数
            , string ブランケット_エリア内の世帯数
            , string 比率)
        {

            this.使用する無線設備の区分 = 使用する無線設備の区分;
            this.放送区域内の世帯数 = 放送区域内の世帯数;
            this.ブランケット_エリア内の世帯数 = ブランケット_エリア内の世帯数;
            // 比率 is stored as the given text. For example, counts "1000" and "50" do not cause any
            // ratio to be computed or checked here.
            this.比率 = 比率;
        }
    }
}
