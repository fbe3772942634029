using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 放送周波数情報タイプ
    /// </summary>
    [XmlType("放送周波数情報")]
    public class 放送周波数情報 : XmlModel
    {

        /// <summary>
        /// 音声
        /// </summary>
        [XmlElement("音声")]
        public 音声 音声 { get; set; }

        /// <summary>
        /// 補完
        /// </summary>
        [XmlElement("補完")]
        public 補完 補完 { get; set; }

        /// <summary>
        /// 音声_音声映像
        /// </summary>
        [XmlElement("音声_音声映像")]
        public 音声_音声映像 音声_音声映像 { get; set; }

        /// <summary>
        /// 映像_音声映像
        /// </summary>
        [XmlElement("映像_音声映像")]
        public 映像_音声映像 映像_音声映像 { get; set; }

        /// <summary>
        /// 補完_音声映像
        /// </summary>
        [XmlElement("補完_音声映像")]
        public 補完_音声映像 補完_音声映像 { get; set; }

        /// <summary>
        /// 多重周波数情報一覧
        /// </summary>
        [XmlElement("多重周波数情報一覧")]
        public 多重周波数情報一覧 多重周波数情報一覧 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="音声">音声</param>
        /// <param name="補完">補完</param>
        /// <param name="音声_音声映像">音声_音声映像</param>
        /// <param name="映像_音声映像">映像_音声映像</param>
        /// <param name="補完_音声映像">補完_音声映像</param>
        /// <param name="多重周波数情報一覧">多重周波数情報一覧</param>
        public 放送周波数情報(音声 音声, 補完 補完, 音声_音声映像 音声_音声映像, 映像_音声映像 映像_音声映像, 補完_音声映像 補完_音声映像, 多重周波数情報一覧 多重周波数情報一覧)
        {
            // The six parts are separate optional child elements. Only the non-null ones appear in
            // the XML, and nothing enforces which combination of audio, video and supplement parts
            // is set together.
            this.音声 = 音声;
            this.補完 = 補完;
            this.音声_音声映像 = 音声_音声映像;
            this.映像_音声映像 = 映像_音声映像;
            this.補完_音声映像 = 補完_音声映像;
            this.多重周波数情報一覧 = 多重周波数情報一覧;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor for deserialization.
        /// </summary>
        public 放送周波数情報()
        {
        }
    }
}
