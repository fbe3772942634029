/*
 * Defines the XmlSerializer object model for one application document. 申請データ is the root element:
 * it holds a configuration block and a Signature, each in its own namespace, next to 申請書.
 * 事項書_工事設計書情報 gathers the form sections whose classes follow in this file, and those classes nest
 * further classes down to plain string fields. Every class pairs an empty constructor, which the
 * serializer needs when reading XML back, with a constructor that only stores its arguments.
 * Nothing is validated or converted: numbers, codes and dates stay strings, a null section is left
 * out of the output, and each list becomes repeated sibling elements with no wrapping element.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml
{
    namespace _101104HOU
    {
        /// <summary>
        /// 申請データ
        /// </summary>
        [XmlRootAttribute(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
        public class 申請データ : XmlModel
        {
            /// <summary>
            /// 構成管理情報
            /// </summary>
            [XmlElementAttribute("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
            public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報{ get; set; }

            /// <summary>
            /// 申請書
            /// </summary>
            [XmlElementAttribute("申請書")]
            public 申請書 申請書{ get; set; }

            /// <summary>
            /// Signature
            /// </summary>
            [XmlElementAttribute("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public ElectronicApplicationSupport.common.service.xml.common.Signature Signature{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 申請データ()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報,
                申請書 申請書,
                Signature Signature
                )
            {
                // Arguments are stored as given, with no null checks, so a null 構成管理情報 or
                // Signature simply drops that element from the serialized document. The objects
                // are referenced, not copied, so later edits to them show up in the output.
                this.構成管理情報 = 構成管理情報;
                // 申請書 is the one child of the root whose XmlElementAttribute sets no Namespace, so
                // it is not placed in the kousei or xmldsig namespace that its two siblings use.
                this.申請書 = 申請書;
                // The attribute binds this property to the W3C XML Signature namespace, so
                // whatever Signature object is stored here is written in that namespace beside the
                // application body.
                this.Signature = Signature;
            }
        }

        /// <summary>
        /// 事項書_工事設計書情報
        /// </summary>
        [XmlTypeAttribute("事項書_工事設計書情報")]
        public class 事項書_工事設計書情報 : XmlModel
        {
            /// <summary>
            /// 申請_届出事項登録
            /// </summary>
            [XmlElementAttribute("申請_届出事項登録")]
            public 申請_届出事項登録 申請_届出事項登録{ get; set; }

            /// <summary>
            /// 申請理由等
            /// </summary>
            [XmlElementAttribute("申請理由等")]
            public 申請理由等 申請理由等{ get; set; }

            /// <summary>
            /// 申請_届出_者名等
            /// </summary>
            [XmlElementAttribute("申請_届出_者名等")]
            public 申請_届出_者名等 申請_届出_者名等{ get; set; }

            /// <summary>
            /// 目的等
            /// </summary>
            [XmlElementAttribute("目的等")]
            public 目的等 目的等{ get; set; }

            /// <summary>
            /// 周波数等
            /// </summary>
            [XmlElementAttribute("周波数等")]
            public 周波数等 周波数等{ get; set; }

            /// <summary>
            /// 包括免許人の事務所
            /// </summary>
            [XmlElementAttribute("包括免許人の事務所")]
            public 包括免許人の事務所 包括免許人の事務所{ get; set; }

            /// <summary>
            /// 無線設備の設置区域
            /// </summary>
            [XmlElementAttribute("無線設備の設置区域")]
            public List<無線設備の設置区域> 無線設備の設置区域{ get; set; }

            /// <summary>
            /// 工事設計書
            /// </summary>
            [XmlElementAttribute("工事設計書")]
            public 工事設計書 工事設計書{ get; set; }

            /// <summary>
            /// 備考
            /// </summary>
            [XmlElementAttribute("備考")]
            public 備考 備考{ get; set; }

            /// <summary>
            /// 運用数計画等
            /// </summary>
            [XmlElementAttribute("運用数計画等")]
            public 運用数計画等 運用数計画等{ get; set; }

            /// <summary>
            /// 外国人工衛星情報1
            /// </summary>
            [XmlElementAttribute("外国人工衛星情報1")]
            public 外国人工衛星情報1 外国人工衛星情報1{ get; set; }

            /// <summary>
            /// 外国人工衛星情報2
            /// </summary>
            [XmlElementAttribute("外国人工衛星情報2")]
            public 外国人工衛星情報2 外国人工衛星情報2{ get; set; }

            /// <summary>
            /// 外国人工衛星情報3
            /// </summary>
            [XmlElementAttribute("外国人工衛星情報3")]
            public 外国人工衛星情報3 外国人工衛星情報3{ get; set; }

            /// <summary>
            /// 外国人工衛星情報4
            /// </summary>
            [XmlElementAttribute("外国人工衛星情報4")]
            public 外国人工衛星情報4 外国人工衛星情報4{ get; set; }

            /// <summary>
            /// 周波数配列情報
            /// </summary>
            [XmlElementAttribute("周波数配列情報")]
            public List<周波数配列情報> 周波数配列情報{ get; set; }

            /// <summary>
            /// 宇宙通信概念情報
            /// </summary>
            [XmlElementAttribute("宇宙通信概念情報")]
            public List<宇宙通信概念情報> 宇宙通信概念情報{ get; set; }

            /// <summary>
            /// 添付書類
            /// </summary>
            [XmlElementAttribute("添付書類")]
            public List<添付書類> 添付書類{ get; set; }

            /// <summary>
            /// 変更項目チェック
            /// </summary>
            [XmlElementAttribute("変更項目チェック")]
            public 変更項目チェック 変更項目チェック{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 事項書_工事設計書情報()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 事項書_工事設計書情報(申請_届出事項登録 申請_届出事項登録,
                申請理由等 申請理由等,
                申請_届出_者名等 申請_届出_者名等,
                目的等 目的等,
                周波数等 周波数等,
                包括免許人の事務所 包括免許人の事務所,
                List<無線設備の設置区域> 無線設備の設置区域,
                工事設計書 工事設計書,
                備考 備考,
                運用数計画等 運用数計画等,
                外国人工衛星情報1 外国人工衛星情報1,
                外国人工衛星情報2 外国人工衛星情報2,
                外国人工衛星情報3 外国人工衛星情報3,
                外国人工衛星情報4 外国人工衛星情報4,
                List<周波数配列情報> 周波数配列情報,
                List<宇宙通信概念情報> 宇宙通信概念情報,
                List<添付書類> 添付書類,
                変更項目チェック 変更項目チェック
                )
            {
                // The element order in the output follows the property declarations above, not the
                // order of these assignments. All eighteen parameter types differ, so passing an
                // argument in the wrong slot fails to compile instead of landing under the wrong
                // element name.
                this.申請_届出事項登録 = 申請_届出事項登録;
                // 申請理由等 through 周波数等 are single optional sections. A null argument means that
                // element is absent; it is not written as an empty element.
                this.申請理由等 = 申請理由等;
                this.申請_届出_者名等 = 申請_届出_者名等;
                this.目的等 = 目的等;
                this.周波数等 = 周波数等;
                this.包括免許人の事務所 = 包括免許人の事務所;
                // The list is kept by reference and each item becomes its own 無線設備の設置区域 sibling
                // element. Because of this, an empty list and a null list both produce no such
                // elements, and the XML cannot tell them apart.
                this.無線設備の設置区域 = 無線設備の設置区域;
                // 工事設計書 is a single nested section. 備考 here is the two-field class defined below,
                // not a plain string, so a remark is stored by building a 備考 object.
                this.工事設計書 = 工事設計書;
                this.備考 = 備考;
                this.運用数計画等 = 運用数計画等;
                // The four 外国人工衛星情報 sections are separate, independently optional elements. Each
                // is written only when its argument is non-null, so any subset of the four can
                // appear.
                this.外国人工衛星情報1 = 外国人工衛星情報1;
                this.外国人工衛星情報2 = 外国人工衛星情報2;
                this.外国人工衛星情報3 = 外国人工衛星情報3;
                this.外国人工衛星情報4 = 外国人工衛星情報4;
                // 周波数配列情報, 宇宙通信概念情報 and 添付書類 are flattened lists like 無線設備の設置区域: each item becomes
                // one sibling element, in list order, with no wrapper around them.
                this.周波数配列情報 = 周波数配列情報;
                this.宇宙通信概念情報 = 宇宙通信概念情報;
                this.添付書類 = 添付書類;
                // 変更項目チェック holds the c.-prefixed marker strings declared in its class below. Like
                // every other section here, it is optional and is omitted when null.
                this.変更項目チェック = 変更項目チェック;
            }
        }

        /// <summary>
        /// 代表者名_姓名
        /// </summary>
        [XmlTypeAttribute("代表者名_姓名")]
        public class 代表者名_姓名 : XmlModel
        {
            /// <summary>
            /// 姓
            /// </summary>
            [XmlElementAttribute("姓")]
            public string 姓{ get; set; }

            /// <summary>
            /// 名
            /// </summary>
            [XmlElementAttribute("名")]
            public string 名{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 代表者名_姓名()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 代表者名_姓名(string 姓, string 名)
            {
                // Both parameters are strings, so swapping the arguments still compiles and
                // silently writes each value under the other element name. Nothing joins or trims
                // the two parts.
                this.姓 = 姓;
                this.名 = 名;
            }
        }

        /// <summary>
        /// 代表者名フリガナ_姓名
        /// </summary>
        [XmlTypeAttribute("代表者名フリガナ_姓名")]
        public class 代表者名フリガナ_姓名 : XmlModel
        {
            /// <summary>
            /// 姓フリガナ
            /// </summary>
            [XmlElementAttribute("姓フリガナ")]
            public string 姓フリガナ{ get; set; }

            /// <summary>
            /// 名フリガナ
            /// </summary>
            [XmlElementAttribute("名フリガナ")]
            public string 名フリガナ{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 代表者名フリガナ_姓名()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 代表者名フリガナ_姓名(string 姓フリガナ, string 名フリガナ)
            {
                // This class has the same two-string shape as 代表者名_姓名, with the same risk that
                // swapped arguments go unnoticed. Nothing ties these values to the ones stored in
                // 代表者名_姓名.
                this.姓フリガナ = 姓フリガナ;
                this.名フリガナ = 名フリガナ;
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [XmlTypeAttribute("備考")]
        public class 備考 : XmlModel
        {
            /// <summary>
            /// 備考_入力欄
            /// </summary>
            [XmlElementAttribute("備考_入力欄")]
            public string 備考_入力欄{ get; set; }

            /// <summary>
            /// 転出先地方局
            /// </summary>
            [XmlElementAttribute("転出先地方局")]
            public string 転出先地方局{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 備考()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 備考(string 備考_入力欄, string 転出先地方局)
            {
                // 備考_入力欄 and 転出先地方局 are independent strings, and either may be set without the
                // other.
                this.備考_入力欄 = 備考_入力欄;
                // A null string is omitted from the XML. An empty string is still written, as an
                // empty element, so callers choose between the two results by which value they
                // pass.
                this.転出先地方局 = 転出先地方局;
            }
        }

        /// <summary>
        /// 包括免許の年月日
        /// </summary>
        [XmlTypeAttribute("包括免許の年月日")]
        public class 包括免許の年月日 : XmlModel
        {
            /// <summary>
            /// 年号
            /// </summary>
            [XmlElementAttribute("年号")]
            public string 年号{ get; set; }

            /// <summary>
            /// 年
            /// </summary>
            [XmlElementAttribute("年")]
            public string 年{ get; set; }

            /// <summary>
            /// 月
            /// </summary>
            [XmlElementAttribute("月")]
            public string 月{ get; set; }

            /// <summary>
            /// 日
            /// </summary>
            [XmlElementAttribute("日")]
            public string 日{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 包括免許の年月日()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 包括免許の年月日(string 年号, string 年, string 月, string 日)
            {
                // The date is split into 年号, 年, 月 and 日 strings rather than a DateTime, so no
                // calendar conversion or range check happens here. For example, 年 "5" with 月 "13"
                // is stored and written unchanged as two elements.
                this.年号 = 年号;
                this.年 = 年;
                this.月 = 月;
                // No field is derived from another. A caller that has only a year value must
                // supply 年号 itself, because nothing here computes it.
                this.日 = 日;
            }
        }

        /// <summary>
        /// 包括免許の番号
        /// </summary>
        [XmlTypeAttribute("包括免許の番号")]
        public class 包括免許の番号 : XmlModel
        {
            /// <summary>
            /// 包括免許の番号地方部
            /// </summary>
            [XmlElementAttribute("包括免許の番号地方部")]
            public string 包括免許の番号地方部{ get; set; }

            /// <summary>
            /// 包括免許の番号番号部
            /// </summary>
            [XmlElementAttribute("包括免許の番号番号部")]
            public string 包括免許の番号番号部{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 包括免許の番号()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 包括免許の番号(string 包括免許の番号地方部, string 包括免許の番号番号部)
            {
                // The number is kept as its two parts, 地方部 and 番号部, and no combined form is built.
                // The two are written as sibling elements in property order.
                this.包括免許の番号地方部 = 包括免許の番号地方部;
                // Both arguments are strings, so reversing the two parts compiles and goes
                // unnoticed.
                this.包括免許の番号番号部 = 包括免許の番号番号部;
            }
        }

        /// <summary>
        /// 包括免許人の事務所
        /// </summary>
        [XmlTypeAttribute("包括免許人の事務所")]
        public class 包括免許人の事務所 : XmlModel
        {
            /// <summary>
            /// 郵便番号
            /// </summary>
            [XmlElementAttribute("郵便番号")]
            public string 郵便番号{ get; set; }

            /// <summary>
            /// 住所
            /// </summary>
            [XmlElementAttribute("住所")]
            public ElectronicApplicationSupport.common.service.xml.common.住所 住所{ get; set; }

            /// <summary>
            /// 電話番号
            /// </summary>
            [XmlElementAttribute("電話番号")]
            public string 電話番号{ get; set; }

            /// <summary>
            /// 電話番号補足
            /// </summary>
            [XmlElementAttribute("電話番号補足")]
            public string 電話番号補足{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 包括免許人の事務所()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 包括免許人の事務所(string 郵便番号, ElectronicApplicationSupport.common.service.xml.common.住所 住所, string 電話番号, string 電話番号補足)
            {
                // 住所 is fully qualified so it binds to the shared type in the common namespace.
                // The postal code and phone strings get no format check.
                this.郵便番号 = 郵便番号;
                this.住所 = 住所;
                this.電話番号 = 電話番号;
                // 電話番号補足 is a separate element from 電話番号, and either one may be null
                // independently.
                this.電話番号補足 = 電話番号補足;
            }
        }

        /// <summary>
        /// 告知先情報
        /// </summary>
        [XmlTypeAttribute("告知先情報")]
        public class 告知先情報 : XmlModel
        {
            /// <summary>
            /// 郵便番号
            /// </summary>
            [XmlElementAttribute("郵便番号")]
            public string 郵便番号{ get; set; }

            /// <summary>
            /// 住所
            /// </summary>
            [XmlElementAttribute("住所")]
            public ElectronicApplicationSupport.common.service.xml.common.住所 住所{ get; set; }

            /// <summary>
            /// 部署名
            /// </summary>
            [XmlElementAttribute("部署名")]
            public string 部署名{ get; set; }

            /// <summary>
            /// 部署名フリガナ
            /// </summary>
            [XmlElementAttribute("部署名フリガナ")]
            public string 部署名フリガナ{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 告知先情報()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 告知先情報(string 郵便番号, ElectronicApplicationSupport.common.service.xml.common.住所 住所, string 部署名, string 部署名フリガナ)
            {
                // This has the same 郵便番号 and common 住所 pair as 包括免許人の事務所, but a department name
                // and its フリガナ take the place of the phone fields.
                this.郵便番号 = 郵便番号;
                this.住所 = 住所;
                // 部署名 and 部署名フリガナ are independent strings, so one can be written without the
                // other.
                this.部署名 = 部署名;
                this.部署名フリガナ = 部署名フリガナ;
            }
        }

        /// <summary>
        /// 周波数
        /// </summary>
        [XmlTypeAttribute("周波数")]
        public class 周波数 : XmlModel
        {
            /// <summary>
            /// 周波数_始
            /// </summary>
            [XmlElementAttribute("周波数_始")]
            public string 周波数_始{ get; set; }

            /// <summary>
            /// 周波数_終
            /// </summary>
            [XmlElementAttribute("周波数_終")]
            public string 周波数_終{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数(string 周波数_始, string 周波数_終)
            {
                // 周波数_始 and 周波数_終 are strings, so no ordering or numeric check is made. A start
                // above the end, or a null end, is stored as given.
                this.周波数_始 = 周波数_始;
                this.周波数_終 = 周波数_終;
            }
        }

        /// <summary>
        /// 周波数情報
        /// </summary>
        [XmlTypeAttribute("周波数情報")]
        public class 周波数情報 : XmlModel
        {
            /// <summary>
            /// 電波の型式等情報
            /// </summary>
            [XmlElementAttribute("電波の型式等情報")]
            public List<電波の型式等情報> 電波の型式等情報{ get; set; }

            /// <summary>
            /// 周波数詳細
            /// </summary>
            [XmlElementAttribute("周波数詳細")]
            public List<周波数詳細> 周波数詳細{ get; set; }

            /// <summary>
            /// 空中線電力
            /// </summary>
            [XmlElementAttribute("空中線電力")]
            public string 空中線電力{ get; set; }

            /// <summary>
            /// 条件等
            /// </summary>
            [XmlElementAttribute("条件等")]
            public string 条件等{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数情報()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数情報(List<電波の型式等情報> 電波の型式等情報, List<周波数詳細> 周波数詳細, string 空中線電力, string 条件等)
            {
                // Both lists are flattened into repeated 電波の型式等情報 and 周波数詳細 elements. Following
                // property order, every element of the first kind comes before every element of
                // the second, whatever order the caller built them in.
                this.電波の型式等情報 = 電波の型式等情報;
                this.周波数詳細 = 周波数詳細;
                // 空中線電力 and 条件等 appear once per 周波数情報 entry, beside the two lists, rather than
                // once per 周波数詳細 item.
                this.空中線電力 = 空中線電力;
                this.条件等 = 条件等;
            }
        }

        /// <summary>
        /// 周波数等
        /// </summary>
        [XmlTypeAttribute("周波数等")]
        public class 周波数等 : XmlModel
        {
            /// <summary>
            /// 電波の型式並びに希望する周波数の範囲及び空中線電力_区分
            /// </summary>
            [XmlElementAttribute("電波の型式並びに希望する周波数の範囲及び空中線電力_区分")]
            public string 電波の型式並びに希望する周波数の範囲及び空中線電力_区分{ get; set; }

            /// <summary>
            /// 携帯_自動車電話端末システム周波数コード
            /// </summary>
            [XmlElementAttribute("携帯_自動車電話端末システム周波数コード")]
            public string 携帯_自動車電話端末システム周波数コード{ get; set; }

            /// <summary>
            /// 周波数情報
            /// </summary>
            [XmlElementAttribute("周波数情報")]
            public List<周波数情報> 周波数情報{ get; set; }

            /// <summary>
            /// 希望する周波数の範囲入力
            /// </summary>
            [XmlElementAttribute("希望する周波数の範囲入力")]
            public string 希望する周波数の範囲入力{ get; set; }

            /// <summary>
            /// 附款
            /// </summary>
            [XmlElementAttribute("附款")]
            public string 附款{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数等()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数等(string 電波の型式並びに希望する周波数の範囲及び空中線電力_区分, string 携帯_自動車電話端末システム周波数コード, List<周波数情報> 周波数情報, string 希望する周波数の範囲入力, string 附款)
            {
                // The serializer matches the literal string in the XmlElementAttribute, not the
                // property name. Renaming this long property is therefore harmless only while that
                // attribute string stays unchanged.
                this.電波の型式並びに希望する周波数の範囲及び空中線電力_区分 = 電波の型式並びに希望する周波数の範囲及び空中線電力_区分;
                this.携帯_自動車電話端末システム周波数コード = 携帯_自動車電話端末システム周波数コード;
                // 周波数情報 is a flattened list, so several 周波数情報 elements can appear directly inside
                // 周波数等. Each one carries its own 電波の型式等情報 and 周波数詳細 lists.
                this.周波数情報 = 周波数情報;
                this.希望する周波数の範囲入力 = 希望する周波数の範囲入力;
                // 附款 is a plain string; when it is null it is simply left out.
                this.附款 = 附款;
            }
        }

        /// <summary>
        /// 周波数詳細
        /// </summary>
        [XmlTypeAttribute("周波数詳細")]
        public class 周波数詳細 : XmlModel
        {
            /// <summary>
            /// 入力形式
            /// </summary>
            [XmlElementAttribute("入力形式")]
            public string 入力形式{ get; set; }

            /// <summary>
            /// 周波数
            /// </summary>
            [XmlElementAttribute("周波数")]
            public 周波数 周波数{ get; set; }

            /// <summary>
            /// 間隔
            /// </summary>
            [XmlElementAttribute("間隔")]
            public string 間隔{ get; set; }

            /// <summary>
            /// 波数
            /// </summary>
            [XmlElementAttribute("波数")]
            public string 波数{ get; set; }

            /// <summary>
            /// コード開始
            /// </summary>
            [XmlElementAttribute("コード開始")]
            public string コード開始{ get; set; }

            /// <summary>
            /// コード終了
            /// </summary>
            [XmlElementAttribute("コード終了")]
            public string コード終了{ get; set; }

            /// <summary>
            /// 周波数の注
            /// </summary>
            [XmlElementAttribute("周波数の注")]
            public string 周波数の注{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数詳細()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数詳細(string 入力形式, 周波数 周波数, string 間隔, string 波数, string コード開始, string コード終了, string 周波数の注)
            {
                // There are six optional strings plus one nested 周波数. The class does not check any
                // of them against 入力形式 or against each other.
                this.入力形式 = 入力形式;
                // 周波数 is the start and end pair defined above. It is written as a child element,
                // not flattened into this element.
                this.周波数 = 周波数;
                this.間隔 = 間隔;
                // 間隔 and 波数 are kept as text. Nothing here expands them into individual
                // frequencies or computes anything from them.
                this.波数 = 波数;
                this.コード開始 = コード開始;
                this.コード終了 = コード終了;
                this.周波数の注 = 周波数の注;
            }
        }

        /// <summary>
        /// 周波数配列情報
        /// </summary>
        [XmlTypeAttribute("周波数配列情報")]
        public class 周波数配列情報 : XmlModel
        {
            /// <summary>
            /// 人工衛星の名称
            /// </summary>
            [XmlElementAttribute("人工衛星の名称")]
            public string 人工衛星の名称{ get; set; }

            /// <summary>
            /// 周波数帯
            /// </summary>
            [XmlElementAttribute("周波数帯")]
            public string 周波数帯{ get; set; }

            /// <summary>
            /// 周波数配列情報詳細
            /// </summary>
            [XmlElementAttribute("周波数配列情報詳細")]
            public List<周波数配列情報詳細> 周波数配列情報詳細{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数配列情報()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数配列情報(string 人工衛星の名称, string 周波数帯, List<周波数配列情報詳細> 周波数配列情報詳細)
            {
                // 人工衛星の名称 and 周波数帯 are written once per entry. They are followed by one 周波数配列情報詳細
                // element for each list item.
                this.人工衛星の名称 = 人工衛星の名称;
                this.周波数帯 = 周波数帯;
                // The detail list is referenced, not copied, so items added to it after
                // construction are still serialized.
                this.周波数配列情報詳細 = 周波数配列情報詳細;
            }
        }

        /// <summary>
        /// 周波数配列情報詳細
        /// </summary>
        [XmlTypeAttribute("周波数配列情報詳細")]
        public class 周波数配列情報詳細 : XmlModel
        {
            /// <summary>
            /// トランスポンダ番号
            /// </summary>
            [XmlElementAttribute("トランスポンダ番号")]
            public string トランスポンダ番号{ get; set; }

            /// <summary>
            /// ビーム名
            /// </summary>
            [XmlElementAttribute("ビーム名")]
            public string ビーム名{ get; set; }

            /// <summary>
            /// 中心周波数
            /// </summary>
            [XmlElementAttribute("中心周波数")]
            public string 中心周波数{ get; set; }

            /// <summary>
            /// 中継器中心周波数間隔
            /// </summary>
            [XmlElementAttribute("中継器中心周波数間隔")]
            public string 中継器中心周波数間隔{ get; set; }

            /// <summary>
            /// 中継器帯域幅
            /// </summary>
            [XmlElementAttribute("中継器帯域幅")]
            public string 中継器帯域幅{ get; set; }

            /// <summary>
            /// 偏波面コード
            /// </summary>
            [XmlElementAttribute("偏波面コード")]
            public string 偏波面コード{ get; set; }

            /// <summary>
            /// 補足事項_周波数配列情報
            /// </summary>
            [XmlElementAttribute("補足事項_周波数配列情報")]
            public string 補足事項_周波数配列情報{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 周波数配列情報詳細()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 周波数配列情報詳細(string トランスポンダ番号, string ビーム名, string 中心周波数, string 中継器中心周波数間隔, string 中継器帯域幅, string 偏波面コード, string 補足事項_周波数配列情報)
            {
                // Every field is a string, including 中心周波数 and 中継器帯域幅, so units and number formats
                // are whatever the caller supplies. No arithmetic is done on any of them.
                this.トランスポンダ番号 = トランスポンダ番号;
                this.ビーム名 = ビーム名;
                this.中心周波数 = 中心周波数;
                this.中継器中心周波数間隔 = 中継器中心周波数間隔;
                this.中継器帯域幅 = 中継器帯域幅;
                // 偏波面コード is stored as a raw code string, and nothing here maps it to anything
                // else.
                this.偏波面コード = 偏波面コード;
                this.補足事項_周波数配列情報 = 補足事項_周波数配列情報;
            }
        }

        /// <summary>
        /// 変更項目チェック
        /// </summary>
        [XmlTypeAttribute("変更項目チェック")]
        public class 変更項目チェック : XmlModel
        {
            /// <summary>
            /// 最大運用数
            /// </summary>
            [XmlElementAttribute("c.最大運用数")]
            public string cdot最大運用数{ get; set; }

            /// <summary>
            /// 開設_継続開設又は変更を必要とする理由
            /// </summary>
            [XmlElementAttribute("c.開設_継続開設又は変更を必要とする理由")]
            public string cdot開設_継続開設又は変更を必要とする理由{ get; set; }

            /// <summary>
            /// 申請_届出_者名等
            /// </summary>
            [XmlElementAttribute("c.申請_届出_者名等")]
            public string cdot申請_届出_者名等{ get; set; }

            /// <summary>
            /// 無線局の目的コード
            /// </summary>
            [XmlElementAttribute("c.無線局の目的コード")]
            public string cdot無線局の目的コード{ get; set; }

            /// <summary>
            /// 通信の相手方
            /// </summary>
            [XmlElementAttribute("c.通信の相手方")]
            public string cdot通信の相手方{ get; set; }

            /// <summary>
            /// 電波の型式並びに希望する周波数の範囲及び空中線電力
            /// </summary>
            [XmlElementAttribute("c.電波の型式並びに希望する周波数の範囲及び空中線電力")]
            public string cdot電波の型式並びに希望する周波数の範囲及び空中線電力{ get; set; }

            /// <summary>
            /// 包括免許人の事務所
            /// </summary>
            [XmlElementAttribute("c.包括免許人の事務所")]
            public string cdot包括免許人の事務所{ get; set; }

            /// <summary>
            /// 無線設備の設置区域
            /// </summary>
            [XmlElementAttribute("c.無線設備の設置区域")]
            public string cdot無線設備の設置区域{ get; set; }

            /// <summary>
            /// 最大運用数に係る計画等
            /// </summary>
            [XmlElementAttribute("c.最大運用数に係る計画等")]
            public string cdot最大運用数に係る計画等{ get; set; }

            /// <summary>
            /// 外国の人工衛星の軌道又は位置
            /// </summary>
            [XmlElementAttribute("c.外国の人工衛星の軌道又は位置")]
            public string cdot外国の人工衛星の軌道又は位置{ get; set; }

            /// <summary>
            /// 通信の相手方となる人工衛星局の使用可能期間
            /// </summary>
            [XmlElementAttribute("c.通信の相手方となる人工衛星局の使用可能期間")]
            public string cdot通信の相手方となる人工衛星局の使用可能期間{ get; set; }

            /// <summary>
            /// 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項
            /// </summary>
            [XmlElementAttribute("c.人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項")]
            public string cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項{ get; set; }

            /// <summary>
            /// 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外
            /// </summary>
            [XmlElementAttribute("c.人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項")]
            public string cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項{ get; set; }

            /// <summary>
            /// 通信の制御に関する事項
            /// </summary>
            [XmlElementAttribute("c.通信の制御に関する事項")]
            public string cdot通信の制御に関する事項{ get; set; }

            /// <summary>
            /// 業務区域
            /// </summary>
            [XmlElementAttribute("c.業務区域")]
            public string cdot業務区域{ get; set; }

            /// <summary>
            /// 備考
            /// </summary>
            [XmlElementAttribute("c.備考")]
            public string cdot備考{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 変更項目チェック()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 変更項目チェック(string cdot最大運用数, string cdot開設_継続開設又は変更を必要とする理由, string cdot申請_届出_者名等, string cdot無線局の目的コード, string cdot通信の相手方, string cdot電波の型式並びに希望する周波数の範囲及び空中線電力, string cdot包括免許人の事務所, string cdot無線設備の設置区域, string cdot最大運用数に係る計画等, string cdot外国の人工衛星の軌道又は位置, string cdot通信の相手方となる人工衛星局の使用可能期間, string cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項, string cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項, string cdot通信の制御に関する事項, string cdot業務区域, string cdot備考)
            {
                // Each property name replaces the leading "c." with cdot, because a dot is not
                // allowed in a C# identifier. The real element name, such as c.最大運用数, comes only
                // from the XmlElementAttribute, so that string must keep its exact form when the
                // property is renamed.
                this.cdot最大運用数 = cdot最大運用数;
                this.cdot開設_継続開設又は変更を必要とする理由 = cdot開設_継続開設又は変更を必要とする理由;
                this.cdot申請_届出_者名等 = cdot申請_届出_者名等;
                this.cdot無線局の目的コード = cdot無線局の目的コード;
                this.cdot通信の相手方 = cdot通信の相手方;
                this.cdot電波の型式並びに希望する周波数の範囲及び空中線電力 = cdot電波の型式並びに希望する周波数の範囲及び空中線電力;
                this.cdot包括免許人の事務所 = cdot包括免許人の事務所;
                this.cdot無線設備の設置区域 = cdot無線設備の設置区域;
                this.cdot最大運用数に係る計画等 = cdot最大運用数に係る計画等;
                this.cdot外国の人工衛星の軌道又は位置 = cdot外国の人工衛星の軌道又は位置;
                this.cdot通信の相手方となる人工衛星局の使用可能期間 = cdot通信の相手方となる人工衛星局の使用可能期間;
                this.cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 = cdot人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項;
                // This element name places に関する事項 at the end, while the similar property in
                // 外国人工衛星情報2 places it before the trailing qualifier. Each attribute string is
                // matched exactly, so the two names are not interchangeable.
                this.cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項 = cdot人工衛星局の通信の相手方であって陸上に開設する移動しない無線局_人工衛星の位置_姿勢等の制御を目的とするもの以外_に関する事項;
                this.cdot通信の制御に関する事項 = cdot通信の制御に関する事項;
                this.cdot業務区域 = cdot業務区域;
                // There are sixteen markers in all, every one a nullable string. A non-null
                // 変更項目チェック whose markers are all null still serializes as an empty element.
                this.cdot備考 = cdot備考;
            }
        }

        /// <summary>
        /// 外国人工衛星情報1
        /// </summary>
        [XmlTypeAttribute("外国人工衛星情報1")]
        public class 外国人工衛星情報1 : XmlModel
        {
            /// <summary>
            /// 外国の人工衛星の軌道又は位置
            /// </summary>
            [XmlElementAttribute("外国の人工衛星の軌道又は位置")]
            public string 外国の人工衛星の軌道又は位置{ get; set; }

            /// <summary>
            /// 通信の相手方となる人工衛星局の使用可能期間
            /// </summary>
            [XmlElementAttribute("通信の相手方となる人工衛星局の使用可能期間")]
            public string 通信の相手方となる人工衛星局の使用可能期間{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 外国人工衛星情報1()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 外国人工衛星情報1(string 外国の人工衛星の軌道又は位置, string 通信の相手方となる人工衛星局の使用可能期間)
            {
                // These are two free-text strings. The matching c. marker in 変更項目チェック is a
                // separate field, and nothing links its value to these.
                this.外国の人工衛星の軌道又は位置 = 外国の人工衛星の軌道又は位置;
                this.通信の相手方となる人工衛星局の使用可能期間 = 通信の相手方となる人工衛星局の使用可能期間;
            }
        }

        /// <summary>
        /// 外国人工衛星情報2
        /// </summary>
        [XmlTypeAttribute("外国人工衛星情報2")]
        public class 外国人工衛星情報2 : XmlModel
        {
            /// <summary>
            /// 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項
            /// </summary>
            [XmlElementAttribute("人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項")]
            public string 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項{ get; set; }

            /// <summary>
            /// 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外
            /// </summary>
            [XmlElementAttribute("人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外")]
            public string 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 外国人工衛星情報2()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 外国人工衛星情報2(string 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項, string 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外)
            {
                // Both values are free text stored unchecked. A null one is left out of the
                // 外国人工衛星情報2 element, while the element itself is still written.
                this.人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項 = 人工衛星の位置_姿勢等の制御を目的とする地球局に関する事項;
                this.人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外 = 人工衛星局の通信の相手方であって陸上に開設する移動しない無線局に関する事項_人工衛星の位置_姿勢等の制御を目的とするもの以外;
            }
        }

        /// <summary>
        /// 外国人工衛星情報3
        /// </summary>
        [XmlTypeAttribute("外国人工衛星情報3")]
        public class 外国人工衛星情報3 : XmlModel
        {
            /// <summary>
            /// 通信の制御に関する事項
            /// </summary>
            [XmlElementAttribute("通信の制御に関する事項")]
            public string 通信の制御に関する事項{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 外国人工衛星情報3()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 外国人工衛星情報3(string 通信の制御に関する事項)
            {
                // This section has a single field. A non-null instance whose 通信の制御に関する事項 is null
                // still yields an empty 外国人工衛星情報3 element.
                this.通信の制御に関する事項 = 通信の制御に関する事項;
            }
        }

        /// <summary>
        /// 外国人工衛星情報4
        /// </summary>
        [XmlTypeAttribute("外国人工衛星情報4")]
        public class 外国人工衛星情報4 : XmlModel
        {
            /// <summary>
            /// 業務区域情報
            /// </summary>
            [XmlElementAttribute("業務区域情報")]
            public List<業務区域情報> 業務区域情報{ get; set; }

            /// <summary>
            /// 備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合
            /// </summary>
            [XmlElementAttribute("備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合")]
            public string 備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合{ get; set; }

            /// <summary>
            /// パラメータ無しのコンストラクタ
            /// </summary>
            public 外国人工衛星情報4()
            {
            }

            /// <summary>
            /// パラメータ有りのコンストラクタ
            /// </summary>
            public 外国人工衛星情報4(List<業務区域情報> 業務区域情報, string 備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合)
            {
                // 業務区域情報 is a flattened list. Following property order, its repeated elements are
                // written before the long 備考 string.
                this.業務区域情報 = 業務区域情報;
                // This long 備考 element is a plain string property and is unrelated to the 備考 class
                // defined earlier.
                this.備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合 = 備考_通信の相手方が外国の人工衛星局である場合及び特定無線局が外国の無線局により制御され_又は管理される場合;
            }
        }
    }
}
