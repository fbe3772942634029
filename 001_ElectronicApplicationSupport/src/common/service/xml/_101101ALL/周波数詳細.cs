/*
 * Describes one entry: an 入力形式 text value, a nested 周波数 start and end pair, text values for 間隔,
 * 波数, コード開始 and コード終了, and a 周波数の注 note. It matches 受信周波数詳細 apart from that extra note element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("周波数詳細")]
    public class 周波数詳細 : XmlModel
    {
        #region プロパティ
        [XmlElement("入力形式")]
        public string 入力形式 { get; set; }
        [XmlElement("周波数")]
        public 周波数 周波数 { get; set; }
        [XmlElement("間隔")]
        public string 間隔 { get; set; }
        [XmlElement("波数")]
        public string 波数 { get; set; }
        [XmlElement("コード開始")]
        public string コード開始 { get; set; }
        [XmlElement("コード終了")]
        public string コード終了 { get; set; }
        /// <summary>
        /// Only this class has 周波数の注. When it is left null, XmlSerializer writes no element for it,
        /// and the output then has the same elements as 受信周波数詳細.
        /// </summary>
        [XmlElement("周波数の注")]
        public string 周波数の注 { get; set; }
        #endregion

        #region コンストラクタ
        public 周波数詳細()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 周波数詳細(string 入力形式, 周波数 周波数, string 間隔, string 波数, string コード開始, string コード終了, string 周波数の注)
        {
            this.入力形式 = 入力形式;
            this.周波数 = 周波数;
            this.間隔 = 間隔;
            this.波数 = 波数;
            this.コード開始 = コード開始;
            this.コード終了 = コード終了;
            this.周波数の注 = 周波数の注;
        }
        #endregion
    }
}
