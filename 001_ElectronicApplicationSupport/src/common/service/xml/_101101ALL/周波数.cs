/*
 * Holds a 周波数_始 and 周波数_終 pair as text, nested as the 周波数 element of both 受信周波数詳細 and 周波数詳細.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("周波数")]
    public class 周波数 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// Both ends are strings, so nothing here checks that 周波数_始 does not exceed 周波数_終.
        /// </summary>
        [XmlElement("周波数_始")]
        public string 周波数_始 { get; set; }
        [XmlElement("周波数_終")]
        public string 周波数_終 { get; set; }
        #endregion

        #region コンストラクタ
        public 周波数()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 周波数(string 周波数_始, string 周波数_終)
        {
            this.周波数_始 = 周波数_始;
            this.周波数_終 = 周波数_終;
        }
        #endregion
    }
}
