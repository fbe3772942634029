/*
 * Maps one 告知先情報 element: 郵便番号, 部署名 and 部署名フリガナ as text, plus a nested 住所 element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("告知先情報")]
    public class 告知先情報 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// The value is kept as a string, so any leading zeros or hyphen in it survive
        /// serialization unchanged.
        /// </summary>
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("部署名")]
        public string 部署名 { get; set; }
        /// <summary>
        /// This is set independently of 部署名, and nothing here keeps the two consistent.
        /// </summary>
        [XmlElement("部署名フリガナ")]
        public string 部署名フリガナ { get; set; }
        #endregion

        #region コンストラクタ
        public 告知先情報()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 告知先情報(string 郵便番号, 住所 住所, string 部署名, string 部署名フリガナ)
        {
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.部署名 = 部署名;
            this.部署名フリガナ = 部署名フリガナ;
        }
        #endregion
    }
}
