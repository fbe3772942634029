/*
 * Holds one VBI data-multiplex frequency entry as an XML record. It has four scalar frequency and
 * emission fields, a repeated 空中線電力情報 list, eight numbered 水平走査期間番号 fields, eight numbered 補記
 * fields and one directional-ERP string. The numbered fields are fixed, separate properties rather
 * than collections, and each is written as its own element. XmlSerializer uses the parameterless
 * constructor and setters, while code uses the 22-argument constructor, which only assigns.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// XmlType fixes the type name. Element names match property names except the cdot property,
    /// whose element name starts with 'c.'.
    /// </summary>
    [XmlType("データ多重周波数情報_VBI")]
    public class データ多重周波数情報_VBI : XmlModel
    {
        /// <summary>
        /// 割当周波数
        /// </summary>        
        [XmlElement("割当周波数")]
        public string 割当周波数 { get; set; }

        /// <summary>
        /// 占有周波数帯幅
        /// </summary>        
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }

        /// <summary>
        /// 放送電波の型式
        /// </summary>        
        [XmlElement("放送電波の型式")]
        public string 放送電波の型式 { get; set; }

        /// <summary>
        /// 基準周波数
        /// </summary>        
        [XmlElement("基準周波数")]
        public string 基準周波数 { get; set; }

        /// <summary>
        /// 空中線電力情報
        /// </summary>        
        [XmlElement("空中線電力情報")]
        public List<空中線電力情報> 空中線電力情報 { get; set; }

        /// <summary>
        /// 水平走査期間番号１
        /// </summary>        
        [XmlElement("水平走査期間番号1")]
        public string 水平走査期間番号1 { get; set; }

        /// <summary>
        /// 水平走査期間番号２
        /// </summary>        
        [XmlElement("水平走査期間番号2")]
        public string 水平走査期間番号2 { get; set; }

        /// <summary>
        /// 水平走査期間番号３
        /// </summary>        
        [XmlElement("水平走査期間番号3")]
        public string 水平走査期間番号3 { get; set; }

        /// <summary>
        /// 水平走査期間番号４
        /// </summary>        
        [XmlElement("水平走査期間番号4")]
        public string 水平走査期間番号4 { get; set; }

        /// <summary>
        /// 水平走査期間番号５
        /// </summary>        
        [XmlElement("水平走査期間番号5")]
        public string 水平走査期間番号5 { get; set; }

        /// <summary>
        /// 水平走査期間番号６
        /// </summary>        
        [XmlElement("水平走査期間番号6")]
        public string 水平走査期間番号6 { get; set; }

        /// <summary>
        /// 水平走査期間番号７
        /// </summary>        
        [XmlElement("水平走査期間番号7")]
        public string 水平走査期間番号7 { get; set; }

        /// <summary>
        /// 水平走査期間番号８
        /// </summary>        
        [XmlElement("水平走査期間番号8")]
        public string 水平走査期間番号8 { get; set; }

        /// <summary>
        /// 補記1
        /// </summary>        
        [XmlElement("補記1")]
        public string 補記1 { get; set; }

        /// <summary>
        /// 補記2
        /// </summary>        
        [XmlElement("補記2")]
        public string 補記2 { get; set; }

        /// <summary>
        /// 補記3
        /// </summary>        
        [XmlElement("補記3")]
        public string 補記3 { get; set; }

        /// <summary>
        /// 補記4
        /// </summary>        
        [XmlElement("補記4")]
        public string 補記4 { get; set; }

        /// <summary>
        /// 補記5
        /// </summary>        
        [XmlElement("補記5")]
        public string 補記5 { get; set; }

        /// <summary>
        /// 補記6
        /// </summary>        
        [XmlElement("補記6")]
        public string 補記6 { get; set; }

        /// <summary>
        /// 補記7
        /// </summary>        
        [XmlElement("補記7")]
        public string 補記7 { get; set; }

        /// <summary>
        /// 補記8
        /// </summary>        
        [XmlElement("補記8")]
        public string 補記8 { get; set; }

        /// <summary>
        /// (c)方向別実効輻射電力（「工事設計書に添付の送信空中線の水平指向図又は空中線指向情報による」）（W）
        /// </summary>        
        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }
        

        /// <summary>
        /// XmlSerializer requires this constructor when reading. All properties start null, and
        /// nulls are omitted on write, so unused numbered slots simply vanish from the output.
        /// </summary>
        public データ多重周波数情報_VBI()
        {
        }

        /// <summary>
        /// There are twenty-two positional parameters, twenty-one of them strings: four scalars,
        /// eight scan numbers, eight notes and the ERP text. Shifting one argument silently moves
        /// every later value into the wrong element, so named arguments are the reliable way to
        /// call this.
        /// </summary>
        public データ多重周波数情報_VBI(string 割当周波数
            , string 占有周波数帯幅
            , string 放送電波の型式
            , string 基準周波数
            , List<空中線電力情報> 空中線電力情報
            , string 水平走査期間番号1
            , string 水平走査期間番号2
            , string 水平走査期間番号3
            , string 水平走査期間番号4
            , string 水平走査期間番号5
            , string 水平走査期間番号6
            , string 水平走査期間番号7
            , string 水平走査期間番号8
            , string 補記1
            , string 補記2
            , string 補記3
            , string 補記4
            , string 補記5
            , string 補記6
            , string 補記7
            , string 補記8
            , string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による)
        {

            // Assignment order follows parameter order, and the parameter order also matches the
            // property declaration order.
            this.割当周波数 = 割当周波数;
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.基準周波数 = 基準周波数;
            // The list reference is stored as passed, not copied. Items are written as repeated
            // 空中線電力情報 elements with no wrapper, and a null or empty list writes none.
            this.空中線電力情報 = 空中線電力情報;
            // 水平走査期間番号1 to 8 are separate elements. Holding a ninth value would need a new
            // property, parameter and assignment. Passing null for a slot omits that element, so
            // for example setting only slots 1 and 2 writes exactly two scan-number elements.
            this.水平走査期間番号1 = 水平走査期間番号1;
            this.水平走査期間番号2 = 水平走査期間番号2;
            this.水平走査期間番号3 = 水平走査期間番号3;
            this.水平走査期間番号4 = 水平走査期間番号4;
            this.水平走査期間番号5 = 水平走査期間番号5;
            this.水平走査期間番号6 = 水平走査期間番号6;
            this.水平走査期間番号7 = 水平走査期間番号7;
            this.水平走査期間番号8 = 水平走査期間番号8;
            // 補記1 to 8 follow the same fixed-slot pattern as the scan numbers. Slots are not tied
            // to each other by any code here, so 補記3 may be set while 補記1 is null.
            this.補記1 = 補記1;
            this.補記2 = 補記2;
            this.補記3 = 補記3;
            this.補記4 = 補記4;
            this.補記5 = 補記5;
            this.補記6 = 補記6;
            this.補記7 = 補記7;
            this.補記8 = 補記8;
            // The 'c.' element name cannot be a C# identifier, hence the cdot property name. Only
            // the XmlElement string decides the XML.
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
        }
    }
}
