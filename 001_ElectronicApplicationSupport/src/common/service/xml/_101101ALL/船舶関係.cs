/*
 * Serializable model of the 船舶関係 element. XmlSerializer maps each public property to a child
 * element named by its XmlElement attribute. Most values are kept as raw strings, and a few are
 * nested models: the owner info, 電気通信業務の取扱範囲 and three 施行規則第28条 equipment groups. Numbered
 * families, such as the five 用途 codes and the five 加入 pairs, are flat sibling properties rather
 * than lists, so each holds at most five entries. The full constructor only copies its arguments,
 * which lets a caller build the whole element in one call.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// XmlType gives the XML type name 船舶関係, which stays fixed even if the C# class is renamed.
    /// </summary>
    [XmlType("船舶関係")]
    public class 船舶関係 : XmlModel
    {
        /// <summary>
        /// Nested element; when left null, XmlSerializer writes no 船舶の所有者情報 element at all.
        /// </summary>
        [XmlElement("船舶の所有者情報")]
        public 船舶の所有者情報 船舶の所有者情報 { get; set; }

        [XmlElement("船舶の運行者")]
        public string 船舶の運行者 { get; set; }

        /// <summary>
        /// Five fixed slots, 1 to 5; a sixth code has no place unless a new property and a new
        /// constructor parameter are added together.
        /// </summary>
        [XmlElement("船舶の用途コード1")]
        public string 船舶の用途コード1 { get; set; }

        [XmlElement("船舶の用途コード2")]
        public string 船舶の用途コード2 { get; set; }

        [XmlElement("船舶の用途コード3")]
        public string 船舶の用途コード3 { get; set; }

        [XmlElement("船舶の用途コード4")]
        public string 船舶の用途コード4 { get; set; }

        [XmlElement("船舶の用途コード5")]
        public string 船舶の用途コード5 { get; set; }

        /// <summary>
        /// Kept as a string, so the tonnage text is written exactly as supplied; nothing here
        /// parses it or checks it as a number.
        /// </summary>
        [XmlElement("総トン数")]
        public string 総トン数 { get; set; }

        [XmlElement("旅客定員コード")]
        public string 旅客定員コード { get; set; }

        [XmlElement("長さコード")]
        public string 長さコード { get; set; }

        [XmlElement("国際航海従事")]
        public string 国際航海従事 { get; set; }

        [XmlElement("電気通信業務の取扱範囲")]
        public 電気通信業務の取扱範囲 電気通信業務の取扱範囲 { get; set; }

        [XmlElement("航行する海域コード")]
        public string 航行する海域コード { get; set; }

        [XmlElement("航行区域又は従業制限コード1")]
        public string 航行区域又は従業制限コード1 { get; set; }

        [XmlElement("航行区域又は従業制限コード2")]
        public string 航行区域又は従業制限コード2 { get; set; }

        [XmlElement("船舶番号又は漁船登録番号")]
        public string 船舶番号又は漁船登録番号 { get; set; }

        [XmlElement("信号符字")]
        public string 信号符字 { get; set; }

        /// <summary>
        /// 加入の区分N pairs with 加入海岸局名N of the same N, and the constructor takes them interleaved in
        /// that order; because every one of them is a string, arguments given in the wrong
        /// positions swap values silently.
        /// </summary>
        [XmlElement("加入の区分1")]
        public string 加入の区分1 { get; set; }

        [XmlElement("加入海岸局名1")]
        public string 加入海岸局名1 { get; set; }

        [XmlElement("加入の区分2")]
        public string 加入の区分2 { get; set; }

        [XmlElement("加入海岸局名2")]
        public string 加入海岸局名2 { get; set; }

        [XmlElement("加入の区分3")]
        public string 加入の区分3 { get; set; }

        [XmlElement("加入海岸局名3")]
        public string 加入海岸局名3 { get; set; }

        [XmlElement("加入の区分4")]
        public string 加入の区分4 { get; set; }

        [XmlElement("加入海岸局名4")]
        public string 加入海岸局名4 { get; set; }

        [XmlElement("加入の区分5")]
        public string 加入の区分5 { get; set; }

        [XmlElement("加入海岸局名5")]
        public string 加入海岸局名5 { get; set; }

        [XmlElement("船舶義務区分")]
        public string 船舶義務区分 { get; set; }

        [XmlElement("船舶局の種類コード")]
        public string 船舶局の種類コード { get; set; }

        [XmlElement("国際VHF使用")]
        public string 国際VHF使用 { get; set; }

        /// <summary>
        /// The three 施行規則第28条 groups are separate nested models of distinct types, so each can be
        /// null on its own, and a null group's element is left out of the output.
        /// </summary>
        [XmlElement("施行規則第28条第2項の無線設備等")]
        public 施行規則第28条第2項の無線設備等 施行規則第28条第2項の無線設備等 { get; set; }

        [XmlElement("施行規則第28条第3項の無線設備等")]
        public 施行規則第28条第3項の無線設備等 施行規則第28条第3項の無線設備等 { get; set; }

        [XmlElement("施行規則第28条第6項の無線設備等")]
        public 施行規則第28条第6項の無線設備等 施行規則第28条第6項の無線設備等 { get; set; }


        /// <summary>
        /// Required by XmlSerializer for deserialization; every property starts out null.
        /// </summary>
        public 船舶関係()
        { }

        /// <summary>
        /// Positional constructor with 33 parameters, most of them strings, so the compiler cannot
        /// catch two string arguments passed in the wrong order; named arguments avoid that. No
        /// value is checked or defaulted.
        /// </summary>
        public 船舶関係(船舶の所有者情報 船舶の所有者情報, string 船舶の運行者, string 船舶の用途コード1, string 船舶の用途コード2, string 船舶の用途コード3, string 船舶の用途コード4, string 船舶の用途コード5, string 総トン数, string 旅客定員コード, string 長さコード, string 国際航海従事, 電気通信業務の取扱範囲 電気通信業務の取扱範囲, string 航行する海域コード, string 航行区域又は従業制限コード1, string 航行区域又は従業制限コード2, string 船舶番号又は漁船登録番号, string 信号符字, string 加入の区分1, string 加入海岸局名1, string 加入の区分2, string 加入海岸局名2, string 加入の区分3, string 加入海岸局名3, string 加入の区分4, string 加入海岸局名4, string 加入の区分5, string 加入海岸局名5, string 船舶義務区分, string 船舶局の種類コード, string 国際VHF使用, 施行規則第28条第2項の無線設備等 施行規則第28条第2項の無線設備等, 施行規則第28条第3項の無線設備等 施行規則第28条第3項の無線設備等, 施行規則第28条第6項の無線設備等 施行規則第28条第6項の無線設備等)
        {
            this.船舶の所有者情報 = 船舶の所有者情報;
            this.船舶の運行者 = 船舶の運行者;
            this.船舶の用途コード1 = 船舶の用途コード1;
            this.船舶の用途コード2 = 船舶の用途コード2;
            this.船舶の用途コード3 = 船舶の用途コード3;
            this.船舶の用途コード4 = 船舶の用途コード4;
            this.船舶の用途コード5 = 船舶の用途コード5;
            this.総トン数 = 総トン数;
            this.旅客定員コード = 旅客定員コード;
            this.長さコード = 長さコード;
            this.国際航海従事 = 国際航海従事;
            this.電気通信業務の取扱範囲 = 電気通信業務の取扱範囲;
            this.航行する海域コード = 航行する海域コード;
            this.航行区域又は従業制限コード1 = 航行区域又は従業制限コード1;
            this.航行区域又は従業制限コード2 = 航行区域又は従業制限コード2;
            this.船舶番号又は漁船登録番号 = 船舶番号又は漁船登録番号;
            this.信号符字 = 信号符字;
            this.加入の区分1 = 加入の区分1;
            this.加入海岸局名1 = 加入海岸局名1;
            this.加入の区分2 = 加入の区分2;
            this.加入海岸局名2 = 加入海岸局名2;
            this.加入の区分3 = 加入の区分3;
            this.加入海岸局名3 = 加入海岸局名3;
            this.加入の区分4 = 加入の区分4;
            this.加入海岸局名4 = 加入海岸局名4;
            this.加入の区分5 = 加入の区分5;
            this.加入海岸局名5 = 加入海岸局名5;
            this.船舶義務区分 = 船舶義務区分;
            this.船舶局の種類コード = 船舶局の種類コード;
            this.国際VHF使用 = 国際VHF使用;
            this.施行規則第28条第2項の無線設備等 = 施行規則第28条第2項の無線設備等;
            this.施行規則第28条第3項の無線設備等 = 施行規則第28条第3項の無線設備等;
            this.施行規則第28条第6項の無線設備等 = 施行規則第28条第6項の無線設備等;
        }
    }
}
