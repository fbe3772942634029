/*
 * Holds a record that mixes one repeated list (ATIS番号情報), one nested 添付図面 object and eight string
 * fields, and XmlSerializer reads and writes it as the element type その他の工事設計等. XmlSerializer fills
 * it through the public setters after calling the parameterless constructor, while code builds it
 * with the full constructor, which only assigns. No field is validated, parsed or copied, so
 * counts such as 同報子局の数 stay as text exactly as given.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// XmlType fixes the schema type name, and every XmlElement below uses an element name equal to
    /// its property name, so renaming a property only changes the XML if its attribute string is
    /// edited too.
    /// </summary>
    [XmlType("その他の工事設計等")]
    public class その他の工事設計等 : XmlModel
    {
        /// <summary>
        /// ATIS番号情報
        /// </summary>        
        [XmlElement("ATIS番号情報")]
        public List<ATIS番号情報> ATIS番号情報 { get; set; }

        /// <summary>
        /// 船舶等識別番号
        /// </summary>        
        [XmlElement("船舶等識別番号")]
        public string 船舶等識別番号 { get; set; }

        /// <summary>
        /// インターロック機能
        /// </summary>        
        [XmlElement("インターロック機能")]
        public string インターロック機能 { get; set; }

        /// <summary>
        /// 自動停波機能
        /// </summary>        
        [XmlElement("自動停波機能")]
        public string 自動停波機能 { get; set; }

        /// <summary>
        /// その他の工事設計
        /// </summary>        
        [XmlElement("その他の工事設計")]
        public string その他の工事設計 { get; set; }

        /// <summary>
        /// 添付図面
        /// </summary>        
        [XmlElement("添付図面")]
        public 添付図面 添付図面 { get; set; }

        /// <summary>
        /// 同報子局の数
        /// </summary>        
        [XmlElement("同報子局の数")]
        public string 同報子局の数 { get; set; }

        /// <summary>
        /// 屋外受信設備の台数
        /// </summary>        
        [XmlElement("屋外受信設備の台数")]
        public string 屋外受信設備の台数 { get; set; }

        /// <summary>
        /// 戸別受信機数
        /// </summary>        
        [XmlElement("戸別受信機数")]
        public string 戸別受信機数 { get; set; }

        /// <summary>
        /// 備考_入力欄
        /// </summary>        
        [XmlElement("備考_入力欄")]
        public string 備考_入力欄 { get; set; }


        /// <summary>
        /// XmlSerializer needs this constructor to create instances while reading. It leaves every
        /// property null, and null properties are omitted when the object is written.
        /// </summary>
        public その他の工事設計等()
        {
        }

        /// <summary>
        /// Parameters are positional and all but two are strings, so the compiler cannot catch two
        /// string arguments passed in swapped order; named arguments avoid this.
        /// </summary>
        public その他の工事設計等(List<ATIS番号情報> ATIS番号情報
            , string 船舶等識別番号
            , string インターロック機能
            , string 自動停波機能
            , string その他の工事設計
            , 添付図面 添付図面
            , string 同報子局の数
            , string 屋外受信設備の台数
            , string 戸別受信機数
            , string 備考_入力欄)
        {

            // The list reference is stored as passed, so later changes to the caller's list appear
            // here. A null list and an empty list both write no ATIS番号情報 elements, because
            // XmlElement on a list emits one sibling element per item with no wrapper.
            this.ATIS番号情報 = ATIS番号情報;
            this.船舶等識別番号 = 船舶等識別番号;
            this.インターロック機能 = インターロック機能;
            this.自動停波機能 = 自動停波機能;
            this.その他の工事設計 = その他の工事設計;
            // 添付図面 is a nested object; a null value drops the whole 添付図面 element from the output.
            this.添付図面 = 添付図面;
            this.同報子局の数 = 同報子局の数;
            this.屋外受信設備の台数 = 屋外受信設備の台数;
            this.戸別受信機数 = 戸別受信機数;
            this.備考_入力欄 = 備考_入力欄;
        }
    }
}
