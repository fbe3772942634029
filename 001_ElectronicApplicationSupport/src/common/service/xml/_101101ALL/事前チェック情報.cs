/*
 * Wraps a single 送信区分 string as the 事前チェック情報 XML element. No allowed-value check happens here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("事前チェック情報")]
    public class 事前チェック情報 : XmlModel
    {
        /// <summary>
        /// 送信区分
        /// </summary>        
        [XmlElement("送信区分")]
        public string 送信区分 { get; set; }
        

        public 事前チェック情報()
        {
        }

        /// <summary>
        /// Stores the value as given; a null value writes an empty 事前チェック情報 element.
        /// </summary>
        public 事前チェック情報(string 送信区分)
        {

            this.送信区分 = 送信区分;
        }
    }
}
