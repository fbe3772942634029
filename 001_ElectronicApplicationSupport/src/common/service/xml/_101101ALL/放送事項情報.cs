using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送事項情報タイプ
    /// </summary>
    [XmlType("放送事項情報")]
    public class 放送事項情報 : XmlModel
    {

        /// <summary>
        /// 放送事項_区分
        /// </summary>
        [XmlElement("放送事項_区分")]
        public string 放送事項_区分 { get; set; }

        /// <summary>
        /// 放送事項
        /// </summary>
        [XmlElement("放送事項")]
        public string 放送事項 { get; set; }

        /// <summary>
        /// 放送事項内容
        /// </summary>
        [XmlElement("放送事項内容")]
        public string 放送事項内容 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="放送事項_区分">放送事項_区分</param>
        /// <param name="放送事項">放送事項</param>
        /// <param name="放送事項内容">放送事項内容</param>
        public 放送事項情報(string 放送事項_区分, string 放送事項, string 放送事項内容)
        {
            // The three strings are written as given, and a null one is omitted.
            this.放送事項_区分 = 放送事項_区分;
            this.放送事項 = 放送事項;
            this.放送事項内容 = 放送事項内容;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 放送事項情報()
        {
        }
    }
}
