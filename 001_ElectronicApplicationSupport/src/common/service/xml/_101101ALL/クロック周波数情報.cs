/*
 * Pairs クロック周波数 with 変調信号の伝送速度 as one XML-serializable record. Both are plain strings, and no
 * relation between them is checked or computed here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("クロック周波数情報")]
    public class クロック周波数情報 : XmlModel
    {
        /// <summary>
        /// クロック周波数
        /// </summary>        
        [XmlElement("クロック周波数")]
        public string クロック周波数 { get; set; }

        /// <summary>
        /// 変調信号の伝送速度
        /// </summary>        
        [XmlElement("変調信号の伝送速度")]
        public string 変調信号の伝送速度 { get; set; }
        

        public クロック周波数情報()
        {
        }

        /// <summary>
        /// Assigns both values as given, with no check that either is present; a null one is left
        /// out of the written XML.
        /// </summary>
        public クロック周波数情報(string クロック周波数
            , string 変調信号の伝送速度)
        {

            this.クロック周波数 = クロック周波数;
            this.変調信号の伝送速度 = 変調信号の伝送速度;
        }
    }
}
