using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 多重周波数情報
    /// </summary>
    [System.Xml.Serialization.XmlType("多重周波数情報")]
    public class 多重周波数情報 : XmlModel
    {
        /// <summary>
        /// 多重周波数情報_区分
        /// </summary>
        [System.Xml.Serialization.XmlElement("多重周波数情報_区分")]
        public string 多重周波数情報_区分 { get; set; }

        /// <summary>
        /// 音声多重周波数
        /// </summary>
        [System.Xml.Serialization.XmlElement("音声多重周波数情報")]
        public 音声多重周波数情報 音声多重周波数情報 { get; set; }

        /// <summary>
        /// 文字多重周波数情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("文字多重周波数情報")]
        public 文字多重周波数情報 文字多重周波数情報 { get; set; }

        /// <summary>
        /// データ多重周波数情報_VBI
        /// </summary>
        [System.Xml.Serialization.XmlElement("データ多重周波数情報_VBI")]
        public データ多重周波数情報_VBI データ多重周波数情報_VBI { get; set; }

        /// <summary>
        /// データ多重周波数情報_副搬送波
        /// </summary>
        [System.Xml.Serialization.XmlElement("データ多重周波数情報_副搬送波")]
        public データ多重周波数情報_副搬送波 データ多重周波数情報_副搬送波 { get; set; }

        /// <summary>
        /// 超短波データ多重周波数情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("超短波データ多重周波数情報")]
        public 超短波データ多重周波数情報 超短波データ多重周波数情報 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 多重周波数情報 class.
        /// </summary>
        public 多重周波数情報()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 多重周波数情報 class with parameters.
        /// </summary>
        public 多重周波数情報(string 多重周波数情報_区分, 音声多重周波数情報 音声多重周波数情報, 文字多重周波数情報 文字多重周波数情報, データ多重周波数情報_VBI データ多重周波数情報_VBI, データ多重周波数情報_副搬送波 データ多重周波数情報_副搬送波, 超短波データ多重周波数情報 超短波データ多重周波数情報)
        {
            // Each child object is stored by reference, and any of them may be null, in which case
            // its element is omitted. This constructor does not tie 多重周波数情報_区分 to which child is
            // set, so callers must keep the two consistent.
            this.多重周波数情報_区分 = 多重周波数情報_区分;
            this.音声多重周波数情報 = 音声多重周波数情報;
            this.文字多重周波数情報 = 文字多重周波数情報;
            this.データ多重周波数情報_VBI = データ多重周波数情報_VBI;
            this.データ多重周波数情報_副搬送波 = データ多重周波数情報_副搬送波;
            this.超短波データ多重周波数情報 = 超短波データ多重周波数情報;
        }
    }
}
