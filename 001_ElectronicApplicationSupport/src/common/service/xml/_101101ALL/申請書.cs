/*
 * Models the top-level 申請書 tree. 申請事項, 申請手数料 and the other blocks are nested models, attached
 * documents and 事項書_工事設計書情報 are repeated lists, and flags and free text stay strings. A null child
 * property drops that whole subtree from the output, and on reading, an absent element leaves its
 * property null. The constructor stores the given objects and lists by reference, so later changes
 * to a passed list appear when the object is serialized.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        [XmlElement("申請事項")]
        public 申請事項 申請事項 { get; set; }
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }
        [XmlElement("欠格事由")]
        public string 欠格事由 { get; set; }
        [XmlElement("c.事項書省略")]
        public string cdot事項書省略 { get; set; }
        /// <summary>
        /// Each list entry is written as its own 添付書類_申請書 element directly under 申請書, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("添付書類_申請書")]
        public List<添付書類_申請書> 添付書類_申請書 { get; set; }
        [XmlElement("申請手数料")]
        public 申請手数料 申請手数料 { get; set; }
        [XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }
        [XmlElement("廃止情報")]
        public 廃止情報 廃止情報 { get; set; }
        [XmlElement("事項書_工事設計書情報")]
        public List<事項書_工事設計書情報> 事項書_工事設計書情報 { get; set; }
        /// <summary>
        /// The tag holds a dot, hence the cdot property name; the attribute, not the property name,
        /// decides what is written.
        /// </summary>
        [XmlElement("c.法第103条の2第14項に該当")]
        public string cdot法第103条の2第14項に該当 { get; set; }
        [XmlElement("電波利用料の前納の申出")]
        public 電波利用料の前納の申出 電波利用料の前納の申出 { get; set; }
        [XmlElement("電波利用料納入告知書送付先")]
        public 電波利用料納入告知書送付先 電波利用料納入告知書送付先 { get; set; }
        [XmlElement("事前チェック情報")]
        public 事前チェック情報 事前チェック情報 { get; set; }

        public 申請書() { }

        public 申請書(申請事項 申請事項, 申請者等情報 申請者等情報, 代理人情報 代理人情報, string 欠格事由, string cdot事項書省略, List<添付書類_申請書> 添付書類_申請書, 申請手数料 申請手数料, string 備考_入力欄, 廃止情報 廃止情報, List<事項書_工事設計書情報> 事項書_工事設計書情報, string cdot法第103条の2第14項に該当, 電波利用料の前納の申出 電波利用料の前納の申出, 電波利用料納入告知書送付先 電波利用料納入告知書送付先, 事前チェック情報 事前チェック情報)
        {
            this.申請事項 = 申請事項;
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.欠格事由 = 欠格事由;
            this.cdot事項書省略 = cdot事項書省略;
            this.添付書類_申請書 = 添付書類_申請書;
            this.申請手数料 = 申請手数料;
            this.備考_入力欄 = 備考_入力欄;
            this.廃止情報 = 廃止情報;
            this.事項書_工事設計書情報 = 事項書_工事設計書情報;
            this.cdot法第103条の2第14項に該当 = cdot法第103条の2第14項に該当;
            this.電波利用料の前納の申出 = 電波利用料の前納の申出;
            this.電波利用料納入告知書送付先 = 電波利用料納入告知書送付先;
            this.事前チェック情報 = 事前チェック情報;
        }
    }
}
