using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送する区域内の世帯数情報詳細タイプ
    /// </summary>
    [XmlType("放送する区域内の世帯数情報詳細")]
    public class 放送する区域内の世帯数情報詳細 : XmlModel
    {

        /// <summary>
        /// 都道府県
        /// </summary>
        [XmlElement("都道府県")]
        public string 都道府県 { get; set; }

        /// <summary>
        /// 市区町村
        /// </summary>
        [XmlElement("市区町村")]
        public string 市区町村 { get; set; }

        /// <summary>
        /// 世帯数
        /// </summary>
        [XmlElement("世帯数")]
        public string 世帯数 { get; set; }

        /// <summary>
        /// 放送区域内の世帯数
        /// </summary>
        [XmlElement("放送区域内の世帯数")]
        public string 放送区域内の世帯数 { get; set; }

        /// <summary>
        /// 比率
        /// </summary>
        [XmlElement("比率")]
        public string 比率 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="都道府県">都道府県</param>
        /// <param name="市区町村">市区町村</param>
        /// <param name="世帯数">世帯数</param>
        /// <param name="放送区域内の世帯数">放送区域内の世帯数</param>
        /// <param name="比率">比率</param>
        public 放送する区域内の世帯数情報詳細(string 都道府県, string 市区町村, string 世帯数, string 放送区域内の世帯数, string 比率)
        {
            // 世帯数, 放送区域内の世帯数 and 比率 are kept as given strings. No ratio is computed or checked
            // against the two counts here, so they can disagree.
            this.都道府県 = 都道府県;
            this.市区町村 = 市区町村;
            this.世帯数 = 世帯数;
            this.放送区域内の世帯数 = 放送区域内の世帯数;
            this.比率 = 比率;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 放送する区域内の世帯数情報詳細()
        {
        }
    }
}
