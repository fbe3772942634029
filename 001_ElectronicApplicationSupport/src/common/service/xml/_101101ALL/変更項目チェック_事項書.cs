/*
 * Holds one record of text fields that System.Xml.Serialization's XmlSerializer writes to and
 * reads from XML under the type name 変更項目チェック_事項書. Each property has an XmlElementAttribute, and
 * the serializer matches elements by that string, not by the property name: cdot総トン数 reads and
 * writes <c.総トン数>. Values pass through as raw text in both directions, and nothing here parses,
 * trims or checks them. An object is either made empty and then filled through the setters, which
 * is how the serializer builds it, or filled in one step by the positional constructor, which
 * copies each argument into the property of the same name.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 変更項目チェック_事項書
    /// </summary>
    [XmlType("変更項目チェック_事項書")]
    public class 変更項目チェック_事項書 : XmlModel
    {
        
        
        /// <summary>
        /// na行政用-c.開設、継続開設又は変更を必要とする理由
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.開設_継続開設又は変更を必要とする理由")]
        public string cdot開設_継続開設又は変更を必要とする理由 { get; set; }
        
        /// <summary>
        /// 申請_届出_者名等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.申請_届出_者名等")]
        public string cdot申請_届出_者名等 { get; set; }
        
        /// <summary>
        /// na行政用-c.希望する運用許容時間
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.希望する運用許容時間")]
        public string cdot希望する運用許容時間 { get; set; }
        
        /// <summary>
        /// na行政用・その他・・その他-c.無線局の目的コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.無線局の目的コード")]
        public string cdot無線局の目的コード { get; set; }
        
        /// <summary>
        /// na行政用-c.基幹放送の種類コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.基幹放送の種類コード")]
        public string cdot基幹放送の種類コード { get; set; }
        
        /// <summary>
        /// na行政用-c.通信事項コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.通信事項コード")]
        public string cdot通信事項コード { get; set; }
        
        /// <summary>
        /// na行政用-c.通信の相手方
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.通信の相手方")]
        public string cdot通信の相手方 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送事項
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送事項")]
        public string cdot放送事項 { get; set; }
        
        /// <summary>
        /// na行政用-c.識別信号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.識別信号")]
        public string cdot識別信号 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送局等の名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送局等の名称")]
        public string cdot放送局等の名称 { get; set; }
        
        /// <summary>
        /// na行政用-c.人工衛星の名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の名称")]
        public string cdot人工衛星の名称 { get; set; }
        
        /// <summary>
        /// na行政用-c.電波の型式並びに希望する周波数の範囲及び空中線電力
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.電波の型式並びに希望する周波数の範囲及び空中線電力")]
        public string cdot電波の型式並びに希望する周波数の範囲及び空中線電力 { get; set; }
        
        /// <summary>
        /// na市町村選択システム-c.無線設備の設置場所
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.無線設備の設置場所")]
        public string cdot無線設備の設置場所 { get; set; }
        
        /// <summary>
        /// na行政用-c.無線設備の設置場所又は常置場所
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.無線設備の設置場所又は常置場所")]
        public string cdot無線設備の設置場所又は常置場所 { get; set; }
        
        /// <summary>
        /// na行政用-c.移動範囲
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.移動範囲")]
        public string cdot移動範囲 { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶又は航空機の所有者_設置場所又は常置場所とする場合
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶又は航空機の所有者_設置場所又は常置場所とする場合")]
        public string cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合 { get; set; }
        
        /// <summary>
        /// na行政用-c.停泊港コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.停泊港コード")]
        public string cdot停泊港コード { get; set; }
        
        /// <summary>
        /// na項目記載要領表に同じ-c.主たる停泊港
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.主たる停泊港")]
        public string cdot主たる停泊港 { get; set; }
        
        /// <summary>
        /// na行政用-c.主たる停泊港又は定置場
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.主たる停泊港又は定置場")]
        public string cdot主たる停泊港又は定置場 { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶の所有者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶の所有者")]
        public string cdot船舶の所有者 { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶又は航空機の所有者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶又は航空機の所有者")]
        public string cdot船舶又は航空機の所有者 { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶の運行者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶の運行者")]
        public string cdot船舶の運行者 { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶の用途コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶の用途コード")]
        public string cdot船舶の用途コード { get; set; }
        
        /// <summary>
        /// na半角無制限-c.総トン数
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.総トン数")]
        public string cdot総トン数 { get; set; }
        
        /// <summary>
        /// na行政用-c.旅客定員コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.旅客定員コード")]
        public string cdot旅客定員コード { get; set; }
        
        /// <summary>
        /// na行政用-c.長さコード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.長さコード")]
        public string cdot長さコード { get; set; }
        
        /// <summary>
        /// na行政用-c.国際航海従事
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.国際航海従事")]
        public string cdot国際航海従事 { get; set; }
        
        /// <summary>
        /// na行政用-c.電気通信業務の取扱範囲
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.電気通信業務の取扱範囲")]
        public string cdot電気通信業務の取扱範囲 { get; set; }
        
        /// <summary>
        /// na行政用-c.航行する海域コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航行する海域コード")]
        public string cdot航行する海域コード { get; set; }
        
        /// <summary>
        /// na船舶航行区域_記載は無い-c.航行区域又は従業制限コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航行区域又は従業制限コード")]
        public string cdot航行区域又は従業制限コード { get; set; }
        
        /// <summary>
        /// na船舶航行海域_記載は無い-c.航行区域又は従業制限コード並びに航行する海域コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航行区域又は従業制限コード並びに航行する海域コード")]
        public string cdot航行区域又は従業制限コード並びに航行する海域コード { get; set; }
        
        /// <summary>
        /// na行政用-c.用途コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.用途コード")]
        public string cdot用途コード { get; set; }
        
        /// <summary>
        /// na行政用-c.船舶番号又は漁船登録番号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.船舶番号又は漁船登録番号")]
        public string cdot船舶番号又は漁船登録番号 { get; set; }
        
        /// <summary>
        /// na行政用-c.信号符字
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.信号符字")]
        public string cdot信号符字 { get; set; }
        
        /// <summary>
        /// na行政用-c.加入海岸局
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.加入海岸局")]
        public string cdot加入海岸局 { get; set; }
        
        /// <summary>
        /// na行政用-c.施行規則第２８条第２項の無線設備等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.施行規則第28条第2項の無線設備等")]
        public string cdot施行規則第28条第2項の無線設備等 { get; set; }
        
        /// <summary>
        /// na行政用-c.施行規則第２８条第３項の無線設備等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.施行規則第28条第3項の無線設備等")]
        public string cdot施行規則第28条第3項の無線設備等 { get; set; }
        
        /// <summary>
        /// na項目記載要領表に同じ-c.法第３３条及び第３５条関連（義務船舶局の場合に限る）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.法第33条及び第35条関連_義務船舶局の場合に限る")]
        public string cdot法第33条及び第35条関連_義務船舶局の場合に限る { get; set; }
        
        /// <summary>
        /// na行政用-c.主たる定置場
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.主たる定置場")]
        public string cdot主たる定置場 { get; set; }
        
        /// <summary>
        /// na行政用-c.航空機の所有者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航空機の所有者")]
        public string cdot航空機の所有者 { get; set; }
        
        /// <summary>
        /// na行政用-c.航空機の運行者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航空機の運行者")]
        public string cdot航空機の運行者 { get; set; }
        
        /// <summary>
        /// na行政用-c.航空機の用途コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航空機の用途コード")]
        public string cdot航空機の用途コード { get; set; }
        
        /// <summary>
        /// na行政用-c.航行区域
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航行区域")]
        public string cdot航行区域 { get; set; }
        
        /// <summary>
        /// 気密室の有無(航空機局の場合)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.気密室の有無")]
        public string cdot気密室の有無 { get; set; }
        
        /// <summary>
        /// 最高飛行高度(航空機局の場合)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.最高飛行高度")]
        public string cdot最高飛行高度 { get; set; }
        
        /// <summary>
        /// 項目記載要領表に同じ(航空機局の場合)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航空法第60条の規定に該当の有無")]
        public string cdot航空法第60条の規定に該当の有無 { get; set; }
        
        /// <summary>
        /// na項目記載要領表に同じ-c.航空機の型式
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.航空機の型式")]
        public string cdot航空機の型式 { get; set; }
        
        /// <summary>
        /// na行政用-c.個体識別コード
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.個体識別コード")]
        public string cdot個体識別コード { get; set; }
        
        /// <summary>
        /// na行政用-c.人工衛星の軌道又は位置
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の軌道又は位置")]
        public string cdot人工衛星の軌道又は位置 { get; set; }
        
        /// <summary>
        /// na行政用-c.打上げ予定時期
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.打上げ予定時期")]
        public string cdot打上げ予定時期 { get; set; }
        
        /// <summary>
        /// na行政用-c.使用可能期間
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.使用可能期間")]
        public string cdot使用可能期間 { get; set; }
        
        /// <summary>
        /// na行政用-c.軌道に関する事項
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.軌道に関する事項")]
        public string cdot軌道に関する事項 { get; set; }
        
        /// <summary>
        /// na行政用-c.目的を遂行できる位置の範囲
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.目的を遂行できる位置の範囲")]
        public string cdot目的を遂行できる位置の範囲 { get; set; }
        
        /// <summary>
        /// na行政用-c.予備衛星の数
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.予備衛星の数")]
        public string cdot予備衛星の数 { get; set; }
        
        /// <summary>
        /// na行政用-c.同一の特性をもつ宇宙物体であつて地上にあるもの
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.同一の特性をもつ宇宙物体であつて地上にあるもの")]
        public string cdot同一の特性をもつ宇宙物体であつて地上にあるもの { get; set; }
        
        /// <summary>
        /// na項目記載要領表に同じ-c.人工衛星の打上げ場所
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の打上げ場所")]
        public string cdot人工衛星の打上げ場所 { get; set; }
        
        /// <summary>
        /// na人工衛星のみ-c.人工衛星の国際標識番号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の国際標識番号")]
        public string cdot人工衛星の国際標識番号 { get; set; }
        
        /// <summary>
        /// na人工衛星局のみ-c.人工衛星の姿勢制御方式
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の姿勢制御方式")]
        public string cdot人工衛星の姿勢制御方式 { get; set; }
        
        /// <summary>
        /// na行政用-c.人工衛星の所有者
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星の所有者")]
        public string cdot人工衛星の所有者 { get; set; }
        
        /// <summary>
        /// na行政用-c.人工衛星を打ち上げるために使用するロケットの種類
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.人工衛星を打ち上げるために使用するロケットの種類")]
        public string cdot人工衛星を打ち上げるために使用するロケットの種類 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送区域等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送区域等")]
        public string cdot放送区域等 { get; set; }
        
        /// <summary>
        /// na半角カナ付き-c.無線設備の工事費
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.無線設備の工事費")]
        public string cdot無線設備の工事費 { get; set; }
        
        /// <summary>
        /// na行政用-c.認定を受けようとする者の氏名又は名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.認定を受けようとする者の氏名又は名称")]
        public string cdot認定を受けようとする者の氏名又は名称 { get; set; }
        
        /// <summary>
        /// na行政用-c.基幹放送の業務に用いられる電気通信設備の概要
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.基幹放送の業務に用いられる電気通信設備の概要")]
        public string cdot基幹放送の業務に用いられる電気通信設備の概要 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送法第２条第２４号の基幹放送局設備の範囲
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送法第2条第24号の基幹放送局設備の範囲")]
        public string cdot放送法第2条第24号の基幹放送局設備の範囲 { get; set; }
        
        /// <summary>
        /// na行政用-c.事業計画等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.事業計画等")]
        public string cdot事業計画等 { get; set; }
        
        /// <summary>
        /// na行政用-c.受信のみを目的とする無線設備の設置場所又は移動範囲
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.受信のみを目的とする無線設備の設置場所又は移動範囲")]
        public string cdot受信のみを目的とする無線設備の設置場所又は移動範囲 { get; set; }
        
        /// <summary>
        /// na行政用-c.備考
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.備考")]
        public string cdot備考 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送区域内の世帯数情報
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送区域内の世帯数情報")]
        public string cdot放送区域内の世帯数情報 { get; set; }
        
        /// <summary>
        /// na行政用-c.放送区域
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.放送区域")]
        public string cdot放送区域 { get; set; }
        
        /// <summary>
        /// na行政用-c.ブランケットエリア内の世帯数情報
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.ブランケットエリア内の世帯数情報")]
        public string cdotブランケットエリア内の世帯数情報 { get; set; }
        
        /// <summary>
        /// na行政用-c.施行規則第２８条第６項の無線設備等
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.施行規則第28条第6項の無線設備等")]
        public string cdot施行規則第28条第6項の無線設備等 { get; set; }
        
        /// <summary>
        /// na行政用-c.基幹放送の業務を維持するに足りる技術的能力
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.基幹放送の業務を維持するに足りる技術的能力")]
        public string cdot基幹放送の業務を維持するに足りる技術的能力 { get; set; }
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// sets properties from elements. Without this constructor, creating a serializer for the
        /// type throws InvalidOperationException. Every property starts as null here. A fresh
        /// instance therefore serializes with none of the c. elements, because the serializer
        /// leaves out an element whose string value is null.
        /// </summary>
        public 変更項目チェック_事項書()
        {
        }
        /// <summary>
        /// Takes one string per property, in the order the properties are declared, and each
        /// parameter has the same name as its property. Every parameter is a string, so swapping
        /// two arguments at a call site still compiles and quietly puts text into the wrong
        /// element. Callers must keep the exact order. If a property is added to the class, this
        /// constructor does not set it until a matching parameter and assignment are added here;
        /// until then it stays null and is left out of the XML.
        /// </summary>
        public 変更項目チェック_事項書(string cdot開設_継続開設又は変更を必要とする理由, string cdot申請_届出_者名等, string cdot希望する運用許容時間, string cdot無線局の目的コード, string cdot基幹放送の種類コード, string cdot通信事項コード, string cdot通信の相手方, string cdot放送事項, string cdot識別信号, string cdot放送局等の名称, string cdot人工衛星の名称, string cdot電波の型式並びに希望する周波数の範囲及び空中線電力, string cdot無線設備の設置場所, string cdot無線設備の設置場所又は常置場所, string cdot移動範囲, string cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合, string cdot停泊港コード, string cdot主たる停泊港, string cdot主たる停泊港又は定置場, string cdot船舶の所有者, string cdot船舶又は航空機の所有者, string cdot船舶の運行者, string cdot船舶の用途コード, string cdot総トン数, string cdot旅客定員コード, string cdot長さコード, string cdot国際航海従事, string cdot電気通信業務の取扱範囲, string cdot航行する海域コード, string cdot航行区域又は従業制限コード, string cdot航行区域又は従業制限コード並びに航行する海域コード, string cdot用途コード, string cdot船舶番号又は漁船登録番号, string cdot信号符字, string cdot加入海岸局, string cdot施行規則第28条第2項の無線設備等, string cdot施行規則第28条第3項の無線設備等, string cdot法第33条及び第35条関連_義務船舶局の場合に限る, string cdot主たる定置場, string cdot航空機の所有者, string cdot航空機の運行者, string cdot航空機の用途コード, string cdot航行区域, string cdot気密室の有無, string cdot最高飛行高度, string cdot航空法第60条の規定に該当の有無, string cdot航空機の型式, string cdot個体識別コード, string cdot人工衛星の軌道又は位置, string cdot打上げ予定時期, string cdot使用可能期間, string cdot軌道に関する事項, string cdot目的を遂行できる位置の範囲, string cdot予備衛星の数, string cdot同一の特性をもつ宇宙物体であつて地上にあるもの, string cdot人工衛星の打上げ場所, string cdot人工衛星の国際標識番号, string cdot人工衛星の姿勢制御方式, string cdot人工衛星の所有者, string cdot人工衛星を打ち上げるために使用するロケットの種類, string cdot放送区域等, string cdot無線設備の工事費, string cdot認定を受けようとする者の氏名又は名称, string cdot基幹放送の業務に用いられる電気通信設備の概要, string cdot放送法第2条第24号の基幹放送局設備の範囲, string cdot事業計画等, string cdot受信のみを目的とする無線設備の設置場所又は移動範囲, string cdot備考, string cdot放送区域内の世帯数情報, string cdot放送区域, string cdotブランケットエリア内の世帯数情報, string cdot施行規則第28条第6項の無線設備等, string cdot基幹放送の業務を維持するに足りる技術的能力)
        {
            // The this. qualifier is needed because each parameter has the same name as its
            // property and hides it. Without the qualifier the line would assign the parameter to
            // itself and leave the property null. Null arguments are accepted and stored as null.
            this.cdot開設_継続開設又は変更を必要とする理由 = cdot開設_継続開設又は変更を必要とする理由;
            this.cdot申請_届出_者名等 = cdot申請_届出_者名等;
            this.cdot希望する運用許容時間 = cdot希望する運用許容時間;
            this.cdot無線局の目的コード = cdot無線局の目的コード;
            // The code-named fields, such as c.基幹放送の種類コード and c.通信事項コード, are strings, not enums,
            // so any code text the caller passes is written unchanged. An empty string "" still
            // produces an empty element, while null produces no element at all, so the two values
            // lead to different XML.
            this.cdot基幹放送の種類コード = cdot基幹放送の種類コード;
            this.cdot通信事項コード = cdot通信事項コード;
            this.cdot通信の相手方 = cdot通信の相手方;
            this.cdot放送事項 = cdot放送事項;
            this.cdot識別信号 = cdot識別信号;
            this.cdot放送局等の名称 = cdot放送局等の名称;
            this.cdot人工衛星の名称 = cdot人工衛星の名称;
            // The wave type, frequency range and antenna power all go into one string. The
            // serializer escapes markup characters, so such text round-trips intact: a value "A&B"
            // is written as A&amp;B and read back as A&B.
            this.cdot電波の型式並びに希望する周波数の範囲及び空中線電力 = cdot電波の型式並びに希望する周波数の範囲及び空中線電力;
            // c.無線設備の設置場所 and c.無線設備の設置場所又は常置場所 (next line) are separate elements. Nothing in this
            // class copies one into the other, so each has to be given its own value.
            this.cdot無線設備の設置場所 = cdot無線設備の設置場所;
            this.cdot無線設備の設置場所又は常置場所 = cdot無線設備の設置場所又は常置場所;
            this.cdot移動範囲 = cdot移動範囲;
            // c.船舶又は航空機の所有者_設置場所又は常置場所とする場合, c.船舶の所有者, c.船舶又は航空機の所有者 and c.航空機の所有者 are four
            // distinct elements. Each assignment fills only its own, and an element name must
            // match exactly to be read back.
            this.cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合 = cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合;
            this.cdot停泊港コード = cdot停泊港コード;
            this.cdot主たる停泊港 = cdot主たる停泊港;
            this.cdot主たる停泊港又は定置場 = cdot主たる停泊港又は定置場;
            this.cdot船舶の所有者 = cdot船舶の所有者;
            this.cdot船舶又は航空機の所有者 = cdot船舶又は航空機の所有者;
            this.cdot船舶の運行者 = cdot船舶の運行者;
            this.cdot船舶の用途コード = cdot船舶の用途コード;
            // c.総トン数 is stored as text. A value of "19.5" is written as <c.総トン数>19.5</c.総トン数> with
            // no numeric conversion, and a non-numeric value is written just the same.
            this.cdot総トン数 = cdot総トン数;
            this.cdot旅客定員コード = cdot旅客定員コード;
            this.cdot長さコード = cdot長さコード;
            this.cdot国際航海従事 = cdot国際航海従事;
            this.cdot電気通信業務の取扱範囲 = cdot電気通信業務の取扱範囲;
            this.cdot航行する海域コード = cdot航行する海域コード;
            // c.航行区域又は従業制限コード, the combined c.航行区域又は従業制限コード並びに航行する海域コード and c.航行する海域コード (previous
            // line) are three independent elements. Setting the combined one does not split its
            // value into the other two, and the reverse is also true.
            this.cdot航行区域又は従業制限コード = cdot航行区域又は従業制限コード;
            this.cdot航行区域又は従業制限コード並びに航行する海域コード = cdot航行区域又は従業制限コード並びに航行する海域コード;
            this.cdot用途コード = cdot用途コード;
            this.cdot船舶番号又は漁船登録番号 = cdot船舶番号又は漁船登録番号;
            this.cdot信号符字 = cdot信号符字;
            this.cdot加入海岸局 = cdot加入海岸局;
            // The element names use half-width digits, as in c.施行規則第28条第2項の無線設備等, while the
            // summaries above the properties write ２８ with full-width digits. Matching uses only
            // the attribute string. A document whose element name uses full-width digits is not
            // read into this property, because the serializer skips unknown elements by default
            // and leaves the property null.
            this.cdot施行規則第28条第2項の無線設備等 = cdot施行規則第28条第2項の無線設備等;
            this.cdot施行規則第28条第3項の無線設備等 = cdot施行規則第28条第3項の無線設備等;
            // The element name has an underscore where the summary has full-width parentheses:
            // c.法第33条及び第35条関連_義務船舶局の場合に限る. The attribute string, not the summary, must match the
            // XML being exchanged.
            this.cdot法第33条及び第35条関連_義務船舶局の場合に限る = cdot法第33条及び第35条関連_義務船舶局の場合に限る;
            this.cdot主たる定置場 = cdot主たる定置場;
            this.cdot航空機の所有者 = cdot航空機の所有者;
            this.cdot航空機の運行者 = cdot航空機の運行者;
            this.cdot航空機の用途コード = cdot航空機の用途コード;
            this.cdot航行区域 = cdot航行区域;
            // c.気密室の有無, c.最高飛行高度 and c.航空法第60条の規定に該当の有無 are plain strings. Yes/no text is not
            // turned into a bool, and an altitude keeps whatever number and unit text the caller
            // supplies.
            this.cdot気密室の有無 = cdot気密室の有無;
            this.cdot最高飛行高度 = cdot最高飛行高度;
            this.cdot航空法第60条の規定に該当の有無 = cdot航空法第60条の規定に該当の有無;
            this.cdot航空機の型式 = cdot航空機の型式;
            this.cdot個体識別コード = cdot個体識別コード;
            // The satellite-related elements, from c.人工衛星の軌道又は位置 through
            // c.人工衛星を打ち上げるために使用するロケットの種類, are all separate strings. c.予備衛星の数 is text too, so a
            // value such as "2" is not checked as a count.
            this.cdot人工衛星の軌道又は位置 = cdot人工衛星の軌道又は位置;
            this.cdot打上げ予定時期 = cdot打上げ予定時期;
            this.cdot使用可能期間 = cdot使用可能期間;
            this.cdot軌道に関する事項 = cdot軌道に関する事項;
            this.cdot目的を遂行できる位置の範囲 = cdot目的を遂行できる位置の範囲;
            this.cdot予備衛星の数 = cdot予備衛星の数;
            this.cdot同一の特性をもつ宇宙物体であつて地上にあるもの = cdot同一の特性をもつ宇宙物体であつて地上にあるもの;
            this.cdot人工衛星の打上げ場所 = cdot人工衛星の打上げ場所;
            // c.人工衛星の国際標識番号 and c.人工衛星の姿勢制御方式 are set here like every other field. No case is
            // chosen by station type, so a caller can set them together with the ship and aircraft
            // fields.
            this.cdot人工衛星の国際標識番号 = cdot人工衛星の国際標識番号;
            this.cdot人工衛星の姿勢制御方式 = cdot人工衛星の姿勢制御方式;
            this.cdot人工衛星の所有者 = cdot人工衛星の所有者;
            this.cdot人工衛星を打ち上げるために使用するロケットの種類 = cdot人工衛星を打ち上げるために使用するロケットの種類;
            this.cdot放送区域等 = cdot放送区域等;
            // c.無線設備の工事費 is not parsed as an amount. A value "1,200,000" keeps its commas in the
            // XML exactly as passed.
            this.cdot無線設備の工事費 = cdot無線設備の工事費;
            this.cdot認定を受けようとする者の氏名又は名称 = cdot認定を受けようとする者の氏名又は名称;
            this.cdot基幹放送の業務に用いられる電気通信設備の概要 = cdot基幹放送の業務に用いられる電気通信設備の概要;
            // This element name also uses half-width digits: c.放送法第2条第24号の基幹放送局設備の範囲. Its summary
            // writes the numbers in full-width form, and again only the attribute string counts
            // for matching.
            this.cdot放送法第2条第24号の基幹放送局設備の範囲 = cdot放送法第2条第24号の基幹放送局設備の範囲;
            this.cdot事業計画等 = cdot事業計画等;
            this.cdot受信のみを目的とする無線設備の設置場所又は移動範囲 = cdot受信のみを目的とする無線設備の設置場所又は移動範囲;
            // c.備考 is free text passed straight through. Only the serializer's own character
            // escaping is applied on output.
            this.cdot備考 = cdot備考;
            this.cdot放送区域内の世帯数情報 = cdot放送区域内の世帯数情報;
            // c.放送区域 and c.放送区域等 (set earlier) are different elements, because element names must
            // match exactly. A value put in one does not appear under the other.
            this.cdot放送区域 = cdot放送区域;
            this.cdotブランケットエリア内の世帯数情報 = cdotブランケットエリア内の世帯数情報;
            // c.施行規則第28条第6項の無線設備等 is kept apart from the 第2項 and 第3項 elements set earlier. Each of
            // the three gets its own argument.
            this.cdot施行規則第28条第6項の無線設備等 = cdot施行規則第28条第6項の無線設備等;
            // The constructor ends without any checks. An instance built here can have any mix of
            // null and non-null fields, and its XML contains only the elements whose values are
            // not null.
            this.cdot基幹放送の業務を維持するに足りる技術的能力 = cdot基幹放送の業務を維持するに足りる技術的能力;
        }
    }
}
