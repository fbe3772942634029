/*
 * Maps the 受信機等 element, which has fifteen members: ten text elements, three single nested
 * elements (低雑音増幅器, 検定番号又は名称 and EQLコード) and two lists whose items are written as repeated sibling
 * elements. The fifteen-argument constructor assigns everything in declaration order without
 * checks. When reading, XmlSerializer fills the same properties after calling the parameterless
 * constructor.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("受信機等")]
    public class 受信機等 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// The element name begins with "c.", which no C# identifier may contain, so the attribute
        /// string, not the property name, decides what is written and matched.
        /// </summary>
        [XmlElement("c.送信機に同じ")]
        public string cdot送信機に同じ { get; set; }
        [XmlElement("等価雑音帯域幅情報")]
        public List<等価雑音帯域幅情報> 等価雑音帯域幅情報 { get; set; }
        [XmlElement("低雑音増幅器")]
        public 低雑音増幅器 低雑音増幅器 { get; set; }
        [XmlElement("製造者名")]
        public string 製造者名 { get; set; }
        [XmlElement("検定番号又は名称")]
        public 検定番号又は名称 検定番号又は名称 { get; set; }
        [XmlElement("製造番号")]
        public string 製造番号 { get; set; }
        /// <summary>
        /// 通過帯域幅1 and 通過帯域幅2 are separate single text elements, independent of the 通過帯域幅情報 list
        /// below, and none of them is derived from another here.
        /// </summary>
        [XmlElement("通過帯域幅1")]
        public string 通過帯域幅1 { get; set; }
        [XmlElement("通過帯域幅2")]
        public string 通過帯域幅2 { get; set; }
        [XmlElement("通過帯域幅情報")]
        public List<通過帯域幅情報> 通過帯域幅情報 { get; set; }
        [XmlElement("雑音指数")]
        public string 雑音指数 { get; set; }
        [XmlElement("雑音温度")]
        public string 雑音温度 { get; set; }
        [XmlElement("EQLコード")]
        public EQLコード EQLコード { get; set; }
        [XmlElement("予備電源")]
        public string 予備電源 { get; set; }
        [XmlElement("補助電源")]
        public string 補助電源 { get; set; }
        [XmlElement("設置場所一覧")]
        public string 設置場所一覧 { get; set; }
        #endregion

        #region コンストラクタ
        public 受信機等()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 受信機等(string cdot送信機に同じ, List<等価雑音帯域幅情報> 等価雑音帯域幅情報, 低雑音増幅器 低雑音増幅器, string 製造者名, 検定番号又は名称 検定番号又は名称, string 製造番号, string 通過帯域幅1, string 通過帯域幅2, List<通過帯域幅情報> 通過帯域幅情報, string 雑音指数, string 雑音温度, EQLコード EQLコード, string 予備電源, string 補助電源, string 設置場所一覧)
        {
            this.cdot送信機に同じ = cdot送信機に同じ;
            this.等価雑音帯域幅情報 = 等価雑音帯域幅情報;
            this.低雑音増幅器 = 低雑音増幅器;
            this.製造者名 = 製造者名;
            this.検定番号又は名称 = 検定番号又は名称;
            this.製造番号 = 製造番号;
            this.通過帯域幅1 = 通過帯域幅1;
            this.通過帯域幅2 = 通過帯域幅2;
            this.通過帯域幅情報 = 通過帯域幅情報;
            this.雑音指数 = 雑音指数;
            this.雑音温度 = 雑音温度;
            this.EQLコード = EQLコード;
            this.予備電源 = 予備電源;
            this.補助電源 = 補助電源;
            this.設置場所一覧 = 設置場所一覧;
        }
        #endregion
    }
}
