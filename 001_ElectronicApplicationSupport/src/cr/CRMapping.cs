/*
 * Picks, from a Word template name, which enums describe the fields of the CR Kagami, Jikosyo1 and
 * Sekkeisyo1 parts, and hands each enum together with a class of string key constants to the
 * inherited ConvertToItem to build the three mappings. The constructor fixes these mappings once
 * per instance. The overriding Init methods then fill a caller-supplied field dictionary in two
 * steps: first the BaseMapping step, then a CR-specific helper working on the same dictionary. The
 * enum versions differ only by inserted members. Members after the explicit values are numbered by
 * position, so each insertion shifts the numbers of everything after it.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;

using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// CRのマッピング定義
    /// </summary>
    class CRMapping : BaseMapping
    {
        /// <summary>
        /// tempType is compared by exact, case-sensitive ordinal equality against literal file
        /// names. The literal is the receiver of Equals, so a null tempType falls through to the
        /// last branch instead of throwing.
        /// </summary>
        public CRMapping(string tempType)
        {
            // Both cr2023b.dotx and cr2023c.dotx take the newest layouts, Kagami2023a and
            // Jikosho2023b.
            if ("cr2023b.dotx".Equals(tempType) || "cr2023c.dotx".Equals(tempType))
            {
                KagamiMapping = ConvertToItem(typeof(KagamiCRKey), typeof(Kagami2023a));
                Jikosyo1Mapping = ConvertToItem(typeof(JikoshoCRKey), typeof(Jikosho2023b));
                // Sekkeisyo1Mapping is built from SekkeisyoCRKey and Sekkeisho in all three
                // branches, so only the Kagami and Jikosyo1 mappings vary by template.
                Sekkeisyo1Mapping = ConvertToItem(typeof(SekkeisyoCRKey), typeof(Sekkeisho));
            }
            else if ("cr2023a.dotx".Equals(tempType))
            {
                // cr2023a.dotx pairs Kagami2023a, which has the three 備考1_2W members, with the
                // older Jikosho layout.
                KagamiMapping = ConvertToItem(typeof(KagamiCRKey), typeof(Kagami2023a));
                Jikosyo1Mapping = ConvertToItem(typeof(JikoshoCRKey), typeof(Jikosho));
                Sekkeisyo1Mapping = ConvertToItem(typeof(SekkeisyoCRKey), typeof(Sekkeisho));
            }
            else
            {
                // Any other name gets the Kagami and Jikosho layouts, including null and a
                // differently cased name such as CR2023A.dotx.
                KagamiMapping = ConvertToItem(typeof(KagamiCRKey), typeof(Kagami));
                Jikosyo1Mapping = ConvertToItem(typeof(JikoshoCRKey), typeof(Jikosho));
                Sekkeisyo1Mapping = ConvertToItem(typeof(SekkeisyoCRKey), typeof(Sekkeisho));
            }
        }

        /// <summary>
        /// かがみの辞書を初期化する
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="kagami"></param>
        public override bool InitKagami(DataManager wordData, ref Dictionary<String, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            // The base step runs first on the same dictionary. Because kagami is passed on by ref,
            // a reference the base assigns to it is what the CR helper receives next.
            base.InitKagami(wordData, ref kagami, shinsei);
            new CRKagami().InitKagami(wordData, ref kagami, shinsei);
            // Returns true whatever the two calls above report; their boolean results are
            // discarded.
            return true;
        }
        /// <summary>
        ///  1枚目の時候の辞書を初期化する
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="jikosyo1"></param>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<String, FormField> jikosyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            // Same order as InitKagami: the common step first, then the CR-specific one on the
            // dictionary it left behind.
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);
            new CRJikosyo().InitJikosyo1(wordData, ref jikosyo1, shinsei);
            return true;
        }
        /// <summary>
        /// Fills the Sekkeisyo1 dictionary in the same two steps, again returning a fixed true.
        /// </summary>
        public override bool InitSekkeisyo1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
            // The helper method here is named InitSekkei1, not InitSekkeisyo1; the shinsei value
            // is passed through unchanged.
            new CRSekkeisyo().InitSekkei1(wordData, ref sekkeisyo1, shinsei);
            return true;
        }

        /// <summary>
        /// 最大値
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Only テンプレート名 through DB登録 have explicit values, 1 to 6. Each later member takes the
            /// previous value plus one, giving 80 members numbered 1 to 80. Inserting or reordering
            /// a member therefore renumbers everything after it.
            /// </summary>
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録,
            かがみ宛先,
            申請理由,
            申請者区分,
            届出者郵便番号前3桁,
            届出者郵便番号後4桁,
            届出者住所,
            届出者名前フリガナ,
            届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ,
            届出者代表者名フリガナ,
            届出者代表者姓,
            届出者代表者名,
            代理人郵便番号前3桁,
            代理人郵便番号後4桁,
            代理人住所,
            代理人名前フリガナ,
            代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ,
            代理人代表者名フリガナ,
            代理人代表者姓,
            代理人代表者名,
            復代理人郵便番号前3桁,
            復代理人郵便番号後4桁,
            復代理人住所,
            復代理人名前フリガナ,
            復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ,
            復代理人代表者名フリガナ,
            復代理人代表者姓,
            復代理人代表者名,
            連絡責任者所属フリガナ,
            連絡責任者所属,
            連絡責任者姓フリガナ,
            連絡責任者名フリガナ,
            連絡責任者姓,
            連絡責任者名,
            連絡責任者電話番号,
            連絡責任者メールアドレス,
            電波法第5条に規定する欠格事由有,
            電波法第5条に規定する欠格事由無,
            無線局の局数,
            識別信号アナログ,
            識別信号デジタル,
            免許の番号,
            免許の年月日,
            希望する免許の有効期間,
            備考,
            /// <summary>
            /// In this layout the 5W, 4W and 1W groups are adjacent. 備考4W小計 is 63 and 備考1W数量
            /// follows at 64.
            /// </summary>
            備考5W数量,
            備考5W単価,
            備考5W小計,
            備考4W数量,
            備考4W単価,
            備考4W小計,
            備考1W数量,
            備考1W単価,
            備考1W小計,
            備考合計,
            備考手数料免除,
            電波利用料の前納の申出の有無有,
            電波利用料の前納の申出の有無無,
            無線局の免許の有効期間まで前納します,
            その他,
            その他年,
            同一のため記載を省略します,
            納入告知書送付先都道府県_市区町村コード,
            納入告知書送付先郵便番号前3桁,
            納入告知書送付先郵便番号後4桁,
            納入告知書送付先住所,
            納入告知書送付先部署名フリガナ,
            納入告知書送付先部署名,
        }

        /// <summary>
        /// キー定義
        /// </summary>
        public class KagamiCRKey : KagamiCommonKey
        {
            /// <summary>
            /// Each constant's value is the same text as its name, except for the 備考1_2W keys. The
            /// class is passed to ConvertToItem alongside whichever Kagami enum the constructor
            /// chose.
            /// </summary>
            public const String 申請名 = "申請名";
            public const String 申請理由 = "申請理由";
            public const String 電波法第5条に規定する欠格事由有 = "電波法第5条に規定する欠格事由有";
            public const String 電波法第5条に規定する欠格事由無 = "電波法第5条に規定する欠格事由無";
            public const String 無線局の局数 = "無線局の局数";
            public const String 識別信号アナログ = "識別信号アナログ";
            public const String 識別信号デジタル = "識別信号デジタル";
            public const String 免許の番号 = "免許の番号";
            public const String 免許の年月日 = "免許の年月日";
            public const String 希望する免許の有効期間 = "希望する免許の有効期間";
            public const String 備考 = "備考";
            public const String 備考5W数量 = "備考5W数量";
            public const String 備考5W単価 = "備考5W単価";
            public const String 備考5W小計 = "備考5W小計";
            public const String 備考4W数量 = "備考4W数量";
            public const String 備考4W単価 = "備考4W単価";
            public const String 備考4W小計 = "備考4W小計";
            /// <summary>
            /// The identifier uses an underscore, but the key text is 備考1．2W数量 with a full-width
            /// period, so a lookup must use this constant rather than the identifier typed as a
            /// string. Kagami2023a has matching members; Kagami does not.
            /// </summary>
            public const String 備考1_2W数量 = "備考1．2W数量";
            public const String 備考1_2W単価 = "備考1．2W単価";
            public const String 備考1_2W小計 = "備考1．2W小計";
            public const String 備考1W数量 = "備考1W数量";
            public const String 備考1W単価 = "備考1W単価";
            public const String 備考1W小計 = "備考1W小計";
            public const String 備考合計 = "備考合計";
            public const String 備考手数料免除 = "備考手数料免除";
            public const String 電波利用料の前納の申出の有無有 = "電波利用料の前納の申出の有無有";
            public const String 電波利用料の前納の申出の有無無 = "電波利用料の前納の申出の有無無";
            public const String 無線局の免許の有効期間まで前納します = "無線局の免許の有効期間まで前納します";
            public const String その他 = "その他";
            public const String その他年 = "その他年";
            public const String 同一のため記載を省略します = "同一のため記載を省略します";
            public const String 納入告知書送付先都道府県_市区町村コード = "納入告知書送付先都道府県_市区町村コード";
            public const String 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const String 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const String 納入告知書送付先住所 = "納入告知書送付先住所";
            public const String 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const String 納入告知書送付先部署名 = "納入告知書送付先部署名";
        }

        /// <summary>
        /// 最大値
        /// </summary>
        internal enum Jikosho
        {
            /// <summary>
            /// Explicit values stop at 3, so the 76 members are numbered 1 to 76 by position.
            /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲13 ends the list at 76.
            /// </summary>
            無線局事項書_及び_工事設計書 = 1,
            免許の番号 = 2,
            無線局の数 = 3,
            申請の区分開設,
            申請の区分変更,
            申請の区分再免許,
            無線局種別コード,
            開設_継続開設又は変更を必要とする理由1,
            開設_継続開設又は変更を必要とする理由2,
            開設_継続開設又は変更を必要とする理由3,
            開設_継続開設又は変更を必要とする理由4,
            開設_継続開設又は変更を必要とする理由5,
            開設_継続開設又は変更を必要とする理由6,
            開設_継続開設又は変更を必要とする理由7,
            法人団体個人の別法人,
            法人団体個人の別団体,
            法人団体個人の別個人,
            免許人住所フリガナ,
            免許人都道府県市区町村コード,
            免許人住所,
            免許人郵便番号前3桁,
            免許人郵便番号後4桁,
            免許人電話番号,
            法人又は団体フリガナ,
            法人又は団体コード,
            法人又は団体の名前,
            個人又は法人_団体代表者名フリガナ姓,
            個人又は法人_団体代表者名フリガナ名,
            個人又は法人_団体代表者名姓,
            個人又は法人_団体代表者名名,
            希望する運用許容時間,
            工事落成の予定期日日付指定,
            工事落成の予定期日_日付,
            工事落成の予定期日予備免許の日月数,
            工事落成の予定期日_月数,
            工事落成の予定期日予備免許の日日数,
            工事落成の予定期日_日数,
            運用開始の予定期日免許の日,
            運用開始の予定期日日付指定,
            運用開始の予定期日_日付,
            運用開始の予定期日予備免許の日から,
            運用開始の予定期日_予備免許の日からの場合の月数,
            運用開始の予定期日免許の日から,
            運用開始の予定期日_免許の日からの場合の月数,
            無線設備の設置場所,
            無線設備の常置場所,
            無線設備の設置場所又は常置場所フリガナ,
            無線設備の設置場所又は常置場所都道府県市区町村コード,
            無線設備の設置場所又は常置場所,
            移動範囲基本コード開始,
            移動範囲基本コード開始フリー,
            移動範囲付加コード開始,
            移動範囲備考,
            移動範囲基本コード終了,
            移動範囲基本コード終了フリー,
            移動範囲付加コード終了,
            無線局の目的コード,
            通信事項コード1,
            通信事項コード2,
            通信の相手方,
            通信の相手方フリー,
            識別信号アナログ,
            識別信号デジタル,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲11,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲12,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲13,
        }

        /// <summary>
        /// キー定義
        /// </summary>
        public class JikoshoCRKey : Jikosho1CommonKey
        {
            /// <summary>
            /// Only these six keys are declared here; the others come from Jikosyo1CommonKey.
            /// </summary>
            public const String 無線局事項書_及び_工事設計書 = "無線局事項書_及び_工事設計書";
            public const String 無線設備の設置場所 = "無線設備の設置場所";
            public const String 無線設備の常置場所 = "無線設備の常置場所";
            public const String 移動範囲備考 = "移動範囲備考";

            /// <summary>
            /// These two carry the same text as the constants of the same name in KagamiCRKey. The
            /// classes are separate, so each keeps its own copy.
            /// </summary>
            public const String 識別信号アナログ = "識別信号アナログ";
            public const String 識別信号デジタル = "識別信号デジタル";
        }

        /// <summary>
        /// キー定義
        /// </summary>
        public enum Sekkeisho
        {
            /// <summary>
            /// Unlike the other enums in this class, Sekkeisho is public. Its explicit values run
            /// up to 7 at 空中線型式等基本コード開始, and the rest continue by position to 41 at 変更前識別符号.
            /// </summary>
            工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る = 1,
            ATIS番号 = 2,
            検定番号 = 3,
            技術基準適合証明番号アナログ = 4,
            技術基準適合証明番号デジタル = 5,
            製造番号 = 6,
            空中線型式等基本コード開始 = 7,
            空中線型式等付加コード開始,
            空中線型式等偏波面コード開始,
            空中線高さ開始,
            空中線利得開始,
            空中線型式等基本コード終了,
            空中線型式等付加コード終了,
            空中線型式等偏波面コード終了,
            空中線高さ終了,
            空中線利得終了,
            附属装置コードA,
            附属装置記載部A,
            附属装置コードB,
            附属装置記載部B,
            附属装置コードC,
            附属装置記載部C,
            附属装置コードD,
            附属装置記載部D,
            附属装置コードE,
            附属装置記載部E,
            附属装置コードF,
            附属装置記載部F,
            電波法第3章に規定する条件に合致する,
            備考1,
            備考2,
            備考3,
            備考4,
            備考5,
            備考6,
            備考7,
            備考8,
            備考9,
            備考10,
            変更前識別信号,
            変更前識別符号,
        }

        /// <summary>
        /// The 附属装置 keys are declared in the order A, C, E, B, D, F. Order among constants has no
        /// effect, unlike member order in the enums.
        /// </summary>
        public class SekkeisyoCRKey : Sekkeisyo1CommonKey
        {
            public const String 工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る = "工事設計書_検定合格機器又は適合表示無線設備を使用する場合に限る";
            public const String ATIS番号 = "ATIS番号";
            public const String 個体識別コード = "個体識別コード";
            public const String 技術基準適合証明番号アナログ = "技術基準適合証明番号アナログ";
            public const String 技術基準適合証明番号デジタル = "技術基準適合証明番号デジタル";
            public const String 空中線型式等基本コード開始 = "空中線型式等基本コード開始";
            public const String 空中線型式等付加コード開始 = "空中線型式等付加コード開始";
            public const String 空中線型式等偏波面コード開始 = "空中線型式等偏波面コード開始";
            public const String 空中線高さ開始 = "空中線高さ開始";
            public const String 空中線利得開始 = "空中線利得開始";
            public const String 空中線型式等基本コード終了 = "空中線型式等基本コード終了";
            public const String 空中線型式等付加コード終了 = "空中線型式等付加コード終了";
            public const String 空中線型式等偏波面コード終了 = "空中線型式等偏波面コード終了";
            public const String 空中線高さ終了 = "空中線高さ終了";
            public const String 空中線利得終了 = "空中線利得終了";
            public const String 附属装置コードA = "附属装置コードA";
            public const String 附属装置記載部A = "附属装置記載部A";
            public const String 附属装置コードC = "附属装置コードC";
            public const String 附属装置記載部C = "附属装置記載部C";
            public const String 附属装置コードE = "附属装置コードE";
            public const String 附属装置記載部E = "附属装置記載部E";
            public const String 附属装置コードB = "附属装置コードB";
            public const String 附属装置記載部B = "附属装置記載部B";
            public const String 附属装置コードD = "附属装置コードD";
            public const String 附属装置記載部D = "附属装置記載部D";
            public const String 附属装置コードF = "附属装置コードF";
            public const String 附属装置記載部F = "附属装置記載部F";
            public const String 備考5 = "備考5";
            public const String 備考6 = "備考6";
            public const String 備考7 = "備考7";
            public const String 備考8 = "備考8";
            public const String 備考9 = "備考9";
            public const String 備考10 = "備考10";
            public const String 変更前識別信号 = "変更前識別信号";
            public const String 変更前識別符号 = "変更前識別符号";
        }
        /// <summary>
        /// 最大値
        /// </summary>
        internal enum Kagami2023a
        {
            /// <summary>
            /// Same as Kagami except that 備考1_2W数量, 備考1_2W単価 and 備考1_2W小計 are inserted after
            /// 備考4W小計. That gives 83 members, and every later member is three higher: 備考1W数量 is 67
            /// here against 64 in Kagami, and 納入告知書送付先部署名 is 83 against 80.
            /// </summary>
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年 = 3,
            記入年月日月 = 4,
            記入年月日日 = 5,
            DB登録 = 6,
            進捗DB登録,
            かがみ宛先,
            申請理由,
            申請者区分,
            届出者郵便番号前3桁,
            届出者郵便番号後4桁,
            届出者住所,
            届出者名前フリガナ,
            届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ,
            届出者代表者名フリガナ,
            届出者代表者姓,
            届出者代表者名,
            代理人郵便番号前3桁,
            代理人郵便番号後4桁,
            代理人住所,
            代理人名前フリガナ,
            代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ,
            代理人代表者名フリガナ,
            代理人代表者姓,
            代理人代表者名,
            復代理人郵便番号前3桁,
            復代理人郵便番号後4桁,
            復代理人住所,
            復代理人名前フリガナ,
            復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ,
            復代理人代表者名フリガナ,
            復代理人代表者姓,
            復代理人代表者名,
            連絡責任者所属フリガナ,
            連絡責任者所属,
            連絡責任者姓フリガナ,
            連絡責任者名フリガナ,
            連絡責任者姓,
            連絡責任者名,
            連絡責任者電話番号,
            連絡責任者メールアドレス,
            電波法第5条に規定する欠格事由有,
            電波法第5条に規定する欠格事由無,
            無線局の局数,
            識別信号アナログ,
            識別信号デジタル,
            免許の番号,
            免許の年月日,
            希望する免許の有効期間,
            備考,
            備考5W数量,
            備考5W単価,
            備考5W小計,
            備考4W数量,
            備考4W単価,
            備考4W小計,
            /// <summary>
            /// Takes 64, the value that 備考1W数量 has in the Kagami enum.
            /// </summary>
            備考1_2W数量,
            備考1_2W単価,
            備考1_2W小計,
            /// <summary>
            /// Three higher than in Kagami because of the three inserted 備考1_2W members above.
            /// </summary>
            備考1W数量,
            備考1W単価,
            備考1W小計,
            備考合計,
            備考手数料免除,
            電波利用料の前納の申出の有無有,
            電波利用料の前納の申出の有無無,
            無線局の免許の有効期間まで前納します,
            その他,
            その他年,
            同一のため記載を省略します,
            納入告知書送付先都道府県_市区町村コード,
            納入告知書送付先郵便番号前3桁,
            納入告知書送付先郵便番号後4桁,
            納入告知書送付先住所,
            納入告知書送付先部署名フリガナ,
            納入告知書送付先部署名,
        }

        /// <summary>
        /// 最大値
        /// </summary>
        internal enum Jikosho2023b
        {
            /// <summary>
            /// Matches Jikosho member for member up to 電波の型式並びに希望する周波数の範囲及び空中線電力範囲11 at 74. Four
            /// further range members follow, giving 80 members in all.
            /// </summary>
            無線局事項書_及び_工事設計書 = 1,
            免許の番号 = 2,
            無線局の数 = 3,
            申請の区分開設,
            申請の区分変更,
            申請の区分再免許,
            無線局種別コード,
            開設_継続開設又は変更を必要とする理由1,
            開設_継続開設又は変更を必要とする理由2,
            開設_継続開設又は変更を必要とする理由3,
            開設_継続開設又は変更を必要とする理由4,
            開設_継続開設又は変更を必要とする理由5,
            開設_継続開設又は変更を必要とする理由6,
            開設_継続開設又は変更を必要とする理由7,
            法人団体個人の別法人,
            法人団体個人の別団体,
            法人団体個人の別個人,
            免許人住所フリガナ,
            免許人都道府県市区町村コード,
            免許人住所,
            免許人郵便番号前3桁,
            免許人郵便番号後4桁,
            免許人電話番号,
            法人又は団体フリガナ,
            法人又は団体コード,
            法人又は団体の名前,
            個人又は法人_団体代表者名フリガナ姓,
            個人又は法人_団体代表者名フリガナ名,
            個人又は法人_団体代表者名姓,
            個人又は法人_団体代表者名名,
            希望する運用許容時間,
            工事落成の予定期日日付指定,
            工事落成の予定期日_日付,
            工事落成の予定期日予備免許の日月数,
            工事落成の予定期日_月数,
            工事落成の予定期日予備免許の日日数,
            工事落成の予定期日_日数,
            運用開始の予定期日免許の日,
            運用開始の予定期日日付指定,
            運用開始の予定期日_日付,
            運用開始の予定期日予備免許の日から,
            運用開始の予定期日_予備免許の日からの場合の月数,
            運用開始の予定期日免許の日から,
            運用開始の予定期日_免許の日からの場合の月数,
            無線設備の設置場所,
            無線設備の常置場所,
            無線設備の設置場所又は常置場所フリガナ,
            無線設備の設置場所又は常置場所都道府県市区町村コード,
            無線設備の設置場所又は常置場所,
            移動範囲基本コード開始,
            移動範囲基本コード開始フリー,
            移動範囲付加コード開始,
            移動範囲備考,
            移動範囲基本コード終了,
            移動範囲基本コード終了フリー,
            移動範囲付加コード終了,
            無線局の目的コード,
            通信事項コード1,
            通信事項コード2,
            通信の相手方,
            通信の相手方フリー,
            識別信号アナログ,
            識別信号デジタル,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲11,
            /// <summary>
            /// Values follow declaration position, not the numeral in the name. The member ending
            /// in 14 is 75, the one ending in 12 is 76 and the one ending in 13 is 77, whereas in
            /// Jikosho 12 is 75 and 13 is 76.
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲14,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲12,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲13,
            /// <summary>
            /// Takes 78, the first value beyond anything Jikosho defines.
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲15,
            /// <summary>
            /// Likewise by position, the member ending in 17 is 79 and the one ending in 16 is 80,
            /// the last value in this enum.
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲17,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲16,
        }
    }
}
