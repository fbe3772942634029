/*
 * Describes where each field of the MCA (包括免許) application sits on its three pages, かがみ, 事項書1 and
 * 事項書2, and how those pages are filled. Three nested key classes hold the MCA field names as
 * string constants. Three enums give each field's 1-based position on its page. The constructor
 * passes each key class and the enum of the same page to ConvertToItem and keeps the results in
 * KagamiMapping, Jikosyo1Mapping and Jikosyo2Mapping. InitJikosyo1 and InitJikosyo2 run the common
 * base setup first and the MCA page setup second, both on the same dictionary the caller passes by
 * ref.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
    /// MCA（包括免許）のマッピング定義。かがみ、無線局事項書1、無線局事項書2の項目の位置です。
    /// </summary>
    internal class MCAMapping : BaseMapping
    {
        /// <summary>
        /// Key class and enum are paired page by page. Every MCA constant is spelled exactly like
        /// an enum member: for example, KagamiMCAKey.申請名 holds "申請名" and Kagami.申請名 is 2. Keep the
        /// two spellings together when renaming either.
        /// </summary>
        public MCAMapping()
        {
            KagamiMapping = ConvertToItem(typeof(KagamiMCAKey), typeof(Kagami));
            Jikosyo1Mapping = ConvertToItem(typeof(Jikosyo1MCAKey), typeof(Jikosyo1));
            Jikosyo2Mapping = ConvertToItem(typeof(Jikosyo2MCAKey), typeof(Jikosyo2));
        }

        /// <summary>
        /// 共通の事項書1の設定の後に、MCAの事項書1の項目を設定する
        /// </summary>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // The common setup runs before the MCA one, so MCAJikosho1 works on a dictionary the
            // base call has already processed. Neither call's return value is checked, and true is
            // returned whenever neither call throws.
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);
            // A new MCAJikosho1 is made on every call, so nothing carries over from one call to
            // the next.
            new MCAJikosho1().InitJikosyo1(wordData, ref jikosyo1, shinsei);
            return true;
        }

        /// <summary>
        /// 共通の事項書2の設定の後に、MCAの事項書2の項目を設定する
        /// </summary>
        public override bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Same order as InitJikosyo1: the base runs first, then MCAJikosho2 runs on the same
            // dictionary. The results are likewise ignored and true is returned.
            base.InitJikosyo2(wordData, ref jikosyo2, shinsei);
            new MCAJikosho2().InitJikosyo2(wordData, ref jikosyo2, shinsei);
            return true;
        }

        /// <summary>
        /// かがみのキー（共通キー以外）
        /// </summary>
        public class KagamiMCAKey : KagamiCommonKey
        {
            /// <summary>
            /// Each constant's value is its own name. Every name here is also a member of the
            /// Kagami enum below, from 申請名 = 2 and 欠格事由有 = 48 through 告知書送付先部署名 = 66.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string 欠格事由有 = "欠格事由有";
            public const string 欠格事由無 = "欠格事由無";
            public const string 包括免許の番号地方部 = "包括免許の番号地方部";
            public const string 包括免許の番号番号部 = "包括免許の番号番号部";
            public const string 包括免許の年月日元号 = "包括免許の年月日元号";
            public const string 包括免許の年月日年 = "包括免許の年月日年";
            public const string 包括免許の年月日月 = "包括免許の年月日月";
            public const string 包括免許の年月日日 = "包括免許の年月日日";
            public const string 希望する包括免許の有効期間元号 = "希望する包括免許の有効期間元号";
            public const string 希望する包括免許の有効期間年 = "希望する包括免許の有効期間年";
            public const string 希望する包括免許の有効期間月 = "希望する包括免許の有効期間月";
            public const string 希望する包括免許の有効期間日 = "希望する包括免許の有効期間日";
            public const string 告知書送付先省略 = "告知書送付先省略";
            public const string 告知書送付先市区町村コード = "告知書送付先市区町村コード";
            /// <summary>
            /// 「作」はXML出力が読むキーのとおり（告知書送付先の郵便番号前3桁）
            /// </summary>
            public const string 告知書送付作郵便番号前3桁 = "告知書送付作郵便番号前3桁";
            public const string 告知書送付先郵便番号後4桁 = "告知書送付先郵便番号後4桁";
            public const string 告知書送付先住所 = "告知書送付先住所";
            public const string 告知書送付先部署名フリガナ = "告知書送付先部署名フリガナ";
            public const string 告知書送付先部署名 = "告知書送付先部署名";
        }

        /// <summary>
        /// 事項書1のキー（共通キー以外）
        /// </summary>
        public class Jikosyo1MCAKey : Jikosho1CommonKey
        {
            /// <summary>
            /// Every constant here has a Jikosyo1 member of the same name, for example 最大運用数 = 40
            /// and 備考3 = 51.
            /// </summary>
            public const string 事項書１タイトル = "事項書１タイトル";
            public const string 包括免許の番号地方部 = "包括免許の番号地方部";
            public const string 包括免許の番号番号部 = "包括免許の番号番号部";
            public const string 包括免許人の事務所住所フリガナ = "包括免許人の事務所住所フリガナ";
            public const string 包括免許人の事務所都道府県市区町村コード = "包括免許人の事務所都道府県市区町村コード";
            public const string 包括免許人の事務所住所 = "包括免許人の事務所住所";
            public const string 包括免許人の事務所郵便番号前3桁 = "包括免許人の事務所郵便番号前3桁";
            public const string 包括免許人の事務所郵便番号後4桁 = "包括免許人の事務所郵便番号後4桁";
            public const string 包括免許人の事務所電話番号 = "包括免許人の事務所電話番号";
            public const string 最大運用数 = "最大運用数";
            public const string 無線設備の規格コード = "無線設備の規格コード";
            public const string 定格出力 = "定格出力";
            public const string 発射可能な電波の型式及び周波数の範囲 = "発射可能な電波の型式及び周波数の範囲";
            public const string 技術基準適合証明の有無有 = "技術基準適合証明の有無有";
            public const string 技術基準適合証明の有無無 = "技術基準適合証明の有無無";
            public const string 備考注 = "備考注";
            public const string 備考1 = "備考1";
            public const string 備考2 = "備考2";
            public const string 備考3 = "備考3";
        }

        /// <summary>
        /// 事項書2のキー
        /// </summary>
        public class Jikosyo2MCAKey : Jikosho2CommonKey
        {
            /// <summary>
            /// Keys for 事項書2 cover two 見込数 tables, デジタルネットワーク and 高度MCA. Each table has a heading
            /// and five numbered rows of 元号, 年度 and 見込数, and every constant matches a Jikosyo2
            /// member of the same name.
            /// </summary>
            public const string 事項書２タイトル = "事項書２タイトル";
            public const string 無線局の区別 = "無線局の区別";
            public const string MCA制御局の免許人 = "MCA制御局の免許人";
            public const string デジタルネットワークの各年度の見込数 = "デジタルネットワークの各年度の見込数";
            public const string システム名1 = "システム名1";
            public const string システム名2 = "システム名2";
            public const string デジタルネットワーク元号1 = "デジタルネットワーク元号1";
            public const string デジタルネットワーク年度1 = "デジタルネットワーク年度1";
            public const string デジタルネットワーク見込数1 = "デジタルネットワーク見込数1";
            public const string デジタルネットワーク元号2 = "デジタルネットワーク元号2";
            public const string デジタルネットワーク年度2 = "デジタルネットワーク年度2";
            public const string デジタルネットワーク見込数2 = "デジタルネットワーク見込数2";
            public const string デジタルネットワーク元号3 = "デジタルネットワーク元号3";
            public const string デジタルネットワーク年度3 = "デジタルネットワーク年度3";
            public const string デジタルネットワーク見込数3 = "デジタルネットワーク見込数3";
            public const string デジタルネットワーク元号4 = "デジタルネットワーク元号4";
            public const string デジタルネットワーク年度4 = "デジタルネットワーク年度4";
            public const string デジタルネットワーク見込数4 = "デジタルネットワーク見込数4";
            public const string デジタルネットワーク元号5 = "デジタルネットワーク元号5";
            public const string デジタルネットワーク年度5 = "デジタルネットワーク年度5";
            public const string デジタルネットワーク見込数5 = "デジタルネットワーク見込数5";
            public const string 高度MCAの各年度の見込数 = "高度MCAの各年度の見込数";
            public const string 高度MCA元号1 = "高度MCA元号1";
            public const string 高度MCA年度1 = "高度MCA年度1";
            public const string 高度MCA見込数1 = "高度MCA見込数1";
            public const string 高度MCA元号2 = "高度MCA元号2";
            public const string 高度MCA年度2 = "高度MCA年度2";
            public const string 高度MCA見込数2 = "高度MCA見込数2";
            public const string 高度MCA元号3 = "高度MCA元号3";
            public const string 高度MCA年度3 = "高度MCA年度3";
            public const string 高度MCA見込数3 = "高度MCA見込数3";
            public const string 高度MCA元号4 = "高度MCA元号4";
            public const string 高度MCA年度4 = "高度MCA年度4";
            public const string 高度MCA見込数4 = "高度MCA見込数4";
            public const string 高度MCA元号5 = "高度MCA元号5";
            public const string 高度MCA年度5 = "高度MCA年度5";
            public const string 高度MCA見込数5 = "高度MCA見込数5";
        }

        /// <summary>
        /// かがみの項目の位置
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Positions run from 1 to 66 in page order, with no gaps or repeats. Apart from 申請名 =
            /// 2, the fields of KagamiMCAKey occupy 48 to 66. Adding a field in the middle means
            /// renumbering every later member.
            /// </summary>
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録 = 7,
            かがみ宛先 = 8,
            申請者区分 = 9,
            届出者郵便番号前3桁 = 10,
            届出者郵便番号後4桁 = 11,
            届出者住所 = 12,
            届出者名前フリガナ = 13,
            届出者名前 = 14,
            届出者代表者役職 = 15,
            届出者代表者姓フリガナ = 16,
            届出者代表者名フリガナ = 17,
            届出者代表者姓 = 18,
            届出者代表者名 = 19,
            代理人郵便番号前3桁 = 20,
            代理人郵便番号後4桁 = 21,
            代理人住所 = 22,
            代理人名前フリガナ = 23,
            代理人名前 = 24,
            代理人代表者役職 = 25,
            代理人代表者姓フリガナ = 26,
            代理人代表者名フリガナ = 27,
            代理人代表者姓 = 28,
            代理人代表者名 = 29,
            復代理人郵便番号前3桁 = 30,
            復代理人郵便番号後4桁 = 31,
            復代理人住所 = 32,
            復代理人名前フリガナ = 33,
            復代理人名前 = 34,
            復代理人代表者役職 = 35,
            復代理人代表者姓フリガナ = 36,
            復代理人代表者名フリガナ = 37,
            復代理人代表者姓 = 38,
            復代理人代表者名 = 39,
            連絡責任者所属フリガナ = 40,
            連絡責任者所属 = 41,
            連絡責任者姓フリガナ = 42,
            連絡責任者名フリガナ = 43,
            連絡責任者姓 = 44,
            連絡責任者名 = 45,
            連絡責任者電話番号 = 46,
            連絡責任者メールアドレス = 47,
            欠格事由有 = 48,
            欠格事由無 = 49,
            包括免許の番号地方部 = 50,
            包括免許の番号番号部 = 51,
            包括免許の年月日元号 = 52,
            包括免許の年月日年 = 53,
            包括免許の年月日月 = 54,
            包括免許の年月日日 = 55,
            希望する包括免許の有効期間元号 = 56,
            希望する包括免許の有効期間年 = 57,
            希望する包括免許の有効期間月 = 58,
            希望する包括免許の有効期間日 = 59,
            告知書送付先省略 = 60,
            告知書送付先市区町村コード = 61,
            /// <summary>
            /// Spelled with 作, like the key constant, so that the two names stay identical.
            /// </summary>
            告知書送付作郵便番号前3桁 = 62,
            告知書送付先郵便番号後4桁 = 63,
            告知書送付先住所 = 64,
            告知書送付先部署名フリガナ = 65,
            告知書送付先部署名 = 66
        }

        /// <summary>
        /// 事項書1の項目の位置
        /// </summary>
        internal enum Jikosyo1
        {
            /// <summary>
            /// Positions run from 1 to 51 without gaps. The fields named in Jikosyo1MCAKey take 1
            /// to 3, 34 to 45 and 48 to 51. The others, such as the 申請の区分 choices at 4 to 6, have
            /// no constant in that class.
            /// </summary>
            事項書１タイトル = 1,
            包括免許の番号地方部 = 2,
            包括免許の番号番号部 = 3,
            申請の区分開設 = 4,
            申請の区分変更 = 5,
            申請の区分再免許 = 6,
            無線局種別コード = 7,
            開設_継続開設又は変更を必要とする理由1 = 8,
            開設_継続開設又は変更を必要とする理由2 = 9,
            開設_継続開設又は変更を必要とする理由3 = 10,
            開設_継続開設又は変更を必要とする理由4 = 11,
            開設_継続開設又は変更を必要とする理由5 = 12,
            開設_継続開設又は変更を必要とする理由6 = 13,
            法人団体個人の別法人 = 14,
            法人団体個人の別団体 = 15,
            法人団体個人の別個人 = 16,
            免許人住所フリガナ = 17,
            免許人都道府県市区町村コード = 18,
            免許人住所 = 19,
            免許人郵便番号前3桁 = 20,
            免許人郵便番号後4桁 = 21,
            免許人電話番号 = 22,
            法人又は団体フリガナ = 23,
            法人又は団体の名前 = 24,
            個人又は法人_団体代表者名フリガナ姓 = 25,
            個人又は法人_団体代表者名フリガナ名 = 26,
            個人又は法人_団体代表者名姓 = 27,
            個人又は法人_団体代表者名名 = 28,
            /// <summary>
            /// 運用開始の予定期日 spans five positions: the 免許の日 choice at 29, the 日付指定 choice at 30 with
            /// its date at 31, and the 免許の日から choice at 32 with its month count at 33.
            /// </summary>
            運用開始の予定期日免許の日 = 29,
            運用開始の予定期日日付指定 = 30,
            運用開始の予定期日_日付 = 31,
            運用開始の予定期日免許の日から = 32,
            運用開始の予定期日_免許の日からの場合の月数 = 33,
            包括免許人の事務所住所フリガナ = 34,
            包括免許人の事務所都道府県市区町村コード = 35,
            包括免許人の事務所住所 = 36,
            包括免許人の事務所郵便番号前3桁 = 37,
            包括免許人の事務所郵便番号後4桁 = 38,
            包括免許人の事務所電話番号 = 39,
            最大運用数 = 40,
            無線設備の規格コード = 41,
            定格出力 = 42,
            発射可能な電波の型式及び周波数の範囲 = 43,
            技術基準適合証明の有無有 = 44,
            技術基準適合証明の有無無 = 45,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1 = 46,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2 = 47,
            備考注 = 48,
            備考1 = 49,
            備考2 = 50,
            備考3 = 51
        }

        /// <summary>
        /// 事項書2の項目の位置
        /// </summary>
        internal enum Jikosyo2
        {
            /// <summary>
            /// Positions run from 1 to 37 without gaps. The デジタルネットワーク rows start at 7, after the
            /// heading at 4 and the two システム名 fields. The 高度MCA rows start at 23, after its heading
            /// at 22. Each row takes three positions, so row n begins at 7 + 3 × (n − 1) or 23 + 3
            /// × (n − 1); row 3 gives 13, 14, 15 and 29, 30, 31.
            /// </summary>
            事項書２タイトル = 1,
            無線局の区別 = 2,
            MCA制御局の免許人 = 3,
            デジタルネットワークの各年度の見込数 = 4,
            システム名1 = 5,
            システム名2 = 6,
            デジタルネットワーク元号1 = 7,
            デジタルネットワーク年度1 = 8,
            デジタルネットワーク見込数1 = 9,
            デジタルネットワーク元号2 = 10,
            デジタルネットワーク年度2 = 11,
            デジタルネットワーク見込数2 = 12,
            デジタルネットワーク元号3 = 13,
            デジタルネットワーク年度3 = 14,
            デジタルネットワーク見込数3 = 15,
            デジタルネットワーク元号4 = 16,
            デジタルネットワーク年度4 = 17,
            デジタルネットワーク見込数4 = 18,
            デジタルネットワーク元号5 = 19,
            デジタルネットワーク年度5 = 20,
            デジタルネットワーク見込数5 = 21,
            高度MCAの各年度の見込数 = 22,
            高度MCA元号1 = 23,
            高度MCA年度1 = 24,
            高度MCA見込数1 = 25,
            高度MCA元号2 = 26,
            高度MCA年度2 = 27,
            高度MCA見込数2 = 28,
            高度MCA元号3 = 29,
            高度MCA年度3 = 30,
            高度MCA見込数3 = 31,
            高度MCA元号4 = 32,
            高度MCA年度4 = 33,
            高度MCA見込数4 = 34,
            高度MCA元号5 = 35,
            高度MCA年度5 = 36,
            高度MCA見込数5 = 37
        }
    }
}
