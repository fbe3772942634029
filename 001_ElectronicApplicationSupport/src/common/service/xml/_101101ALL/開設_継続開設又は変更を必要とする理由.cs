/*
 * Maps the 開設_継続開設又は変更を必要とする理由 element to a selection string and a 詳細 string. XmlSerializer uses
 * the parameterless constructor, and the other constructor sets both.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 開設_継続開設又は変更を必要とする理由小タグクラス
    /// </summary>
    [XmlType("開設_継続開設又は変更を必要とする理由")]
    public class 開設_継続開設又は変更を必要とする理由 : XmlModel
    {
        // プロパティ
        // 開設_継続開設又は変更を必要とする理由 選択
        [XmlElement("開設_継続開設又は変更を必要とする理由_選択")]
        public string 開設_継続開設又は変更を必要とする理由_選択 { get;set; }
        // 詳細
        [XmlElement("詳細")]
        public string 詳細 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 開設_継続開設又は変更を必要とする理由()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 開設_継続開設又は変更を必要とする理由(string 開設_継続開設又は変更を必要とする理由_選択, string 詳細)
        : this()
        {
            // The selection is kept as given, and its element name carries the _選択 suffix. No
            // check links it to whether 詳細 is filled.
            this.開設_継続開設又は変更を必要とする理由_選択 = 開設_継続開設又は変更を必要とする理由_選択;
            this.詳細 = 詳細;
        }
    }
}
