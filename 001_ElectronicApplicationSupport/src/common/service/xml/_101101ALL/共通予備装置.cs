/*
 * Maps one 共通予備装置 element: a nested 共通予備装置_種類及び型式又は名称 element (its 種類 and 型式又は名称 pair) and three
 * text elements. Values are stored as given, and nothing here checks or converts them.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("共通予備装置")]
    public class 共通予備装置 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// The nested object is held by reference, so changes made to it after assignment appear
        /// when this object is serialized.
        /// </summary>
        [XmlElement("共通予備装置_種類及び型式又は名称")]
        public 共通予備装置_種類及び型式又は名称 共通予備装置_種類及び型式又は名称 { get; set; }
        [XmlElement("共通予備装置_製造番号")]
        public string 共通予備装置_製造番号 { get; set; }
        [XmlElement("共通に使用する航空機局の識別信号_航空機局名")]
        public string 共通に使用する航空機局の識別信号_航空機局名 { get; set; }
        [XmlElement("補足事項")]
        public string 補足事項 { get; set; }
        #endregion

        #region コンストラクタ
        public 共通予備装置()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 共通予備装置(共通予備装置_種類及び型式又は名称 共通予備装置_種類及び型式又は名称, string 共通予備装置_製造番号, string 共通に使用する航空機局の識別信号_航空機局名, string 補足事項)
        {
            this.共通予備装置_種類及び型式又は名称 = 共通予備装置_種類及び型式又は名称;
            this.共通予備装置_製造番号 = 共通予備装置_製造番号;
            this.共通に使用する航空機局の識別信号_航空機局名 = 共通に使用する航空機局の識別信号_航空機局名;
            this.補足事項 = 補足事項;
        }
        #endregion
    }
}
