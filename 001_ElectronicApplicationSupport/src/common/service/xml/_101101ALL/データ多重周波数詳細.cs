/*
 * Holds one 周波数ID and 放送周波数 pair as an XML record, used as a repeated list item. Both stay as
 * strings with no format check.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("データ多重周波数詳細")]
    public class データ多重周波数詳細 : XmlModel
    {
        /// <summary>
        /// 周波数ID
        /// </summary>        
        [XmlElement("周波数ID")]
        public string 周波数ID { get; set; }

        /// <summary>
        /// 放送周波数
        /// </summary>        
        [XmlElement("放送周波数")]
        public string 放送周波数 { get; set; }


        public データ多重周波数詳細()
        {
        }

        /// <summary>
        /// Stores both values unchanged; a null one is omitted from the written element.
        /// </summary>
        public データ多重周波数詳細(string 周波数ID
            , string 放送周波数)
        {

            this.周波数ID = 周波数ID;
            this.放送周波数 = 放送周波数;
        }
    }
}
