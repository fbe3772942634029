/*
 * Holds one subcarrier data-multiplex frequency entry: emission and power strings, a repeated list
 * of データ多重周波数詳細 items and a directional-ERP string. Power values sit directly on this entry,
 * unlike the list-based power items used by the VBI and digital TV records. Nothing is parsed or
 * validated.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// XmlType fixes the type name. List items appear as repeated データ多重周波数詳細 elements directly
    /// inside this element.
    /// </summary>
    [XmlType("データ多重周波数情報_副搬送波")]
    public class データ多重周波数情報_副搬送波 : XmlModel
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
        /// 空中線電力
        /// </summary>        
        [XmlElement("空中線電力")]
        public string 空中線電力 { get; set; }

        /// <summary>
        /// 実効輻射電力区分
        /// </summary>        
        [XmlElement("実効輻射電力区分")]
        public string 実効輻射電力区分 { get; set; }

        /// <summary>
        /// 実効輻射電力
        /// </summary>        
        [XmlElement("実効輻射電力")]
        public string 実効輻射電力 { get; set; }

        /// <summary>
        /// データ多重周波数詳細
        /// </summary>        
        [XmlElement("データ多重周波数詳細")]
        public List<データ多重周波数詳細> データ多重周波数詳細 { get; set; }

        /// <summary>
        /// (c)方向別実効輻射電力（「工事設計書に添付の送信空中線の水平指向図又は空中線指向情報による」）（W）
        /// </summary>        
        [XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
        public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }
        

        /// <summary>
        /// XmlSerializer needs this constructor to create the object before setting properties from
        /// the XML.
        /// </summary>
        public データ多重周波数情報_副搬送波()
        {
        }

        /// <summary>
        /// Seven positional parameters, six of them strings, are assigned by position, so order
        /// mistakes compile without error.
        /// </summary>
        public データ多重周波数情報_副搬送波(string 占有周波数帯幅
            , string 放送電波の型式
            , string 空中線電力
            , string 実効輻射電力区分
            , string 実効輻射電力
            , List<データ多重周波数詳細> データ多重周波数詳細
            , string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による)
        {

            this.占有周波数帯幅 = 占有周波数帯幅;
            this.放送電波の型式 = 放送電波の型式;
            this.空中線電力 = 空中線電力;
            this.実効輻射電力区分 = 実効輻射電力区分;
            this.実効輻射電力 = 実効輻射電力;
            // The list reference is stored, not copied, so later edits to the caller's list change
            // what gets written. A null or empty list writes no detail elements.
            this.データ多重周波数詳細 = データ多重周波数詳細;
            // The property name uses cdot because '.' is not allowed in a C# identifier, and the
            // element name still begins with 'c.'.
            this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
        }
    }
}
