/*
 * Maps the 通信方式等 element to two repeated lists (通信方式コード情報 and ATIS番号情報), a nested 通信路数 object and
 * six strings. Both lists use XmlElement, so their items appear as sibling elements directly under
 * 通信方式等 with no wrapper, and an empty or null list produces none. The parameterless constructor
 * serves XmlSerializer, and the nine-argument constructor sets every property at once.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信方式等小タグクラス
    /// </summary>
    [XmlType("通信方式等")]
    public class 通信方式等 : XmlModel
    {
        // プロパティ
        // 通信方式コード
        [XmlElement("通信方式コード情報")]
        public List<通信方式コード情報> 通信方式コード情報 { get; set; }
        // 通信路数
        [XmlElement("通信路数")]
        public 通信路数 通信路数 { get; set; }
        // 最大測定高度
        [XmlElement("最大測定高度")]
        public string 最大測定高度 { get; set; }
        // 最大測定高度_単位
        [XmlElement("最大測定高度_単位")]
        public string 最大測定高度_単位 { get; set; }
        // 有効通達距離
        [XmlElement("有効通達距離")]
        public string 有効通達距離 { get; set; }
        // 最大測定距離
        [XmlElement("最大測定距離")]
        public string 最大測定距離 { get; set; }
        // 記載事項
        [XmlElement("記載事項")]
        public string 記載事項 { get; set; }
        // 装置の配置場所の環境条件
        [XmlElement("装置の配置場所の環境条件")]
        public string 装置の配置場所の環境条件 { get; set; }
        // ATIS番号情報
        [XmlElement("ATIS番号情報")]
        public List<ATIS番号情報> ATIS番号情報 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信方式等()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信方式等(List<通信方式コード情報> 通信方式コード情報, 通信路数 通信路数, string 最大測定高度, string 最大測定高度_単位, string 有効通達距離, string 最大測定距離, string 記載事項, string 装置の配置場所の環境条件, List<ATIS番号情報> ATIS番号情報)
        : this()
        {
            this.通信方式コード情報 = 通信方式コード情報;
            this.通信路数 = 通信路数;
            this.最大測定高度 = 最大測定高度;
            // The unit sits in its own element next to 最大測定高度. The two are not combined or checked
            // against each other here.
            this.最大測定高度_単位 = 最大測定高度_単位;
            this.有効通達距離 = 有効通達距離;
            this.最大測定距離 = 最大測定距離;
            this.記載事項 = 記載事項;
            this.装置の配置場所の環境条件 = 装置の配置場所の環境条件;
            // The caller's list is kept by reference, so later edits to it show up when the object
            // is serialized.
            this.ATIS番号情報 = ATIS番号情報;
        }
    }
}
