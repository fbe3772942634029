/*
 * Maps one 受信する周波数情報 element that mixes repeated 電波の型式情報 and 受信周波数詳細 children with a single 周波数帯
 * text element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("受信する周波数情報")]
    public class 受信する周波数情報 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// With XmlElement on a List, each item becomes its own 電波の型式情報 element directly under the
        /// parent, with no wrapping list element. A null list writes none.
        /// </summary>
        [XmlElement("電波の型式情報")]
        public List<電波の型式情報> 電波の型式情報 { get; set; }
        [XmlElement("周波数帯")]
        public string 周波数帯 { get; set; }
        [XmlElement("受信周波数詳細")]
        public List<受信周波数詳細> 受信周波数詳細 { get; set; }
        #endregion

        #region コンストラクタ
        public 受信する周波数情報()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 受信する周波数情報(List<電波の型式情報> 電波の型式情報, string 周波数帯, List<受信周波数詳細> 受信周波数詳細)
        {
            this.電波の型式情報 = 電波の型式情報;
            this.周波数帯 = 周波数帯;
            this.受信周波数詳細 = 受信周波数詳細;
        }
        #endregion
    }
}
