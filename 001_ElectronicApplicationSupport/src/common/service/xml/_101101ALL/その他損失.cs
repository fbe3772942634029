/*
 * Keeps two string values, 送信 and 受信, as one XML record named その他損失. Nothing parses them, so their
 * format is whatever the caller supplies.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    
    [XmlType("その他損失")]
    public class その他損失 : XmlModel
    {
        /// <summary>
        /// 送信
        /// </summary>        
        [XmlElement("送信")]
        public string 送信 { get; set; }

        /// <summary>
        /// 受信
        /// </summary>        
        [XmlElement("受信")]
        public string 受信 { get; set; }


        public その他損失()
        {
        }

        /// <summary>
        /// Both arguments are stored unchanged; a null argument is stored as null and its element
        /// is omitted on write.
        /// </summary>
        public その他損失(string 送信, string 受信)
        {

            this.送信 = 送信;
            this.受信 = 受信;
        }
    }
}
