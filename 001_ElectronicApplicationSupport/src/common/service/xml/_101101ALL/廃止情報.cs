/*
 * XML model for discontinuation details: a repeated 免許情報 element list, a 廃止する年月日 date object whose
 * era, year, month and day are strings, and a free-text remark.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 廃止情報タイプ
    /// </summary>
    [XmlType("廃止情報")]
    public class 廃止情報 : XmlModel
    {

        /// <summary>
        /// 免許情報
        /// </summary>
        [XmlElement("免許情報")]
        public List<免許情報> 免許情報 { get; set; }

        /// <summary>
        /// 廃止する年月日
        /// </summary>
        [XmlElement("廃止する年月日")]
        public 廃止する年月日 廃止する年月日 { get; set; }

        /// <summary>
        /// 廃止_備考
        /// </summary>
        [XmlElement("廃止_備考")]
        public string 廃止_備考 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="免許情報">免許情報</param>
        /// <param name="廃止する年月日">廃止する年月日</param>
        /// <param name="廃止_備考">廃止_備考</param>
        public 廃止情報(List<免許情報> 免許情報, 廃止する年月日 廃止する年月日, string 廃止_備考)
        {
            // The caller's list is stored by reference, not copied, so adding to it afterwards
            // also changes what gets serialized.
            this.免許情報 = 免許情報;
            this.廃止する年月日 = 廃止する年月日;
            this.廃止_備考 = 廃止_備考;
        }
        /// <summary>
        /// XmlSerializer needs this constructor; all members start null.
        /// </summary>
        public 廃止情報()
        {
        }
    }
}
