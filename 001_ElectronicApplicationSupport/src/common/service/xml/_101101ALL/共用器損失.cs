/*
 * Holds two text values, 送信 and 受信, that XmlSerializer writes as child elements of a 共用器損失 element
 * and reads back into the properties.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("共用器損失")]
    public class 共用器損失 : XmlModel
    {
        #region プロパティ
        [XmlElement("送信")]
        public string 送信 { get; set; }
        [XmlElement("受信")]
        public string 受信 { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML.
        /// </summary>
        public 共用器損失()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 共用器損失(string 送信, string 受信)
        {
            this.送信 = 送信;
            this.受信 = 受信;
        }
        #endregion
    }
}
