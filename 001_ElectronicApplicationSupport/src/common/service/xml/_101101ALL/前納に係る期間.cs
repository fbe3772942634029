/*
 * Pairs a 前納に係る期間区分 text value with a 年 text value inside one 前納に係る期間 element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("前納に係る期間")]
    public class 前納に係る期間 : XmlModel
    {
        #region プロパティ
        [XmlElement("前納に係る期間区分")]
        public string 前納に係る期間区分 { get; set; }
        /// <summary>
        /// 年 is a string, not an int, so an empty or non-numeric value is written as it is, and no
        /// range is enforced here.
        /// </summary>
        [XmlElement("年")]
        public string 年 { get; set; }
        #endregion

        #region コンストラクタ
        public 前納に係る期間()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 前納に係る期間(string 前納に係る期間区分, string 年)
        {
            this.前納に係る期間区分 = 前納に係る期間区分;
            this.年 = 年;
        }
        #endregion
    }
}
