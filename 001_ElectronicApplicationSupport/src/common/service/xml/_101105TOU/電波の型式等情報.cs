/*
 * Declares three more XmlSerializer data classes: 電波の型式等情報 with two strings, a prepayment request
 * that nests 前納に係る期間, and 電波利用料納入告知書送付先, which pairs a c.-prefixed marker with a 告知先情報 block. As
 * elsewhere, each class has an empty constructor for deserialization and one that stores its
 * arguments unchecked.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml
{
    namespace _101105TOU
    {


        /// <summary>
        /// 電波の型式等情報
        /// </summary>
        [XmlTypeAttribute("電波の型式等情報")]
        public class 電波の型式等情報 : XmlModel
        {
            /// <summary>
            /// 占有周波数帯幅
            /// </summary>
            [XmlElementAttribute("占有周波数帯幅")]
            public string 占有周波数帯幅{ get; set; }

            /// <summary>
            /// 電波の型式
            /// </summary>
            [XmlElementAttribute("電波の型式")]
            public string 電波の型式{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 電波の型式等情報()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 電波の型式等情報(string 占有周波数帯幅, string 電波の型式)
            {
                // Both values are stored exactly as given. Nothing parses the bandwidth or checks
                // the type string, and swapping the two string arguments still compiles.
                this.占有周波数帯幅 = 占有周波数帯幅;
                this.電波の型式 = 電波の型式;
            }
        }

        /// <summary>
        /// 電波利用料の前納の申出
        /// </summary>
        [XmlTypeAttribute("電波利用料の前納の申出")]
        public class 電波利用料の前納の申出 : XmlModel
        {
            /// <summary>
            /// 前納_有無
            /// </summary>
            [XmlElementAttribute("前納_有無")]
            public string 前納_有無{ get; set; }

            /// <summary>
            /// 前納に係る期間
            /// </summary>
            [XmlElementAttribute("前納に係る期間")]
            public 前納に係る期間 前納に係る期間{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 電波利用料の前納の申出()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 電波利用料の前納の申出(string 前納_有無, 前納に係る期間 前納に係る期間)
            {
                // 前納_有無 is a string rather than a bool, so whatever marker the caller supplies is
                // written verbatim. Nothing checks 前納に係る期間 against it.
                this.前納_有無 = 前納_有無;
                this.前納に係る期間 = 前納に係る期間;
            }
        }

        /// <summary>
        /// 電波利用料納入告知書送付先
        /// </summary>
        [XmlTypeAttribute("電波利用料納入告知書送付先")]
        public class 電波利用料納入告知書送付先 : XmlModel
        {
            /// <summary>
            /// 記載を省略
            /// </summary>
            [XmlElementAttribute("c.記載を省略")]
            public string cdot記載を省略{ get; set; }

            /// <summary>
            /// 告知先情報
            /// </summary>
            [XmlElementAttribute("告知先情報")]
            public 告知先情報 告知先情報{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 電波利用料納入告知書送付先()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 電波利用料納入告知書送付先(string cdot記載を省略, 告知先情報 告知先情報)
            {
                // The property name uses cdot because the element name c.記載を省略 contains a dot.
                // Both fields may be set at once, since the constructor does not make them
                // exclusive.
                this.cdot記載を省略 = cdot記載を省略;
                this.告知先情報 = 告知先情報;
            }
        }
    }
}
