/*
 * XML model for broadcast frequencies: a frequency category string, repeated 放送周波数情報 and
 * デジタルTV周波数情報 lists, and three free-text strings for a note, a requested frequency range and
 * conditions. Each 放送周波数情報 item in turn groups several nested frequency objects, so this class
 * sits at the top of that nesting.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送周波数等タイプ
    /// </summary>
    [XmlType("放送周波数等")]
    public class 放送周波数等 : XmlModel
    {

        /// <summary>
        /// 周波数_区分
        /// </summary>
        [XmlElement("周波数_区分")]
        public string 周波数_区分 { get; set; }

        /// <summary>
        /// 放送周波数情報
        /// </summary>
        [XmlElement("放送周波数情報")]
        public List<放送周波数情報> 放送周波数情報 { get; set; }

        /// <summary>
        /// デジタルTV周波数情報
        /// </summary>
        [XmlElement("デジタルTV周波数情報")]
        public List<デジタルTV周波数情報> デジタルTV周波数情報 { get; set; }

        /// <summary>
        /// 注記_入力欄
        /// </summary>
        [XmlElement("注記_入力欄")]
        public string 注記_入力欄 { get; set; }

        /// <summary>
        /// 希望する周波数の範囲入力
        /// </summary>
        [XmlElement("希望する周波数の範囲入力")]
        public string 希望する周波数の範囲入力 { get; set; }

        /// <summary>
        /// 附款_入力欄
        /// </summary>
        [XmlElement("附款_入力欄")]
        public string 附款_入力欄 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="周波数_区分">周波数_区分</param>
        /// <param name="放送周波数情報">放送周波数情報</param>
        /// <param name="デジタルTV周波数情報">デジタルTV周波数情報</param>
        /// <param name="注記_入力欄">注記_入力欄</param>
        /// <param name="希望する周波数の範囲入力">希望する周波数の範囲入力</param>
        /// <param name="附款_入力欄">附款_入力欄</param>
        public 放送周波数等(string 周波数_区分, List<放送周波数情報> 放送周波数情報, List<デジタルTV周波数情報> デジタルTV周波数情報, string 注記_入力欄, string 希望する周波数の範囲入力, string 附款_入力欄)
        {
            this.周波数_区分 = 周波数_区分;
            // Both lists are kept by reference and are independent; nothing here checks that the
            // category matches which list is filled.
            this.放送周波数情報 = 放送周波数情報;
            this.デジタルTV周波数情報 = デジタルTV周波数情報;
            // The three text fields are stored as passed, with no length or format check.
            this.注記_入力欄 = 注記_入力欄;
            this.希望する周波数の範囲入力 = 希望する周波数の範囲入力;
            this.附款_入力欄 = 附款_入力欄;
        }
        /// <summary>
        /// Needed by XmlSerializer.
        /// </summary>
        public 放送周波数等()
        {
        }
    }
}
