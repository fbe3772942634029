/*
 * Holds the 種類 and 型式又は名称 text pair that 共通予備装置 nests under its 共通予備装置_種類及び型式又は名称 element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("共通予備装置_種類及び型式又は名称")]
    public class 共通予備装置_種類及び型式又は名称 : XmlModel
    {
        #region プロパティ
        [XmlElement("種類")]
        public string 種類 { get; set; }
        [XmlElement("型式又は名称")]
        public string 型式又は名称 { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// XmlSerializer builds the object through this constructor and then sets each property
        /// found in the XML, so any absent element leaves its property null.
        /// </summary>
        public 共通予備装置_種類及び型式又は名称()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 共通予備装置_種類及び型式又は名称(string 種類, string 型式又は名称)
        {
            this.種類 = 種類;
            this.型式又は名称 = 型式又は名称;
        }
        #endregion
    }
}
