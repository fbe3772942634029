/*
 * Holds 予備電源 and 設置場所一覧 as two string elements. 設置場所一覧 is a single string element, not a list.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("予備電源等")]
    public class 予備電源等 : XmlModel
    {
        /// <summary>
        /// 予備電源
        /// </summary>        
        [XmlElement("予備電源")]
        public string 予備電源 { get; set; }

        /// <summary>
        /// 設置場所一覧
        /// </summary>        
        [XmlElement("設置場所一覧")]
        public string 設置場所一覧 { get; set; }
        

        public 予備電源等()
        {
        }

        /// <summary>
        /// Stores both values unchanged, with no validation; nulls are omitted from the written
        /// XML.
        /// </summary>
        public 予備電源等(string 予備電源
            , string 設置場所一覧)
        {

            this.予備電源 = 予備電源;
            this.設置場所一覧 = 設置場所一覧;
        }
    }
}
