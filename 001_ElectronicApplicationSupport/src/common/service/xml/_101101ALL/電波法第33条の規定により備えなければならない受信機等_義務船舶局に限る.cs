/*
 * Models one XmlSerializer element with ten string fields and two nested objects, 航法装置情報 and
 * 免許の番号. Each XML name beginning with c. maps to a property prefixed cdot, because a dot can't
 * appear in an identifier. Nothing checks that 型名_その他入力 or the identifier field is filled only
 * when a related field is, so any mix of null and set values is written as given.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る")]
    public class 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る : XmlModel
    {
        /// <summary>
        /// The attribute string, not the property name, fixes the XML element name, so renaming
        /// this property leaves the output unchanged.
        /// </summary>
        [XmlElement("c.ナブテックス受信機_英文518kHz")]
        public string cdotナブテックス受信機_英文518kHz { get; set; }

        [XmlElement("c.ナブテックス受信機_和文424kHz")]
        public string cdotナブテックス受信機_和文424kHz { get; set; }

        [XmlElement("c.インマルサット高機能グループ呼出受信機")]
        public string cdotインマルサット高機能グループ呼出受信機 { get; set; }

        [XmlElement("c.デジタル選択呼出専用受信機_超短波帯")]
        public string cdotデジタル選択呼出専用受信機_超短波帯 { get; set; }

        [XmlElement("c.デジタル選択呼出専用受信機_中短波帯")]
        public string cdotデジタル選択呼出専用受信機_中短波帯 { get; set; }

        [XmlElement("c.デジタル選択呼出専用受信機_中短波帯及び短波帯")]
        public string cdotデジタル選択呼出専用受信機_中短波帯及び短波帯 { get; set; }

        [XmlElement("航法装置情報")]
        public 航法装置情報 航法装置情報 { get; set; }

        [XmlElement("c.インマルサット船舶地球局の無線設備")]
        public string cdotインマルサット船舶地球局の無線設備 { get; set; }

        [XmlElement("型名_区分")]
        public string 型名_区分 { get; set; }

        [XmlElement("型名_その他入力")]
        public string 型名_その他入力 { get; set; }

        /// <summary>
        /// When this is null the whole 免許の番号 element is left out, not written empty.
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        [XmlElement("インマルサット船舶地球局の無線設備_識別信号")]
        public string インマルサット船舶地球局の無線設備_識別信号 { get; set; }

        public 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る() { }

        /// <summary>
        /// Assigns all twelve values in parameter order. The nested objects are stored by
        /// reference, so later changes the caller makes to them show up in the serialized output.
        /// </summary>
        public 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る(string cdotナブテックス受信機_英文518kHz, string cdotナブテックス受信機_和文424kHz, string cdotインマルサット高機能グループ呼出受信機, string cdotデジタル選択呼出専用受信機_超短波帯, string cdotデジタル選択呼出専用受信機_中短波帯, string cdotデジタル選択呼出専用受信機_中短波帯及び短波帯, 航法装置情報 航法装置情報, string cdotインマルサット船舶地球局の無線設備, string 型名_区分, string 型名_その他入力, 免許の番号 免許の番号, string インマルサット船舶地球局の無線設備_識別信号)
        {
            this.cdotナブテックス受信機_英文518kHz = cdotナブテックス受信機_英文518kHz;
            this.cdotナブテックス受信機_和文424kHz = cdotナブテックス受信機_和文424kHz;
            this.cdotインマルサット高機能グループ呼出受信機 = cdotインマルサット高機能グループ呼出受信機;
            this.cdotデジタル選択呼出専用受信機_超短波帯 = cdotデジタル選択呼出専用受信機_超短波帯;
            this.cdotデジタル選択呼出専用受信機_中短波帯 = cdotデジタル選択呼出専用受信機_中短波帯;
            this.cdotデジタル選択呼出専用受信機_中短波帯及び短波帯 = cdotデジタル選択呼出専用受信機_中短波帯及び短波帯;
            this.航法装置情報 = 航法装置情報;
            this.cdotインマルサット船舶地球局の無線設備 = cdotインマルサット船舶地球局の無線設備;
            this.型名_区分 = 型名_区分;
            this.型名_その他入力 = 型名_その他入力;
            this.免許の番号 = 免許の番号;
            this.インマルサット船舶地球局の無線設備_識別信号 = インマルサット船舶地球局の無線設備_識別信号;
        }
    }
}
