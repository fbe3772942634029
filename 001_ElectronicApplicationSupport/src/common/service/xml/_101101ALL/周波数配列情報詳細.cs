/*
 * Holds the eight text values of one 周波数配列情報詳細 entry, from トランスポンダID and トランスポンダ番号 through
 * 周波数配列情報_補足事項. It has no nested elements and is collected in the list held by 周波数配列情報.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("周波数配列情報詳細")]
    public class 周波数配列情報詳細 : XmlModel
    {
        #region プロパティ
        [XmlElement("トランスポンダID")]
        public string トランスポンダID { get; set; }
        [XmlElement("トランスポンダ番号")]
        public string トランスポンダ番号 { get; set; }
        [XmlElement("ビーム名")]
        public string ビーム名 { get; set; }
        /// <summary>
        /// 中心周波数, 中継器中心周波数間隔 and 中継器帯域幅 are plain strings, so nothing here relates them or checks
        /// that they are numeric. XmlSerializer writes each one exactly as set.
        /// </summary>
        [XmlElement("中心周波数")]
        public string 中心周波数 { get; set; }
        [XmlElement("中継器中心周波数間隔")]
        public string 中継器中心周波数間隔 { get; set; }
        [XmlElement("中継器帯域幅")]
        public string 中継器帯域幅 { get; set; }
        [XmlElement("偏波面コード_コード")]
        public string 偏波面コード_コード { get; set; }
        [XmlElement("周波数配列情報_補足事項")]
        public string 周波数配列情報_補足事項 { get; set; }
        #endregion

        #region コンストラクタ
        public 周波数配列情報詳細()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 周波数配列情報詳細(string トランスポンダID, string トランスポンダ番号, string ビーム名, string 中心周波数, string 中継器中心周波数間隔, string 中継器帯域幅, string 偏波面コード_コード, string 周波数配列情報_補足事項)
        {
            // All eight parameters are strings, so swapped arguments still compile, and callers
            // must pass them in the property order above.
            this.トランスポンダID = トランスポンダID;
            this.トランスポンダ番号 = トランスポンダ番号;
            this.ビーム名 = ビーム名;
            this.中心周波数 = 中心周波数;
            this.中継器中心周波数間隔 = 中継器中心周波数間隔;
            this.中継器帯域幅 = 中継器帯域幅;
            this.偏波面コード_コード = 偏波面コード_コード;
            this.周波数配列情報_補足事項 = 周波数配列情報_補足事項;
        }
        #endregion
    }
}
