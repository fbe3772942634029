/*
 * Groups a 人工衛星の名称 and 人工衛星_周波数帯 text pair with a list of 周波数配列情報詳細 entries. Each entry is
 * serialized as its own 周波数配列情報詳細 element under this one.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("周波数配列情報")]
    public class 周波数配列情報 : XmlModel
    {
        #region プロパティ
        [XmlElement("人工衛星の名称")]
        public string 人工衛星の名称 { get; set; }
        [XmlElement("人工衛星_周波数帯")]
        public string 人工衛星_周波数帯 { get; set; }
        /// <summary>
        /// Items keep their list order in the XML, and an empty or null list produces no child
        /// elements.
        /// </summary>
        [XmlElement("周波数配列情報詳細")]
        public List<周波数配列情報詳細> 周波数配列情報詳細 { get; set; }
        #endregion

        #region コンストラクタ
        public 周波数配列情報()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 周波数配列情報(string 人工衛星の名称, string 人工衛星_周波数帯, List<周波数配列情報詳細> 周波数配列情報詳細)
        {
            this.人工衛星の名称 = 人工衛星の名称;
            this.人工衛星_周波数帯 = 人工衛星_周波数帯;
            this.周波数配列情報詳細 = 周波数配列情報詳細;
        }
        #endregion
    }
}
