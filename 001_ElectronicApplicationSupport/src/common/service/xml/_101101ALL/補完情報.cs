/*
 * Serializable model of one 補完情報 entry, the item repeated in 補完's list; it holds a 補完_区分 string
 * and two nested frequency models that are omitted when null.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("補完情報")]
    public class 補完情報 : XmlModel
    {
        /// <summary>
        /// Nothing here ties 補完_区分 to which of the two frequency models is set; both may be filled
        /// or both left null.
        /// </summary>
        [XmlElement("補完_区分")]
        public string 補完_区分 { get; set; }

        [XmlElement("音声多重周波数情報")]
        public 音声多重周波数情報 音声多重周波数情報 { get; set; }

        [XmlElement("文字多重周波数情報")]
        public 文字多重周波数情報 文字多重周波数情報 { get; set; }

        public 補完情報()
        { }

        public 補完情報(string 補完_区分, 音声多重周波数情報 音声多重周波数情報, 文字多重周波数情報 文字多重周波数情報)
        {
            this.補完_区分 = 補完_区分;
            this.音声多重周波数情報 = 音声多重周波数情報;
            this.文字多重周波数情報 = 文字多重周波数情報;
        }
    }
}
