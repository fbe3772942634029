/*
 * Pairs a 基本コード_コード value with a 基本コード_備考 text element inside one 基本コード element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("基本コード")]
    public class 基本コード : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// Both members are independent strings, and a null one is left out of the output, so a 備考
        /// can appear without a コード or the other way round.
        /// </summary>
        [XmlElement("基本コード_コード")]
        public string 基本コード_コード { get; set; }
        [XmlElement("基本コード_備考")]
        public string 基本コード_備考 { get; set; }
        #endregion

        #region コンストラクタ
        public 基本コード()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 基本コード(string 基本コード_コード, string 基本コード_備考)
        {
            this.基本コード_コード = 基本コード_コード;
            this.基本コード_備考 = 基本コード_備考;
        }
        #endregion
    }
}
