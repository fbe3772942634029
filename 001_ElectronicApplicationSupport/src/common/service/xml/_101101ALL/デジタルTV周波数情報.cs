/*
 * Holds one digital TV frequency entry: six scalar strings, a repeated list of デジタルTV空中線電力情報 items
 * and a directional-ERP string. XmlSerializer builds it through the parameterless constructor and
 * setters, while code uses the full constructor. No value is converted; frequencies, widths and
 * channel numbers all stay as text.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    
    /// <summary>
    /// The type name is fixed by XmlType. Each list item is written as its own デジタルTV空中線電力情報
    /// element directly inside this one, with no wrapper element.
    /// </summary>
    [XmlType("デジタルTV周波数情報")]
    public class デジタルTV周波数情報 : XmlModel
    {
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
        /// チャンネル番号
        /// </summary>        
        [XmlElement("チャンネル番号")]
        public string チャンネル番号 { get; set; }

        /// <summary>
        /// 確認周波数
        /// </summary>        
        [XmlElement("確認周波数")]
        public string 確認周波数 { get; set; }

        /// <summary>
        /// 割当周波数
        /// </summary>        
        [XmlElement("割当周波数")]
        public string 割当周波数 { get; set; }

        /// <summary>
        /// 【放送】周波数の注
        /// </summary>        
        [XmlElement("放送_周波数の注")]
        public string 放送_周波数の注 { get; set; }

        /// <summary>
        /// デジタルTV空中線電力情報
        /// </summary>        
        [XmlElement("デジタルTV空中線電力情報")]
        public List<デジタルTV空中線電力情報> デジタルTV空中線電力情報 { get; set; }

        /// <summary>
        /// (c)方向別実効輻射電力（「工事設計書に添付の送信空中線の水平指向図又は空中線指向情報による」）（W）
        /// </summary>        
        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }
        

        /// <summary>
        /// XmlSerializer needs this constructor for reading. Every property starts null, so a
        /// freshly created instance writes an empty element.
        /// </summary>
        public デジタルTV周波数情報()
        {
        }

        /// <summary>
        /// The eight parameters map one-to-one onto the properties. Seven are strings, so arguments
        /// in the wrong order still compile and end up under the wrong element names.
        /// </summary>
        public デジタルTV周波数情報(string 占有周波数帯幅
            , string 放送電波の型式
            , string チャンネル番号
            , string 確認周波数
            , string 割当周波数
            , string 放送_周波数の注
            , List<デジタルTV空中線電力情報> デジタルTV空中線電力情報
            , string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による)
        {

            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.チャンネル番号 = チャンネル番号;
            this.確認周波数 = 確認周波数;
            this.割当周波数 = 割当周波数;
            this.放送_周波数の注 = 放送_周波数の注;
            // The list reference is kept, not copied. Null and empty lists both produce no power
            // elements on write.
            this.デジタルTV空中線電力情報 = デジタルTV空中線電力情報;
            // A C# identifier cannot contain '.', so the property is named with cdot while its
            // XmlElement string begins with 'c.'. The XML depends only on that attribute string.
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
        }
    }
}
