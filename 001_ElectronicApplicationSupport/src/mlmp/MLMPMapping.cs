/*
 * Builds the MLMP form's field mappings for three parts, Kagami, Jikosho and Sekkeisho, each from
 * a key-name class paired with a numbered enum. The constructor compares the template file name to
 * pick one of three Kagami enum layouts; the Jikosho and Sekkeisho layouts are the same for every
 * template. Each pair of types goes to the inherited ConvertToItem, whose results are stored in
 * the inherited mapping properties. The three Init overrides share one pattern: they run the base
 * version on the caller's field dictionary, then an MLMP-specific filler, and always return true.
 */
using System.Collections.Generic;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// The mapping properties and ConvertToItem come from BaseMapping. The nested key classes and
    /// enums below are the MLMP-specific data passed into them.
    /// </summary>
    internal class MLMPMapping : BaseMapping
    {

        /// <summary>
        /// tempType is compared by exact, case-sensitive string equality. A null or unrecognised
        /// name falls through to the plain Kagami layout rather than failing, because
        /// "literal".Equals(null) returns false.
        /// </summary>
        public MLMPMapping(string tempType)
        {
            // Three template names share one layout. For example, "mlmp2023a.dotx" gets
            // Kagami2019b, while "MLMP2023A.DOTX" differs in case and so gets Kagami.
            if ("mlmp2019b.dotx".Equals(tempType) || "mlmp2020a.dotx".Equals(tempType) || "mlmp2023a.dotx".Equals(tempType))
            {
                // Kagami2019b differs from Kagami by one extra row, 免許の有効期間 at 56. Every later
                // member is one higher, so 備考合計 is 68 here and 67 in Kagami.
                KagamiMapping = ConvertToItem(typeof(KagamiMLMPKey), typeof(MLMPMapping.Kagami2019b));
            }
            else if ("mlmp2019c.dotx".Equals(tempType))
            {
                // mlmp2019c adds the four 備考XW fields to the 2019b layout.
                KagamiMapping = ConvertToItem(typeof(KagamiMLMPKey), typeof(MLMPMapping.Kagami2019c));
            }
            else
            {
                // This is the default for any template name not matched above. Its numbering has
                // no 免許の有効期間 row and no 備考XW rows, so it ends at 80.
                KagamiMapping = ConvertToItem(typeof(KagamiMLMPKey), typeof(MLMPMapping.Kagami));
            }
            // Jikosyo1Mapping and Sekkeisyo1Mapping are set after the if/else and do not depend on
            // tempType. Every template therefore gets the same Jikosho and Sekkeisho numbering.
            Jikosyo1Mapping = ConvertToItem(typeof(JikoshoMLMPKey), typeof(MLMPMapping.Jikosho));
            Sekkeisyo1Mapping = ConvertToItem(typeof(SekkeishoMLMPKey), typeof(MLMPMapping.Sekkeisho));
        }

        /// <summary>
        /// The base filler runs before the MLMP filler on the same dictionary, so the MLMP code
        /// sees whatever the base put there. The dictionary is passed by ref, so either call may
        /// replace the caller's reference, and the second call gets the first call's result.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            // The base method's bool result is not checked, so a false from it does not stop the
            // MLMP step or change this method's return value.
            base.InitKagami(wordData, ref kagami, shinsei);
            // A new MLMPKagami is created on each call, so it can keep no state between calls
            // through this class.
            new MLMPKagami().InitKagami(wordData, ref kagami, shinsei);
            // True is returned unconditionally, whatever the two calls above did.
            return true;
        }

        /// <summary>
        /// This follows the same order as InitKagami: base first, then the MLMP filler, both on the
        /// same ref dictionary, ending in an unconditional true.
        /// </summary>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);
            // A fresh MLMPJikosho is created per call, and the shinsei value given by the caller
            // is passed through unchanged.
            new MLMPJikosho().InitJikosyo1(wordData, ref jikosyo1, shinsei);
            return true;
        }

        /// <summary>
        /// This has the same base-then-MLMP order as the other Init overrides. The base result is
        /// ignored and true is returned regardless.
        /// </summary>
        public override bool InitSekkeisyo1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
            // The method on MLMPSekkeisho is named InitSekkei1, not InitSekkeisyo1. A search for
            // the override name will not find this call.
            new MLMPSekkeisho().InitSekkei1(wordData, ref sekkeisyo1, shinsei);
            return true;
        }

        /// <summary>
        /// This key class is passed with whichever Kagami enum the constructor chose. It holds
        /// names for all three layouts, including 免許の有効期間 and the 備考XW entries, which only some
        /// enums define. It builds on KagamiCommonKey.
        /// </summary>
        public class KagamiMLMPKey : KagamiCommonKey
        {
            /// <summary>
            /// Each constant in these key classes is a string with the same text as its identifier,
            /// so the name and the value stay interchangeable.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string 申請理由 = "申請理由";
            public const string 電波法第5条に規定する欠格事由有 = "電波法第5条に規定する欠格事由有";
            public const string 電波法第5条に規定する欠格事由無 = "電波法第5条に規定する欠格事由無";
            public const string 無線局の種別 = "無線局の種別";
            public const string 無線局の局数 = "無線局の局数";
            public const string 識別信号 = "識別信号";
            public const string 免許の番号 = "免許の番号";
            public const string 免許の年月日 = "免許の年月日";
            public const string 免許の有効期間 = "免許の有効期間";
            public const string 希望する免許の有効期間 = "希望する免許の有効期間";
            public const string 備考 = "備考";
            public const string 備考5W数量 = "備考5W数量";
            public const string 備考5W単価 = "備考5W単価";
            public const string 備考5W小計 = "備考5W小計";
            public const string 備考4W数量 = "備考4W数量";
            public const string 備考4W単価 = "備考4W単価";
            public const string 備考4W小計 = "備考4W小計";
            public const string 備考1W数量 = "備考1W数量";
            public const string 備考1W単価 = "備考1W単価";
            public const string 備考1W小計 = "備考1W小計";
            /// <summary>
            /// The four 備考XW constants match members that exist only in Kagami2019c. The other two
            /// layouts have no such rows.
            /// </summary>
            public const string 備考XW値 = "備考XW値";
            public const string 備考XW数量 = "備考XW数量";
            public const string 備考XW単価 = "備考XW単価";
            public const string 備考XW小計 = "備考XW小計";
            public const string 備考合計 = "備考合計";
            public const string 備考手数料免除 = "備考手数料免除";
            public const string 電波利用料の前納の申出の有無有 = "電波利用料の前納の申出の有無有";
            public const string 電波利用料の前納の申出の有無無 = "電波利用料の前納の申出の有無無";
            public const string 無線局の免許の有効期間まで前納します = "無線局の免許の有効期間まで前納します";
            public const string その他 = "その他";
            public const string その他年 = "その他年";
            public const string 同一のため記載を省略します = "同一のため記載を省略します";
            public const string 納入告知書送付先都道府県_市区町村コード = "納入告知書送付先都道府県_市区町村コード";
            public const string 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const string 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const string 納入告知書送付先住所 = "納入告知書送付先住所";
            public const string 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const string 納入告知書送付先部署名 = "納入告知書送付先部署名";
        }


        /// <summary>
        /// Only range items 36 to 62 are declared here, while the Jikosho enum numbers items 1 to
        /// 62. This class adds those names to what it inherits from Jikosyo1CommonKey.
        /// </summary>
        public class JikoshoMLMPKey : Jikosho1CommonKey
        {
            /// <summary>
            /// Several names here, such as 移動範囲備考 and 通信の相手方1/2, repeat Jikosho enum member names
            /// exactly. This keeps the key text and the enum identifier the same.
            /// </summary>
            public const string 無線局事項書_及び_工事設計書 = "無線局事項書_及び_工事設計書";
            public const string 無線設備の設置場所又は常置場所区分設置場所 = "無線設備の設置場所又は常置場所区分設置場所";
            public const string 無線設備の設置場所又は常置場所区分常置場所 = "無線設備の設置場所又は常置場所区分常置場所";
            public const string 移動範囲備考 = "移動範囲備考";
            public const string 通信の相手方1 = "通信の相手方1";
            public const string 通信の相手方2 = "通信の相手方2";
            /// <summary>
            /// The suffix number of each range constant matches the enum member with the same
            /// suffix. For example, 範囲36 here corresponds to Jikosho's 範囲36 = 102.
            /// </summary>
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲36 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲36";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲37 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲37";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲38 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲38";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲39 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲39";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲40 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲40";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲41 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲41";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲42 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲42";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲43 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲43";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲44 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲44";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲45 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲45";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲46 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲46";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲47 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲47";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲48 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲48";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲49 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲49";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲50 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲50";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲51 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲51";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲52 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲52";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲53 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲53";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲54 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲54";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲55 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲55";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲56 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲56";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲57 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲57";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲58 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲58";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲59 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲59";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲60 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲60";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲61 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲61";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲62 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲62";
        }

        /// <summary>
        /// This is paired with the Sekkeisho enum for every template. Enum members such as 検定番号,
        /// 製造番号 and 備考1 to 備考4 have no constant here, while 備考5 and 変更前識別信号 do.
        /// </summary>
        public class SekkeishoMLMPKey : Sekkeisyo1CommonKey
        {
            /// <summary>
            /// Like the other key classes, these values copy their identifiers, and the class
            /// builds on Sekkeisyo1CommonKey.
            /// </summary>
            public const string 工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る = "工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る";
            public const string ATIS番号 = "ATIS番号";
            public const string 技術基準適合証明番号アナログ = "技術基準適合証明番号アナログ";
            public const string 技術基準適合証明番号デジタル = "技術基準適合証明番号デジタル";
            public const string 空中線型式等基本コード開始 = "空中線型式等基本コード開始";
            public const string 空中線型式等付加コード開始 = "空中線型式等付加コード開始";
            public const string 空中線型式等偏波面コード開始 = "空中線型式等偏波面コード開始";
            public const string 空中線高さ開始 = "空中線高さ開始";
            public const string 空中線利得開始 = "空中線利得開始";
            public const string 空中線型式等基本コード終了 = "空中線型式等基本コード終了";
            public const string 空中線型式等付加コード終了 = "空中線型式等付加コード終了";
            public const string 空中線型式等偏波面コード終了 = "空中線型式等偏波面コード終了";
            public const string 空中線高さ終了 = "空中線高さ終了";
            public const string 空中線利得終了 = "空中線利得終了";
            public const string 附属装置コードA = "附属装置コードA";
            public const string 附属装置記載部A = "附属装置記載部A";
            public const string 附属装置コードC = "附属装置コードC";
            public const string 附属装置記載部C = "附属装置記載部C";
            public const string 附属装置コードE = "附属装置コードE";
            public const string 附属装置記載部E = "附属装置記載部E";
            public const string 附属装置コードB = "附属装置コードB";
            public const string 附属装置記載部B = "附属装置記載部B";
            public const string 附属装置コードD = "附属装置コードD";
            public const string 附属装置記載部D = "附属装置記載部D";
            public const string 附属装置コードF = "附属装置コードF";
            public const string 附属装置記載部F = "附属装置記載部F";
            /// <summary>
            /// 備考5 is the only numbered 備考 entry declared in this class. 備考1 to 備考4 appear only in
            /// the Sekkeisho enum.
            /// </summary>
            public const string 備考5 = "備考5";
            public const string 変更前識別信号 = "変更前識別信号";
        }


        /// <summary>
        /// The numbering runs consecutively from 1 to 128 with no gaps. Adding a member in the
        /// middle means renumbering every member after it.
        /// </summary>
        internal enum Jikosho
        {
            無線局事項書_及び_工事設計書 = 1,
            免許の番号 = 2,
            無線局の数 = 3,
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
            開設_継続開設又は変更を必要とする理由7 = 14,
            法人団体個人の別法人 = 15,
            法人団体個人の別団体 = 16,
            法人団体個人の別個人 = 17,
            免許人住所フリガナ = 18,
            免許人都道府県市区町村コード = 19,
            免許人住所 = 20,
            免許人郵便番号前3桁 = 21,
            免許人郵便番号後4桁 = 22,
            免許人電話番号 = 23,
            法人又は団体フリガナ = 24,
            法人又は団体コード = 25,
            法人又は団体の名前 = 26,
            個人又は法人_団体代表者名フリガナ姓 = 27,
            個人又は法人_団体代表者名フリガナ名 = 28,
            個人又は法人_団体代表者名姓 = 29,
            個人又は法人_団体代表者名名 = 30,
            希望する運用許容時間 = 31,
            工事落成の予定期日日付指定 = 32,
            工事落成の予定期日_日付 = 33,
            工事落成の予定期日予備免許の日月数 = 34,
            工事落成の予定期日_月数 = 35,
            工事落成の予定期日予備免許の日日数 = 36,
            工事落成の予定期日_日数 = 37,
            運用開始の予定期日免許の日 = 38,
            運用開始の予定期日日付指定 = 39,
            運用開始の予定期日_日付 = 40,
            運用開始の予定期日予備免許の日から = 41,
            運用開始の予定期日_予備免許の日からの場合の月数 = 42,
            運用開始の予定期日免許の日から = 43,
            運用開始の予定期日_免許の日からの場合の月数 = 44,
            無線設備の設置場所又は常置場所区分設置場所 = 45,
            無線設備の設置場所又は常置場所区分常置場所 = 46,
            無線設備の設置場所又は常置場所フリガナ = 47,
            無線設備の設置場所又は常置場所都道府県市区町村コード = 48,
            無線設備の設置場所又は常置場所 = 49,
            /// <summary>
            /// 移動範囲 has paired start and end groups, 50 to 52 and 54 to 56, with 移動範囲備考 at 53
            /// between them.
            /// </summary>
            移動範囲基本コード開始 = 50,
            移動範囲基本コード開始フリー = 51,
            移動範囲付加コード開始 = 52,
            移動範囲備考 = 53,
            移動範囲基本コード終了 = 54,
            移動範囲基本コード終了フリー = 55,
            移動範囲付加コード終了 = 56,
            無線局の目的コード = 57,
            無線局の目的コードフリー = 58,
            通信事項コード1 = 59,
            通信事項コード1フリー = 60,
            通信事項コード2 = 61,
            通信事項コード2フリー = 62,
            通信の相手方1 = 63,
            通信の相手方フリー = 64,
            通信の相手方2 = 65,
            識別信号 = 66,
            /// <summary>
            /// The range members take values 67 to 128, so member n has value n + 66. For example,
            /// 範囲1 = 67 and 範囲62 = 66 + 62 = 128.
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1 = 67,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2 = 68,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3 = 69,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4 = 70,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5 = 71,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6 = 72,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7 = 73,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8 = 74,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9 = 75,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10 = 76,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲11 = 77,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲12 = 78,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲13 = 79,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲14 = 80,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲15 = 81,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲16 = 82,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲17 = 83,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲18 = 84,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲19 = 85,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲20 = 86,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲21 = 87,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲22 = 88,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲23 = 89,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲24 = 90,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲25 = 91,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲26 = 92,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲27 = 93,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲28 = 94,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲29 = 95,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲30 = 96,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲31 = 97,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲32 = 98,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲33 = 99,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲34 = 100,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲35 = 101,
            /// <summary>
            /// From here on, 範囲36 to 範囲62 (values 102 to 128) are the members also named in
            /// JikoshoMLMPKey.
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲36 = 102,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲37 = 103,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲38 = 104,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲39 = 105,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲40 = 106,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲41 = 107,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲42 = 108,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲43 = 109,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲44 = 110,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲45 = 111,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲46 = 112,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲47 = 113,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲48 = 114,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲49 = 115,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲50 = 116,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲51 = 117,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲52 = 118,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲53 = 119,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲54 = 120,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲55 = 121,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲56 = 122,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲57 = 123,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲58 = 124,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲59 = 125,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲60 = 126,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲61 = 127,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲62 = 128
        }
        /// <summary>
        /// This is the default Kagami layout, used when the template name matches none of the
        /// listed ones. It has 80 consecutive members, and its first 55 match Kagami2019b and
        /// Kagami2019c exactly.
        /// </summary>
        internal enum Kagami
        {
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録 = 7,
            かがみ宛先 = 8,
            申請理由 = 9,
            申請者区分 = 10,
            届出者郵便番号前3桁 = 11,
            届出者郵便番号後4桁 = 12,
            届出者住所 = 13,
            届出者名前フリガナ = 14,
            届出者名前 = 15,
            届出者代表者役職 = 16,
            届出者代表者姓フリガナ = 17,
            届出者代表者名フリガナ = 18,
            届出者代表者姓 = 19,
            届出者代表者名 = 20,
            代理人郵便番号前3桁 = 21,
            代理人郵便番号後4桁 = 22,
            代理人住所 = 23,
            代理人名前フリガナ = 24,
            代理人名前 = 25,
            代理人代表者役職 = 26,
            代理人代表者姓フリガナ = 27,
            代理人代表者名フリガナ = 28,
            代理人代表者姓 = 29,
            代理人代表者名 = 30,
            復代理人郵便番号前3桁 = 31,
            復代理人郵便番号後4桁 = 32,
            復代理人住所 = 33,
            復代理人名前フリガナ = 34,
            復代理人名前 = 35,
            復代理人代表者役職 = 36,
            復代理人代表者姓フリガナ = 37,
            復代理人代表者名フリガナ = 38,
            復代理人代表者姓 = 39,
            復代理人代表者名 = 40,
            連絡責任者所属フリガナ = 41,
            連絡責任者所属 = 42,
            連絡責任者姓フリガナ = 43,
            連絡責任者名フリガナ = 44,
            連絡責任者姓 = 45,
            連絡責任者名 = 46,
            連絡責任者電話番号 = 47,
            連絡責任者メールアドレス = 48,
            電波法第5条に規定する欠格事由有 = 49,
            電波法第5条に規定する欠格事由無 = 50,
            無線局の種別 = 51,
            無線局の局数 = 52,
            識別信号 = 53,
            免許の番号 = 54,
            免許の年月日 = 55,
            /// <summary>
            /// Here 希望する免許の有効期間 is 56 because there is no 免許の有効期間 row. In the two other layouts it
            /// is 57.
            /// </summary>
            希望する免許の有効期間 = 56,
            備考 = 57,
            備考5W数量 = 58,
            備考5W単価 = 59,
            備考5W小計 = 60,
            備考4W数量 = 61,
            備考4W単価 = 62,
            備考4W小計 = 63,
            備考1W数量 = 64,
            備考1W単価 = 65,
            備考1W小計 = 66,
            備考合計 = 67,
            備考手数料免除 = 68,
            電波利用料の前納の申出の有無有 = 69,
            電波利用料の前納の申出の有無無 = 70,
            無線局の免許の有効期間まで前納します = 71,
            その他 = 72,
            その他年 = 73,
            同一のため記載を省略します = 74,
            納入告知書送付先都道府県_市区町村コード = 75,
            納入告知書送付先郵便番号前3桁 = 76,
            納入告知書送付先郵便番号後4桁 = 77,
            納入告知書送付先住所 = 78,
            納入告知書送付先部署名フリガナ = 79,
            納入告知書送付先部署名 = 80
        }

        /// <summary>
        /// This layout is used for mlmp2019b, mlmp2020a and mlmp2023a. It is Kagami with one row
        /// inserted, so it has 81 members.
        /// </summary>
        internal enum Kagami2019b
        {
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録 = 7,
            かがみ宛先 = 8,
            申請理由 = 9,
            申請者区分 = 10,
            届出者郵便番号前3桁 = 11,
            届出者郵便番号後4桁 = 12,
            届出者住所 = 13,
            届出者名前フリガナ = 14,
            届出者名前 = 15,
            届出者代表者役職 = 16,
            届出者代表者姓フリガナ = 17,
            届出者代表者名フリガナ = 18,
            届出者代表者姓 = 19,
            届出者代表者名 = 20,
            代理人郵便番号前3桁 = 21,
            代理人郵便番号後4桁 = 22,
            代理人住所 = 23,
            代理人名前フリガナ = 24,
            代理人名前 = 25,
            代理人代表者役職 = 26,
            代理人代表者姓フリガナ = 27,
            代理人代表者名フリガナ = 28,
            代理人代表者姓 = 29,
            代理人代表者名 = 30,
            復代理人郵便番号前3桁 = 31,
            復代理人郵便番号後4桁 = 32,
            復代理人住所 = 33,
            復代理人名前フリガナ = 34,
            復代理人名前 = 35,
            復代理人代表者役職 = 36,
            復代理人代表者姓フリガナ = 37,
            復代理人代表者名フリガナ = 38,
            復代理人代表者姓 = 39,
            復代理人代表者名 = 40,
            連絡責任者所属フリガナ = 41,
            連絡責任者所属 = 42,
            連絡責任者姓フリガナ = 43,
            連絡責任者名フリガナ = 44,
            連絡責任者姓 = 45,
            連絡責任者名 = 46,
            連絡責任者電話番号 = 47,
            連絡責任者メールアドレス = 48,
            電波法第5条に規定する欠格事由有 = 49,
            電波法第5条に規定する欠格事由無 = 50,
            無線局の種別 = 51,
            無線局の局数 = 52,
            識別信号 = 53,
            免許の番号 = 54,
            免許の年月日 = 55,
            /// <summary>
            /// This is the row missing from Kagami. Adding it at 56 shifts every later member up by
            /// one compared with Kagami.
            /// </summary>
            免許の有効期間 = 56,
            /// <summary>
            /// 希望する免許の有効期間 is 57 here, against 56 in Kagami, which shows the one-step shift.
            /// </summary>
            希望する免許の有効期間 = 57,
            備考 = 58,
            備考5W数量 = 59,
            備考5W単価 = 60,
            備考5W小計 = 61,
            備考4W数量 = 62,
            備考4W単価 = 63,
            備考4W小計 = 64,
            備考1W数量 = 65,
            備考1W単価 = 66,
            備考1W小計 = 67,
            備考合計 = 68,
            備考手数料免除 = 69,
            電波利用料の前納の申出の有無有 = 70,
            電波利用料の前納の申出の有無無 = 71,
            無線局の免許の有効期間まで前納します = 72,
            その他 = 73,
            その他年 = 74,
            同一のため記載を省略します = 75,
            納入告知書送付先都道府県_市区町村コード = 76,
            納入告知書送付先郵便番号前3桁 = 77,
            納入告知書送付先郵便番号後4桁 = 78,
            納入告知書送付先住所 = 79,
            納入告知書送付先部署名フリガナ = 80,
            納入告知書送付先部署名 = 81
        }
        /// <summary>
        /// This layout is used only for mlmp2019c. It keeps Kagami2019b's first 67 members, then
        /// inserts four 備考XW rows at 68 to 71.
        /// </summary>
        internal enum Kagami2019c
        {
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録 = 7,
            かがみ宛先 = 8,
            申請理由 = 9,
            申請者区分 = 10,
            届出者郵便番号前3桁 = 11,
            届出者郵便番号後4桁 = 12,
            届出者住所 = 13,
            届出者名前フリガナ = 14,
            届出者名前 = 15,
            届出者代表者役職 = 16,
            届出者代表者姓フリガナ = 17,
            届出者代表者名フリガナ = 18,
            届出者代表者姓 = 19,
            届出者代表者名 = 20,
            代理人郵便番号前3桁 = 21,
            代理人郵便番号後4桁 = 22,
            代理人住所 = 23,
            代理人名前フリガナ = 24,
            代理人名前 = 25,
            代理人代表者役職 = 26,
            代理人代表者姓フリガナ = 27,
            代理人代表者名フリガナ = 28,
            代理人代表者姓 = 29,
            代理人代表者名 = 30,
            復代理人郵便番号前3桁 = 31,
            復代理人郵便番号後4桁 = 32,
            復代理人住所 = 33,
            復代理人名前フリガナ = 34,
            復代理人名前 = 35,
            復代理人代表者役職 = 36,
            復代理人代表者姓フリガナ = 37,
            復代理人代表者名フリガナ = 38,
            復代理人代表者姓 = 39,
            復代理人代表者名 = 40,
            連絡責任者所属フリガナ = 41,
            連絡責任者所属 = 42,
            連絡責任者姓フリガナ = 43,
            連絡責任者名フリガナ = 44,
            連絡責任者姓 = 45,
            連絡責任者名 = 46,
            連絡責任者電話番号 = 47,
            連絡責任者メールアドレス = 48,
            電波法第5条に規定する欠格事由有 = 49,
            電波法第5条に規定する欠格事由無 = 50,
            無線局の種別 = 51,
            無線局の局数 = 52,
            識別信号 = 53,
            免許の番号 = 54,
            免許の年月日 = 55,
            免許の有効期間 = 56,
            希望する免許の有効期間 = 57,
            備考 = 58,
            備考5W数量 = 59,
            備考5W単価 = 60,
            備考5W小計 = 61,
            備考4W数量 = 62,
            備考4W単価 = 63,
            備考4W小計 = 64,
            備考1W数量 = 65,
            備考1W単価 = 66,
            備考1W小計 = 67,
            /// <summary>
            /// The four XW rows push the rest up by four compared with Kagami2019b. For example,
            /// 備考合計 moves from 68 to 72.
            /// </summary>
            備考XW値 = 68,
            備考XW数量 = 69,
            備考XW単価 = 70,
            備考XW小計 = 71,
            /// <summary>
            /// 備考合計 lands at 72 because 67 (備考1W小計) plus four XW rows (68 to 71) plus one gives 72.
            /// </summary>
            備考合計 = 72,
            備考手数料免除 = 73,
            電波利用料の前納の申出の有無有 = 74,
            電波利用料の前納の申出の有無無 = 75,
            無線局の免許の有効期間まで前納します = 76,
            その他 = 77,
            その他年 = 78,
            同一のため記載を省略します = 79,
            納入告知書送付先都道府県_市区町村コード = 80,
            納入告知書送付先郵便番号前3桁 = 81,
            納入告知書送付先郵便番号後4桁 = 82,
            納入告知書送付先住所 = 83,
            納入告知書送付先部署名フリガナ = 84,
            /// <summary>
            /// The last member is 85, which is Kagami2019b's 81 plus the four XW rows.
            /// </summary>
            納入告知書送付先部署名 = 85
        }
        /// <summary>
        /// This enum is public while the other enums are internal. It is the only Sekkeisho layout,
        /// numbered 1 to 35 without gaps.
        /// </summary>
        public enum Sekkeisho
        {
            工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る = 1,
            ATIS番号 = 2,
            /// <summary>
            /// 検定番号 and 製造番号 sit between members that do have key constants, yet have no constant
            /// in SekkeishoMLMPKey. Their numbers still count, so 技術基準適合証明番号アナログ is 4, not 3.
            /// </summary>
            検定番号 = 3,
            技術基準適合証明番号アナログ = 4,
            技術基準適合証明番号デジタル = 5,
            製造番号 = 6,
            空中線型式等基本コード開始 = 7,
            空中線型式等付加コード開始 = 8,
            空中線型式等偏波面コード開始 = 9,
            空中線高さ開始 = 10,
            空中線利得開始 = 11,
            空中線型式等基本コード終了 = 12,
            空中線型式等付加コード終了 = 13,
            空中線型式等偏波面コード終了 = 14,
            空中線高さ終了 = 15,
            空中線利得終了 = 16,
            附属装置コードA = 17,
            附属装置記載部A = 18,
            附属装置コードC = 19,
            附属装置記載部C = 20,
            附属装置コードE = 21,
            附属装置記載部E = 22,
            附属装置コードB = 23,
            附属装置記載部B = 24,
            附属装置コードD = 25,
            附属装置記載部D = 26,
            附属装置コードF = 27,
            附属装置記載部F = 28,
            /// <summary>
            /// 電波法第3章に規定する条件に合致する and 備考1 to 備考4 (values 29 to 33) have no matching key constant.
            /// Only 備考5 at 34 does.
            /// </summary>
            電波法第3章に規定する条件に合致する = 29,
            備考1 = 30,
            備考2 = 31,
            備考3 = 32,
            備考4 = 33,
            備考5 = 34,
            /// <summary>
            /// 変更前識別信号 ends the numbering at 35 and is also declared in SekkeishoMLMPKey.
            /// </summary>
            変更前識別信号 = 35
        }
    }
}
