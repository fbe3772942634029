/*
 * Serializable model of the 装置の区別等 element, mixing raw string fields with nested models such as
 * 装置の区別 and 測定確度. Two members are lists, so XmlSerializer writes one repeated sibling element per
 * item with no wrapper element. The full constructor assigns every argument as given and stores
 * the list references themselves, not copies.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("装置の区別等")]
    public class 装置の区別等 : XmlModel
    {

        [XmlElement("技適_型検の別")]
        public string 技適_型検の別 { get; set; }

        /// <summary>
        /// Mapped to the dotted element name "c.電波法第33条の規定により備えられている無線設備" through the attribute, as
        /// with the other cdot properties.
        /// </summary>
        [XmlElement("c.電波法第33条の規定により備えられている無線設備")]
        public string cdot電波法第33条の規定により備えられている無線設備 { get; set; }

        [XmlElement("装置の区別")]
        public 装置の区別 装置の区別 { get; set; }

        [XmlElement("送信の方式コード")]
        public string 送信の方式コード { get; set; }

        [XmlElement("無線設備の種別")]
        public 無線設備の種別 無線設備の種別 { get; set; }

        /// <summary>
        /// With XmlElement on a List, each item becomes its own 通信方式コード情報 element directly under
        /// 装置の区別等; a null list writes none.
        /// </summary>
        [XmlElement("通信方式コード情報")]
        public List<通信方式コード情報> 通信方式コード情報 { get; set; }

        [XmlElement("通信路数")]
        public 通信路数 通信路数 { get; set; }

        [XmlElement("予備の別")]
        public 予備の別 予備の別 { get; set; }

        [XmlElement("ATIS番号情報")]
        public List<ATIS番号情報> ATIS番号情報 { get; set; }

        [XmlElement("船舶等識別番号")]
        public string 船舶等識別番号 { get; set; }

        /// <summary>
        /// Distances are stored as strings, so units and number format are whatever the caller
        /// supplies.
        /// </summary>
        [XmlElement("有効通達距離")]
        public string 有効通達距離 { get; set; }

        [XmlElement("最大測定距離")]
        public string 最大測定距離 { get; set; }

        [XmlElement("c.有効通達距離等図面有")]
        public string cdot有効通達距離等図面有 { get; set; }

        [XmlElement("測定確度")]
        public 測定確度 測定確度 { get; set; }

        [XmlElement("最小測定距離")]
        public string 最小測定距離 { get; set; }

        [XmlElement("強制_非強制の別")]
        public string 強制_非強制の別 { get; set; }

        public 装置の区別等()
        { }

        /// <summary>
        /// Lists passed here are kept by reference, so any later changes the caller makes to them
        /// show up when this object is serialized.
        /// </summary>
        public 装置の区別等(string 技適_型検の別, string cdot電波法第33条の規定により備えられている無線設備, 装置の区別 装置の区別, string 送信の方式コード, 無線設備の種別 無線設備の種別, List<通信方式コード情報> 通信方式コード情報, 通信路数 通信路数, 予備の別 予備の別, List<ATIS番号情報> ATIS番号情報, string 船舶等識別番号, string 有効通達距離, string 最大測定距離, string cdot有効通達距離等図面有, 測定確度 測定確度, string 最小測定距離, string 強制_非強制の別)
        {
            this.技適_型検の別 = 技適_型検の別;
            this.cdot電波法第33条の規定により備えられている無線設備 = cdot電波法第33条の規定により備えられている無線設備;
            this.装置の区別 = 装置の区別;
            this.送信の方式コード = 送信の方式コード;
            this.無線設備の種別 = 無線設備の種別;
            this.通信方式コード情報 = 通信方式コード情報;
            this.通信路数 = 通信路数;
            this.予備の別 = 予備の別;
            this.ATIS番号情報 = ATIS番号情報;
            this.船舶等識別番号 = 船舶等識別番号;
            this.有効通達距離 = 有効通達距離;
            this.最大測定距離 = 最大測定距離;
            this.cdot有効通達距離等図面有 = cdot有効通達距離等図面有;
            this.測定確度 = 測定確度;
            this.最小測定距離 = 最小測定距離;
            this.強制_非強制の別 = 強制_非強制の別;
        }
    }
}
