/*
 * Maps one 共用情報 element: a nested 共用先の免許の番号 element plus two text elements. The three-argument
 * constructor only stores its arguments, so a null argument leaves that property null, and
 * XmlSerializer then writes no element for it.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("共用情報")]
    public class 共用情報 : XmlModel
    {
        #region プロパティ
        [XmlElement("共用先の免許の番号")]
        public 共用先の免許の番号 共用先の免許の番号 { get; set; }
        [XmlElement("共用先の装置又は備考")]
        public string 共用先の装置又は備考 { get; set; }
        [XmlElement("共用する設備")]
        public string 共用する設備 { get; set; }
        #endregion

        #region コンストラクタ
        public 共用情報()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 共用情報(共用先の免許の番号 共用先の免許の番号, string 共用先の装置又は備考, string 共用する設備)
        {
            this.共用先の免許の番号 = 共用先の免許の番号;
            this.共用先の装置又は備考 = 共用先の装置又は備考;
            this.共用する設備 = 共用する設備;
        }
        #endregion
    }
}
