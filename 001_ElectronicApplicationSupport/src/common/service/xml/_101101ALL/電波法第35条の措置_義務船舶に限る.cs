/*
 * Models one XmlSerializer element with fourteen strings and one nested 免許の番号 object. By their XML
 * names, the fields group into 第1号, 第2号 and 第3号 entries, each with its sub-options. Each
 * c.-prefixed XML name maps to a cdot-prefixed property. No code links a sub-option to its parent
 * entry, so a sub-option can be written while cdot電波法第35条第1号の措置 is null.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波法第35条の措置_義務船舶に限る")]
    public class 電波法第35条の措置_義務船舶に限る : XmlModel
    {
        [XmlElement("c.電波法第35条第1号の措置")]
        public string cdot電波法第35条第1号の措置 { get; set; }

        [XmlElement("c.超短波帯の無線設備の機器")]
        public string cdot超短波帯の無線設備の機器 { get; set; }

        [XmlElement("c.中短波帯の無線設備の機器")]
        public string cdot中短波帯の無線設備の機器 { get; set; }

        [XmlElement("c.中短波帯及び短波帯の無線設備の機器")]
        public string cdot中短波帯及び短波帯の無線設備の機器 { get; set; }

        [XmlElement("c.中短波帯及び短波帯のデジタル選択呼出専用受信機")]
        public string cdot中短波帯及び短波帯のデジタル選択呼出専用受信機 { get; set; }

        /// <summary>
        /// 型名_区分, 型名_その他入力, 免許の番号 and the identifier string follow this field, but nothing in the
        /// class ties them to it.
        /// </summary>
        [XmlElement("c.インマルサット船舶地球局の無線設備を予備設備とする場合")]
        public string cdotインマルサット船舶地球局の無線設備を予備設備とする場合 { get; set; }

        [XmlElement("型名_区分")]
        public string 型名_区分 { get; set; }

        [XmlElement("型名_その他入力")]
        public string 型名_その他入力 { get; set; }

        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        [XmlElement("インマルサット船舶地球局の無線設備を予備設備とする場合識別信号")]
        public string インマルサット船舶地球局の無線設備を予備設備とする場合識別信号 { get; set; }

        [XmlElement("c.その他_他の無線設備の機器を予備設備とする場合")]
        public string cdotその他_他の無線設備の機器を予備設備とする場合 { get; set; }

        /// <summary>
        /// Free-text partner of the c. field above. It is serialized independently, so it can
        /// appear even when that field is null.
        /// </summary>
        [XmlElement("その他_他の無線設備の機器を予備設備とする場合_入力欄")]
        public string その他_他の無線設備の機器を予備設備とする場合_入力欄 { get; set; }

        [XmlElement("c.電波法第35条第2号の措置")]
        public string cdot電波法第35条第2号の措置 { get; set; }

        [XmlElement("c.他の者への委託")]
        public string cdot他の者への委託 { get; set; }

        [XmlElement("c.電波法第35条第3号の措置")]
        public string cdot電波法第35条第3号の措置 { get; set; }

        public 電波法第35条の措置_義務船舶に限る() { }

        /// <summary>
        /// Takes all fifteen values by position. Many adjacent parameters are strings, so swapping
        /// two still compiles and writes the values under the wrong element names.
        /// </summary>
        public 電波法第35条の措置_義務船舶に限る(string cdot電波法第35条第1号の措置, string cdot超短波帯の無線設備の機器, string cdot中短波帯の無線設備の機器, string cdot中短波帯及び短波帯の無線設備の機器, string cdot中短波帯及び短波帯のデジタル選択呼出専用受信機, string cdotインマルサット船舶地球局の無線設備を予備設備とする場合, string 型名_区分, string 型名_その他入力, 免許の番号 免許の番号, string インマルサット船舶地球局の無線設備を予備設備とする場合識別信号, string cdotその他_他の無線設備の機器を予備設備とする場合, string その他_他の無線設備の機器を予備設備とする場合_入力欄, string cdot電波法第35条第2号の措置, string cdot他の者への委託, string cdot電波法第35条第3号の措置)
        {
            this.cdot電波法第35条第1号の措置 = cdot電波法第35条第1号の措置;
            this.cdot超短波帯の無線設備の機器 = cdot超短波帯の無線設備の機器;
            this.cdot中短波帯の無線設備の機器 = cdot中短波帯の無線設備の機器;
            this.cdot中短波帯及び短波帯の無線設備の機器 = cdot中短波帯及び短波帯の無線設備の機器;
            this.cdot中短波帯及び短波帯のデジタル選択呼出専用受信機 = cdot中短波帯及び短波帯のデジタル選択呼出専用受信機;
            this.cdotインマルサット船舶地球局の無線設備を予備設備とする場合 = cdotインマルサット船舶地球局の無線設備を予備設備とする場合;
            this.型名_区分 = 型名_区分;
            this.型名_その他入力 = 型名_その他入力;
            this.免許の番号 = 免許の番号;
            this.インマルサット船舶地球局の無線設備を予備設備とする場合識別信号 = インマルサット船舶地球局の無線設備を予備設備とする場合識別信号;
            this.cdotその他_他の無線設備の機器を予備設備とする場合 = cdotその他_他の無線設備の機器を予備設備とする場合;
            this.その他_他の無線設備の機器を予備設備とする場合_入力欄 = その他_他の無線設備の機器を予備設備とする場合_入力欄;
            this.cdot電波法第35条第2号の措置 = cdot電波法第35条第2号の措置;
            this.cdot他の者への委託 = cdot他の者への委託;
            this.cdot電波法第35条第3号の措置 = cdot電波法第35条第3号の措置;
        }
    }
}
