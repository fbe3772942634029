/*
 * Bundles six nested models and one string. A nested model left null is not written, so only the
 * parts that are set appear in the XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("発射する放送周波数情報")]
    public class 発射する放送周波数情報 : XmlModel
    {
        [XmlElement("音声")]
        public 音声 音声 { get; set; }
        [XmlElement("補完")]
        public 補完 補完 { get; set; }
        [XmlElement("音声_音声映像")]
        public 音声_音声映像 音声_音声映像 { get; set; }
        [XmlElement("映像_音声映像")]
        public 映像_音声映像 映像_音声映像 { get; set; }
        [XmlElement("補完_音声映像")]
        public 補完_音声映像 補完_音声映像 { get; set; }
        [XmlElement("多重周波数情報一覧")]
        public 多重周波数情報一覧 多重周波数情報一覧 { get; set; }
        [XmlElement("トランスポンダ番号一覧")]
        public string トランスポンダ番号一覧 { get; set; }

        public 発射する放送周波数情報() { }

        /// <summary>
        /// Each argument is assigned directly; passing null for a part has the same effect as never
        /// setting it.
        /// </summary>
        public 発射する放送周波数情報(音声 音声, 補完 補完, 音声_音声映像 音声_音声映像, 映像_音声映像 映像_音声映像, 補完_音声映像 補完_音声映像, 多重周波数情報一覧 多重周波数情報一覧, string トランスポンダ番号一覧)
        {
            this.音声 = 音声;
            this.補完 = 補完;
            this.音声_音声映像 = 音声_音声映像;
            this.映像_音声映像 = 映像_音声映像;
            this.補完_音声映像 = 補完_音声映像;
            this.多重周波数情報一覧 = 多重周波数情報一覧;
            this.トランスポンダ番号一覧 = トランスポンダ番号一覧;
        }   
    }
}
