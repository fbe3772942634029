/*
 * Maps one 周波数等 element: text values for 周波数_入力形式, 大規模周波数コード, 希望する周波数の範囲入力 and 附款_入力欄, plus any
 * number of 電波の型式及び周波数情報 items written as repeated sibling elements.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("周波数等")]
    public class 周波数等 : XmlModel
    {
        #region プロパティ
        [XmlElement("周波数_入力形式")]
        public string 周波数_入力形式 { get; set; }
        [XmlElement("大規模周波数コード")]
        public string 大規模周波数コード { get; set; }
        /// <summary>
        /// The list passed to the constructor is stored by reference, not copied, so items the
        /// caller adds later are included when the object is serialized.
        /// </summary>
        [XmlElement("電波の型式及び周波数情報")]
        public List<電波の型式及び周波数情報> 電波の型式及び周波数情報 { get; set; }
        [XmlElement("希望する周波数の範囲入力")]
        public string 希望する周波数の範囲入力 { get; set; }
        [XmlElement("附款_入力欄")]
        public string 附款_入力欄 { get; set; }
        #endregion

        #region コンストラクタ
        public 周波数等()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 周波数等(string 周波数_入力形式, string 大規模周波数コード, List<電波の型式及び周波数情報> 電波の型式及び周波数情報, string 希望する周波数の範囲入力, string 附款_入力欄)
        {
            this.周波数_入力形式 = 周波数_入力形式;
            this.大規模周波数コード = 大規模周波数コード;
            this.電波の型式及び周波数情報 = 電波の型式及び周波数情報;
            this.希望する周波数の範囲入力 = 希望する周波数の範囲入力;
            this.附款_入力欄 = 附款_入力欄;
        }
        #endregion
    }
}
