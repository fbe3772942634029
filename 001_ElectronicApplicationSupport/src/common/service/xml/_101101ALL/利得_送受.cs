/*
 * Holds the 利得_送信 and 利得_受信 pair as text elements. Because the values are strings, any number
 * format in them passes through XmlSerializer unchanged.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("利得_送受")]
    public class 利得_送受 : XmlModel
    {
        #region プロパティ
        [XmlElement("利得_送信")]
        public string 利得_送信 { get; set; }
        [XmlElement("利得_受信")]
        public string 利得_受信 { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// XmlSerializer needs this parameterless constructor when reading.
        /// </summary>
        public 利得_送受()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 利得_送受(string 利得_送信, string 利得_受信)
        {
            this.利得_送信 = 利得_送信;
            this.利得_受信 = 利得_受信;
        }
        #endregion
    }
}
