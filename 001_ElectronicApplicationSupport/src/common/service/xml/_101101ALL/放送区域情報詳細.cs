using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送区域情報詳細タイプ
    /// </summary>
    [XmlType("放送区域情報詳細")]
    public class 放送区域情報詳細 : XmlModel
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
        /// 全部_一部の別
        /// </summary>
        [XmlElement("全部_一部の別")]
        public string 全部_一部の別 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="都道府県">都道府県</param>
        /// <param name="市区町村">市区町村</param>
        /// <param name="全部_一部の別">全部_一部の別</param>
        public 放送区域情報詳細(string 都道府県, string 市区町村, string 全部_一部の別)
        {
            // 全部_一部の別 is an unchecked string, and any value passed here is written as is.
            this.都道府県 = 都道府県;
            this.市区町村 = 市区町村;
            this.全部_一部の別 = 全部_一部の別;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 放送区域情報詳細()
        {
        }
    }
}
