/*
 * Builds the field mapping for one family of Word templates and runs the per-form initialisation
 * for it. The constructor compares the template file name against fixed names and, for each of the
 * five forms, passes BaseMapping.ConvertToItem one string-key class and one numbered enum, storing
 * the result in the matching mapping property. The five Init overrides each run the base
 * initialisation on the shared field dictionary first, then pass the same dictionary to a
 * form-specific helper and return that helper's result. Each enum numbers its members from 1 with
 * no gaps, and the 2019b and 2019c variants add or drop members, so the same name can carry a
 * different number depending on which enum the constructor chose.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// Mapping for the FB templates; the only work done at construction is choosing enums, and
    /// everything else happens in the Init overrides.
    /// </summary>
    public class FBMapping : BaseMapping
    {
        private FBMapping mapping;

        /// <summary>
        /// tempType is matched with exact, case-sensitive string Equals against bare file names, so
        /// a full path or a name in different case falls through to the last branch, and so does
        /// null, since Equals on a literal returns false for a null argument.
        /// </summary>
        public FBMapping(string tempType)
        {
            // fb2019c, fb2020a and fb2023a all share the same enum set, so a new template name
            // with that layout only needs adding to this condition.
            if ("fb2019c.dotx".Equals(tempType) || "fb2020a.dotx".Equals(tempType) || "fb2023a.dotx".Equals(tempType))
            {
                // The cover mapping in this branch uses Kagami2019b, not a 2019c cover enum, while
                // the other four forms use their 2019c enums; changing the cover layout for these
                // templates means changing this line rather than adding an enum.
                this.KagamiMapping = this.ConvertToItem(typeof(KagamiFBKey), typeof(Kagami2019b));
                this.Jikosyo1Mapping = this.ConvertToItem(typeof(Jikosyo1FBKey), typeof(Jikosyo12019c));
                this.Jikosyo2Mapping = this.ConvertToItem(typeof(Jikosyo2FBKey), typeof(Jikosyo22019c));
                this.Sekkeisyo1Mapping = this.ConvertToItem(typeof(Sekkeisyo1FBKey), typeof(Sekkeisyo12019c));
                this.Sekkeisyo2Mapping = this.ConvertToItem(typeof(Sekkeisyo2FBKey), typeof(Sekkeisyo22019c));
                return;
            }
            else if ("fb2019b.dotx".Equals(tempType))
            {
                // fb2019b combines the 2019b cover enum, which has the extra 免許の有効期間 member, with
                // the default layouts of the other four forms.
                this.KagamiMapping = this.ConvertToItem(typeof(KagamiFBKey), typeof(Kagami2019b));
                this.Jikosyo1Mapping = this.ConvertToItem(typeof(Jikosyo1FBKey), typeof(Jikosyo1));
                this.Jikosyo2Mapping = this.ConvertToItem(typeof(Jikosyo2FBKey), typeof(Jikosyo2));
                this.Sekkeisyo1Mapping = this.ConvertToItem(typeof(Sekkeisyo1FBKey), typeof(Sekkeisyo1));
                this.Sekkeisyo2Mapping = this.ConvertToItem(typeof(Sekkeisyo2FBKey), typeof(Sekkeisyo2));
                return;
            }
            else
            {
                // Default branch for every other value, including null and unknown names: all five
                // forms use the base enums, and the cover uses Kagami, which has no 免許の有効期間
                // member.
                this.KagamiMapping = this.ConvertToItem(typeof(KagamiFBKey), typeof(Kagami));
                this.Jikosyo1Mapping = this.ConvertToItem(typeof(Jikosyo1FBKey), typeof(Jikosyo1));
                this.Jikosyo2Mapping = this.ConvertToItem(typeof(Jikosyo2FBKey), typeof(Jikosyo2));
                this.Sekkeisyo1Mapping = this.ConvertToItem(typeof(Sekkeisyo1FBKey), typeof(Sekkeisyo1));
                this.Sekkeisyo2Mapping = this.ConvertToItem(typeof(Sekkeisyo2FBKey), typeof(Sekkeisyo2));
            }
        }

        /// <summary>
        /// The base call's bool is discarded, so only FBKagami's result reaches the caller; kagami
        /// is passed by ref to both, so any replacement of the dictionary by the base call is what
        /// FBKagami receives. shinsei is passed through unchanged, with Shinsei.Nothing when the
        /// caller omits it.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<String, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            // Runs before the FB helper so that the helper works on the dictionary after the
            // common initialisation; swapping the two calls would let the base step run over
            // whatever the helper had set.
            base.InitKagami(wordData, ref kagami, shinsei);
            // A new FBKagami is created on every call, so nothing is carried between calls through
            // the helper.
            return new FBKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        /// <summary>
        /// Same two-step pattern as InitKagami: the base result is ignored, and FBJikosyo1's result
        /// is returned for the same ref dictionary.
        /// </summary>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<String, FormField> jikosyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);
            return new FBJikosyo1().InitJikosyo1(wordData, ref jikosyo1, shinsei);
        }

        /// <summary>
        /// Same pattern for the second 事項書 form; only FBJikosyo2's return value reaches the caller.
        /// </summary>
        public override bool InitJikosyo2(DataManager wordData, ref Dictionary<String, FormField> jikosyo2, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitJikosyo2(wordData, ref jikosyo2, shinsei);
            return new FBJikosyo2().InitJikosyo2(wordData, ref jikosyo2, shinsei);
        }

        /// <summary>
        /// Same pattern; the helper's method is InitSekkei1, not InitSekkeisyo1, which matters when
        /// searching for its callers.
        /// </summary>
        public override bool InitSekkeisyo1(DataManager wordData, ref Dictionary<String, FormField> sekkeisyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
            return new FBSekkeisyo1().InitSekkei1(wordData, ref sekkeisyo1, shinsei);
        }

        /// <summary>
        /// Same pattern; the helper's method here is InitSekkei2, and its bool is what the caller
        /// gets.
        /// </summary>
        public override bool InitSekkeisyo2(DataManager wordData, ref Dictionary<String, FormField> sekkeisyo2, Shinsei shinsei = Shinsei.Nothing)
        {
            base.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
            return new FBSekkeisyo2().InitSekkei2(wordData, ref sekkeisyo2, shinsei);
        }

        /// <summary>
        /// かがみの項目のキーです。
        /// この定数はコントロールプロパティのタグから取得するととあるので
        /// 各定数はコントロールプロパティのタグに合わせるように変更してください。
        /// </summary>
        public class KagamiFBKey : BaseMapping.KagamiCommonKey
        {
            //テンプレート1
            public const string 申請名 = "申請名";
            /// <summary>
            /// Each constant's value equals its own name, and the same spelling appears as a member
            /// of Kagami and Kagami2019b, for example 申請理由 here and Kagami.申請理由 = 9.
            /// </summary>
            public const string 申請理由 = "申請理由";
            /// <summary>
            /// 欠格事由有 and 欠格事由無 are two separate keys rather than one value, and each has its own
            /// enum member (49 and 50 in both cover enums).
            /// </summary>
            public const string 欠格事由有 = "欠格事由有";
            public const string 欠格事由無 = "欠格事由無";
            public const string 無線局の種別 = "無線局の種別";
            public const string 無線局の局数 = "無線局の局数";
            public const string 識別信号 = "識別信号";
            /// <summary>
            /// Neither cover enum in this class has a member named 識別符号; only 識別信号 appears in them.
            /// </summary>
            public const string 識別符号 = "識別符号";
            public const string 免許の番号 = "免許の番号";
            public const string 免許の年月日 = "免許の年月日";
            /// <summary>
            /// Only Kagami2019b has a member with this name, so this key has an enum counterpart
            /// only for templates that use that enum.
            /// </summary>
            public const string 免許の有効期間 = "免許の有効期間";
            public const string 希望する免許の有効期間 = "希望する免許の有効期間";

            public const string 備考 = "備考";

            /// <summary>
            /// Three power groups (10W, 5W, 1W) each have 数量, 単価 and 小計 keys, followed by one 備考合計
            /// and one 備考手数料免除 key; the enums list them in the same order.
            /// </summary>
            public const string 備考10W数量 = "備考10W数量";
            public const string 備考10W単価 = "備考10W単価";
            public const string 備考10W小計 = "備考10W小計";
            public const string 備考5W数量 = "備考5W数量";
            public const string 備考5W単価 = "備考5W単価";
            public const string 備考5W小計 = "備考5W小計";
            public const string 備考1W数量 = "備考1W数量";
            public const string 備考1W単価 = "備考1W単価";
            public const string 備考1W小計 = "備考1W小計";
            public const string 備考合計 = "備考合計";
            public const string 備考手数料免除 = "備考手数料免除";

            /// <summary>
            /// Like the 欠格事由 keys, these are a 有/無 pair of separate keys.
            /// </summary>
            public const string 電波利用料の前納の申出の有無有 = "電波利用料の前納の申出の有無有";
            public const string 電波利用料の前納の申出の有無無 = "電波利用料の前納の申出の有無無";
            
            /// <summary>
            /// Three keys under one heading: two alternatives plus a 年数 entry, kept in this order
            /// in both cover enums.
            /// </summary>
            public const string 電波利用料の前納に係る期間_免許の有効期限 = "電波利用料の前納に係る期間_免許の有効期限";
            public const string 電波利用料の前納に係る期間_その他 = "電波利用料の前納に係る期間_その他";
            public const string 電波利用料の前納に係る期間_年数 = "電波利用料の前納に係る期間_年数";


            /// <summary>
            /// The 納入告知書送付先 keys run from _省略 to 部署名 in the same order as the last seven members of
            /// each cover enum.
            /// </summary>
            public const string 納入告知書送付先_省略 = "納入告知書送付先_省略";
            public const string 納入告知書送付先市区町村コード = "納入告知書送付先市区町村コード";
            public const string 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const string 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const string 納入告知書送付先住所 = "納入告知書送付先住所";
            public const string 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const string 納入告知書送付先部署名 = "納入告知書送付先部署名";

        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Default cover layout, numbered 1 to 80 with no gaps; inserting a member means
            /// renumbering everything after it.
            /// </summary>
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
            欠格事由有 = 49,
            欠格事由無 = 50,
            無線局の種別 = 51,
            無線局の局数 = 52,
            識別信号 = 53,
            免許の番号 = 54,
            免許の年月日 = 55,
            /// <summary>
            /// This is 56 here but 57 in Kagami2019b, because that enum inserts 免許の有効期間 just before
            /// it.
            /// </summary>
            希望する免許の有効期間 = 56,
            /// <summary>
            /// From here to the end, every member is one lower than its Kagami2019b counterpart,
            /// for example 備考 is 57 here and 58 there.
            /// </summary>
            備考 = 57,
            備考10W数量 = 58,
            備考10W単価 = 59,
            備考10W小計 = 60,
            備考5W数量 = 61,
            備考5W単価 = 62,
            備考5W小計 = 63,
            備考1W数量 = 64,
            備考1W単価 = 65,
            備考1W小計 = 66,
            備考合計 = 67,
            備考手数料免除 = 68,
            電波利用料の前納の申出の有無有 = 69,
            電波利用料の前納の申出の有無無 = 70,
            電波利用料の前納に係る期間_免許の有効期限 = 71,
            電波利用料の前納に係る期間_その他 = 72,
            電波利用料の前納に係る期間_年数 = 73,
            納入告知書送付先_省略 = 74,
            納入告知書送付先市区町村コード = 75,
            納入告知書送付先郵便番号前3桁 = 76,
            納入告知書送付先郵便番号後4桁 = 77,
            納入告知書送付先住所 = 78,
            納入告知書送付先部署名フリガナ = 79,
            /// <summary>
            /// Last member; the highest value here, 80, equals the member count.
            /// </summary>
            納入告知書送付先部署名 = 80
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Kagami2019b
        {
            /// <summary>
            /// Kagami2019b matches Kagami member for member and number for number up to 免許の年月日 =
            /// 55.
            /// </summary>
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
            欠格事由有 = 49,
            欠格事由無 = 50,
            無線局の種別 = 51,
            無線局の局数 = 52,
            識別信号 = 53,
            免許の番号 = 54,
            免許の年月日 = 55,
            /// <summary>
            /// The only member Kagami lacks; it takes 56 and pushes every later member up by one.
            /// </summary>
            免許の有効期間 = 56,
            希望する免許の有効期間 = 57,
            備考 = 58,
            備考10W数量 = 59,
            備考10W単価 = 60,
            備考10W小計 = 61,
            備考5W数量 = 62,
            備考5W単価 = 63,
            備考5W小計 = 64,
            備考1W数量 = 65,
            備考1W単価 = 66,
            備考1W小計 = 67,
            備考合計 = 68,
            /// <summary>
            /// 備考手数料免除 is 69 here against 68 in Kagami, showing the one-place shift.
            /// </summary>
            備考手数料免除 = 69,
            電波利用料の前納の申出の有無有 = 70,
            電波利用料の前納の申出の有無無 = 71,
            電波利用料の前納に係る期間_免許の有効期限 = 72,
            電波利用料の前納に係る期間_その他 = 73,
            電波利用料の前納に係る期間_年数 = 74,
            納入告知書送付先_省略 = 75,
            納入告知書送付先市区町村コード = 76,
            納入告知書送付先郵便番号前3桁 = 77,
            納入告知書送付先郵便番号後4桁 = 78,
            納入告知書送付先住所 = 79,
            納入告知書送付先部署名フリガナ = 80,
            /// <summary>
            /// Last member, 81, one more than Kagami because of the inserted member.
            /// </summary>
            納入告知書送付先部署名 = 81
        }


        /// <summary>
        /// 無線局事項書の項目のキーです。
        /// この定数はコントロールプロパティのタグから取得するととあるので
        /// 各定数はコントロールプロパティのタグに合わせるように変更してください。
        /// </summary>
        public class Jikosyo1FBKey : BaseMapping.Jikosho1CommonKey
        {
            // 共通
            public const string 無線局事項書1 = "無線局事項書1";
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Jikosyo1
        {
            /// <summary>
            /// Default layout for the first 事項書 form, numbered 1 to 112 with no gaps.
            /// </summary>
            無線局事項書1 = 1,
            免許の番号 = 2,
            無線局の数 = 3,
            申請の区分開設 = 4,
            申請の区分再免許 = 5,
            申請の区分変更 = 6,
            無線局種別コード = 7,
            /// <summary>
            /// Seven numbered reason entries, 8 to 14, in the same positions in both Jikosyo1
            /// enums.
            /// </summary>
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
            /// <summary>
            /// 無線局の目的コード exists only in this enum; Jikosyo12019c keeps just the フリー member, so the
            /// numbers diverge from here.
            /// </summary>
            無線局の目的コード = 45,
            無線局の目的コードフリー = 46,
            通信事項コード1 = 47,
            通信事項コード1フリー = 48,
            /// <summary>
            /// 通信事項コード2 is also missing from Jikosyo12019c, so after this point the two enums
            /// differ by two.
            /// </summary>
            通信事項コード2 = 49,
            通信事項コード2フリー = 50,
            通信の相手方 = 51,
            通信の相手方フリー = 52,
            識別信号 = 53,
            占有周波数帯幅1 = 54,
            電波の型式1 = 55,
            電波の型式フリー1 = 56,
            周波数始 = 57,
            周波数終 = 58,
            周波数間隔 = 59,
            周波数波数 = 60,
            /// <summary>
            /// 空中線電力 comes in pairs here, one pair after each frequency group (1-2, 3-4, 5-6, 7-8),
            /// while Jikosyo12019c has a single 空中線電力 per group.
            /// </summary>
            空中線電力1 = 61,
            空中線電力2 = 62,
            占有周波数帯幅2 = 63,
            電波の型式2 = 64,
            電波の型式フリー2 = 65,
            /// <summary>
            /// The first group has fifteen range entries (1-15); the later groups at 86 and 101
            /// have ten each (16-25 and 26-35).
            /// </summary>
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1 = 66,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2 = 67,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3 = 68,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4 = 69,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5 = 70,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6 = 71,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7 = 72,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8 = 73,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9 = 74,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10 = 75,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲11 = 76,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲12 = 77,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲13 = 78,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲14 = 79,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲15 = 80,
            /// <summary>
            /// Second pair of 空中線電力 closing the first range group; the matching single member in
            /// Jikosyo12019c is 空中線電力2 = 78.
            /// </summary>
            空中線電力3 = 81,
            空中線電力4 = 82,
            占有周波数帯幅3 = 83,
            電波の型式3 = 84,
            電波の型式フリー3 = 85,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲16 = 86,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲17 = 87,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲18 = 88,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲19 = 89,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲20 = 90,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲21 = 91,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲22 = 92,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲23 = 93,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲24 = 94,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲25 = 95,
            空中線電力5 = 96,
            空中線電力6 = 97,
            占有周波数帯幅4 = 98,
            電波の型式4 = 99,
            電波の型式フリー4 = 100,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲26 = 101,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲27 = 102,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲28 = 103,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲29 = 104,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲30 = 105,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲31 = 106,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲32 = 107,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲33 = 108,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲34 = 109,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲35 = 110,
            空中線電力7 = 111,
            /// <summary>
            /// Last member, 112, which equals the member count.
            /// </summary>
            空中線電力8 = 112
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Jikosyo12019c
        {
            /// <summary>
            /// 2019c layout for the first 事項書 form, numbered 1 to 106 with no gaps; it is identical
            /// to Jikosyo1 through 44.
            /// </summary>
            無線局事項書1 = 1,
            免許の番号 = 2,
            無線局の数 = 3,
            申請の区分開設 = 4,
            申請の区分再免許 = 5,
            申請の区分変更 = 6,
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
            /// <summary>
            /// 45 here but 46 in Jikosyo1, because 無線局の目的コード is not a member of this enum.
            /// </summary>
            無線局の目的コードフリー = 45,
            通信事項コード1 = 46,
            通信事項コード1フリー = 47,
            /// <summary>
            /// 48 here against 50 in Jikosyo1, since both 無線局の目的コード and 通信事項コード2 are absent.
            /// </summary>
            通信事項コード2フリー = 48,
            通信の相手方 = 49,
            通信の相手方フリー = 50,
            識別信号 = 51,
            占有周波数帯幅1 = 52,
            電波の型式1 = 53,
            電波の型式フリー1 = 54,
            周波数始 = 55,
            周波数終 = 56,
            周波数間隔 = 57,
            周波数波数 = 58,
            /// <summary>
            /// One 空中線電力 per group instead of a pair, so the offset from Jikosyo1 grows by one
            /// after each group.
            /// </summary>
            空中線電力1 = 59,
            占有周波数帯幅2 = 60,
            電波の型式2 = 61,
            電波の型式フリー2 = 62,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1 = 63,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2 = 64,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3 = 65,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4 = 66,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5 = 67,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6 = 68,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7 = 69,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8 = 70,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9 = 71,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10 = 72,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲11 = 73,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲12 = 74,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲13 = 75,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲14 = 76,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲15 = 77,
            /// <summary>
            /// 空中線電力2 is 78 here but 空中線電力3 is 81 in Jikosyo1; the numbering suffix differs because
            /// here it counts groups rather than pairs.
            /// </summary>
            空中線電力2 = 78,
            占有周波数帯幅3 = 79,
            電波の型式3 = 80,
            電波の型式フリー3 = 81,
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
            空中線電力3 = 92,
            占有周波数帯幅4 = 93,
            電波の型式4 = 94,
            電波の型式フリー4 = 95,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲26 = 96,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲27 = 97,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲28 = 98,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲29 = 99,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲30 = 100,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲31 = 101,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲32 = 102,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲33 = 103,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲34 = 104,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲35 = 105,
            /// <summary>
            /// Last member, 106: six fewer than Jikosyo1 (two codes plus four second-of-pair power
            /// members).
            /// </summary>
            空中線電力4 = 106
        }


        /// <summary>
        /// 無線局事項書の項目のキーです。
        /// この定数はコントロールプロパティのタグから取得するととあるので
        /// 各定数はコントロールプロパティのタグに合わせるように変更してください。
        /// </summary>
        public class Jikosyo2FBKey : BaseMapping.Jikosho2CommonKey
        {
            // 共通
            public const string 無線局事項書2 = "無線局事項書2";
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Jikosyo2
        {
            /// <summary>
            /// Default layout for the second 事項書 form, numbered 1 to 54 with no gaps.
            /// </summary>
            無線局事項書2 = 1,
            事項書無線局の区別 = 2,
            /// <summary>
            /// 無線設備の設置場所 and 無線設備の常置場所 exist only here, not in Jikosyo22019c.
            /// </summary>
            無線設備の設置場所 = 3,
            無線設備の常置場所 = 4,
            /// <summary>
            /// Eight location groups of five members; 設置場所番号n = 5n and 無線設備の設置場所n = 5n + 4, so
            /// location 3 spans 15 to 19.
            /// </summary>
            設置場所番号1 = 5,
            設置場所の区別コード1 = 6,
            無線設備の設置場所フリガナ1 = 7,
            設置場所市町村コード1 = 8,
            無線設備の設置場所1 = 9,
            設置場所番号2 = 10,
            設置場所の区別コード2 = 11,
            無線設備の設置場所フリガナ2 = 12,
            設置場所市町村コード2 = 13,
            無線設備の設置場所2 = 14,
            設置場所番号3 = 15,
            設置場所の区別コード3 = 16,
            無線設備の設置場所フリガナ3 = 17,
            設置場所市町村コード3 = 18,
            無線設備の設置場所3 = 19,
            設置場所番号4 = 20,
            設置場所の区別コード4 = 21,
            無線設備の設置場所フリガナ4 = 22,
            設置場所市町村コード4 = 23,
            無線設備の設置場所4 = 24,
            設置場所番号5 = 25,
            設置場所の区別コード5 = 26,
            無線設備の設置場所フリガナ5 = 27,
            設置場所市町村コード5 = 28,
            無線設備の設置場所5 = 29,
            設置場所番号6 = 30,
            設置場所の区別コード6 = 31,
            無線設備の設置場所フリガナ6 = 32,
            設置場所市町村コード6 = 33,
            無線設備の設置場所6 = 34,
            設置場所番号7 = 35,
            設置場所の区別コード7 = 36,
            無線設備の設置場所フリガナ7 = 37,
            設置場所市町村コード7 = 38,
            無線設備の設置場所7 = 39,
            設置場所番号8 = 40,
            設置場所の区別コード8 = 41,
            無線設備の設置場所フリガナ8 = 42,
            設置場所市町村コード8 = 43,
            無線設備の設置場所8 = 44,
            /// <summary>
            /// Three 基本/付加 code pairs, 45 to 50, after all eight location groups.
            /// </summary>
            移動範囲基本コード1 = 45,
            移動範囲付加コード1 = 46,
            移動範囲基本コード2 = 47,
            移動範囲付加コード2 = 48,
            移動範囲基本コード3 = 49,
            移動範囲付加コード3 = 50,
            /// <summary>
            /// Four 備考 members end the enum, 51 to 54.
            /// </summary>
            事項書備考1 = 51,
            事項書備考2 = 52,
            事項書備考3 = 53,
            事項書備考4 = 54
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Jikosyo22019c
        {
            /// <summary>
            /// 2019c layout for the second 事項書 form, numbered 1 to 44 with no gaps; there is no
            /// 設置場所番号 member in any group.
            /// </summary>
            無線局事項書2 = 1,
            事項書無線局の区別 = 2,
            /// <summary>
            /// Eight location groups of four members; 設置場所の区別コードn = 4n - 1 and 無線設備の設置場所n = 4n + 2,
            /// so location 8 spans 31 to 34.
            /// </summary>
            設置場所の区別コード1 = 3,
            無線設備の設置場所フリガナ1 = 4,
            設置場所市町村コード1 = 5,
            無線設備の設置場所1 = 6,
            設置場所の区別コード2 = 7,
            無線設備の設置場所フリガナ2 = 8,
            設置場所市町村コード2 = 9,
            無線設備の設置場所2 = 10,
            設置場所の区別コード3 = 11,
            無線設備の設置場所フリガナ3 = 12,
            設置場所市町村コード3 = 13,
            無線設備の設置場所3 = 14,
            設置場所の区別コード4 = 15,
            無線設備の設置場所フリガナ4 = 16,
            設置場所市町村コード4 = 17,
            無線設備の設置場所4 = 18,
            設置場所の区別コード5 = 19,
            無線設備の設置場所フリガナ5 = 20,
            設置場所市町村コード5 = 21,
            無線設備の設置場所5 = 22,
            設置場所の区別コード6 = 23,
            無線設備の設置場所フリガナ6 = 24,
            設置場所市町村コード6 = 25,
            無線設備の設置場所6 = 26,
            設置場所の区別コード7 = 27,
            無線設備の設置場所フリガナ7 = 28,
            設置場所市町村コード7 = 29,
            無線設備の設置場所7 = 30,
            設置場所の区別コード8 = 31,
            無線設備の設置場所フリガナ8 = 32,
            設置場所市町村コード8 = 33,
            無線設備の設置場所8 = 34,
            /// <summary>
            /// The 移動範囲 pairs are 35 to 40 here against 45 to 50 in Jikosyo2, ten lower because of
            /// the two dropped fields and the eight dropped 設置場所番号 members.
            /// </summary>
            移動範囲基本コード1 = 35,
            移動範囲付加コード1 = 36,
            移動範囲基本コード2 = 37,
            移動範囲付加コード2 = 38,
            移動範囲基本コード3 = 39,
            移動範囲付加コード3 = 40,
            /// <summary>
            /// The four 備考 members end the enum at 44.
            /// </summary>
            事項書備考1 = 41,
            事項書備考2 = 42,
            事項書備考3 = 43,
            事項書備考4 = 44
        }


        /// <summary>
        /// 工事設計書の項目のキーです。
        /// この定数はコントロールプロパティのタグから取得するととあるので
        /// 各定数はコントロールプロパティのタグに合わせるように変更してください。
        /// </summary>
        public class Sekkeisyo1FBKey : BaseMapping.Sekkeisyo1CommonKey
        {
            /// <summary>
            /// Both enums for this form also have 工事設計書1 = 1 and 予備送信装置 = 4 with the same spelling.
            /// </summary>
            public const string 工事設計書1 = "工事設計書1";
            public const string 予備送信装置 = "予備送信装置";
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Sekkeisyo1
        {
            /// <summary>
            /// Default layout for the first 工事設計書 form, numbered 1 to 161 with no gaps.
            /// </summary>
            工事設計書1 = 1,
            無線局の区別 = 2,
            装置番号 = 3,
            予備送信装置 = 4,
            通信方式コード = 5,
            通信方式コードフリー = 6,
            占有周波数帯1 = 7,
            電波の型式1 = 8,
            /// <summary>
            /// Ten range entries, 9 to 18, in the same positions in both Sekkeisyo1 enums.
            /// </summary>
            周波数の範囲1 = 9,
            周波数の範囲2 = 10,
            周波数の範囲3 = 11,
            周波数の範囲4 = 12,
            周波数の範囲5 = 13,
            周波数の範囲6 = 14,
            周波数の範囲7 = 15,
            周波数の範囲8 = 16,
            周波数の範囲9 = 17,
            周波数の範囲10 = 18,
            占有周波数帯2 = 19,
            電波の型式2フリー = 20,
            周波数始 = 21,
            周波数終 = 22,
            周波数間隔 = 23,
            周波数波数 = 24,
            定格出力 = 25,
            低下させる方法コード = 26,
            低下後の出力 = 27,
            変調方式コード = 28,
            変調方式コードフリー = 29,
            検定番号 = 30,
            技術基準適合証明番号 = 31,
            製造番号 = 32,
            通過帯域幅 = 33,
            雑音指数 = 34,
            予備電源有 = 35,
            予備電源無 = 36,
            設置場所番号 = 37,
            /// <summary>
            /// Four antenna groups of fifteen members each; 空中線番号n = 38 + 15(n - 1), so antenna 4
            /// starts at 83 and ends with 空中線位置緯度4 = 97.
            /// </summary>
            空中線番号1 = 38,
            空中線番号向け1 = 39,
            空中線型式等送受信の別コード1 = 40,
            空中線型式等基本コード1 = 41,
            空中線型式等基本コードフリー1 = 42,
            空中線型式等付加コード1 = 43,
            空中線型式等偏波面コード1 = 44,
            空中線海抜高1 = 45,
            空中線地上高1 = 46,
            空中線利得1 = 47,
            空中線指向方向1 = 48,
            空中線口径1 = 49,
            空中線水平面の主輻射の角度の幅1 = 50,
            空中線位置経度1 = 51,
            空中線位置緯度1 = 52,
            空中線番号2 = 53,
            空中線番号向け2 = 54,
            空中線型式等送受信の別コード2 = 55,
            空中線型式等基本コード2 = 56,
            空中線型式等基本コードフリー2 = 57,
            空中線型式等付加コード2 = 58,
            空中線型式等偏波面コード2 = 59,
            空中線海抜高2 = 60,
            空中線地上高2 = 61,
            空中線利得2 = 62,
            空中線指向方向2 = 63,
            空中線口径2 = 64,
            空中線水平面の主輻射の角度の幅2 = 65,
            空中線位置経度2 = 66,
            空中線位置緯度2 = 67,
            空中線番号3 = 68,
            空中線番号向け3 = 69,
            空中線型式等送受信の別コード3 = 70,
            /// <summary>
            /// Groups 3 and 4 have a 空中線型式等基本コード member here but not in Sekkeisyo12019c, which
            /// keeps only the フリー member for them.
            /// </summary>
            空中線型式等基本コード3 = 71,
            空中線型式等基本コードフリー3 = 72,
            空中線型式等付加コード3 = 73,
            空中線型式等偏波面コード3 = 74,
            空中線海抜高3 = 75,
            空中線地上高3 = 76,
            空中線利得3 = 77,
            空中線指向方向3 = 78,
            空中線口径3 = 79,
            空中線水平面の主輻射の角度の幅3 = 80,
            空中線位置経度3 = 81,
            空中線位置緯度3 = 82,
            空中線番号4 = 83,
            空中線番号向け4 = 84,
            空中線型式等送受信の別コード4 = 85,
            空中線型式等基本コード4 = 86,
            空中線型式等基本コードフリー4 = 87,
            空中線型式等付加コード4 = 88,
            空中線型式等偏波面コード4 = 89,
            空中線海抜高4 = 90,
            空中線地上高4 = 91,
            空中線利得4 = 92,
            空中線指向方向4 = 93,
            空中線口径4 = 94,
            空中線水平面の主輻射の角度の幅4 = 95,
            空中線位置経度4 = 96,
            空中線位置緯度4 = 97,
            /// <summary>
            /// Four loss groups of eight members; 給電線損失送信n = 98 + 8(n - 1), so group 4 starts at
            /// 122 and ends at 129.
            /// </summary>
            給電線損失送信1 = 98,
            給電線損失受信1 = 99,
            共用器損失送信1 = 100,
            共用器損失受信1 = 101,
            その他の損失送信1 = 102,
            その他の損失受信1 = 103,
            発射する周波数等1 = 104,
            受信する周波数1 = 105,
            給電線損失送信2 = 106,
            給電線損失受信2 = 107,
            共用器損失送信2 = 108,
            共用器損失受信2 = 109,
            その他の損失送信2 = 110,
            その他の損失受信2 = 111,
            発射する周波数等2 = 112,
            受信する周波数2 = 113,
            給電線損失送信3 = 114,
            給電線損失受信3 = 115,
            共用器損失送信3 = 116,
            共用器損失受信3 = 117,
            その他の損失送信3 = 118,
            その他の損失受信3 = 119,
            発射する周波数等3 = 120,
            受信する周波数3 = 121,
            給電線損失送信4 = 122,
            給電線損失受信4 = 123,
            共用器損失送信4 = 124,
            共用器損失受信4 = 125,
            その他の損失送信4 = 126,
            その他の損失受信4 = 127,
            発射する周波数等4 = 128,
            受信する周波数4 = 129,
            空中線系に関するその他の事項 = 130,
            /// <summary>
            /// Eight accessory groups of three members; 附属装置コードn = 131 + 3(n - 1), so group 8
            /// starts at 152.
            /// </summary>
            附属装置コード1 = 131,
            附属装置コードフリー1 = 132,
            附属装置補足事項1 = 133,
            附属装置コード2 = 134,
            附属装置コードフリー2 = 135,
            附属装置補足事項2 = 136,
            附属装置コード3 = 137,
            附属装置コードフリー3 = 138,
            附属装置補足事項3 = 139,
            附属装置コード4 = 140,
            附属装置コードフリー4 = 141,
            附属装置補足事項4 = 142,
            附属装置コード5 = 143,
            附属装置コードフリー5 = 144,
            附属装置補足事項5 = 145,
            附属装置コード6 = 146,
            附属装置コードフリー6 = 147,
            附属装置補足事項6 = 148,
            附属装置コード7 = 149,
            附属装置コードフリー7 = 150,
            附属装置補足事項7 = 151,
            附属装置コード8 = 152,
            附属装置コードフリー8 = 153,
            附属装置補足事項8 = 154,
            /// <summary>
            /// Six single members, 155 to 161, end the enum.
            /// </summary>
            電波法第3章に規定する条件に合致する = 155,
            無線設備系統図 = 156,
            電源系統図 = 157,
            備考1 = 158,
            備考2 = 159,
            備考3 = 160,
            備考4 = 161
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Sekkeisyo12019c
        {
            /// <summary>
            /// 2019c layout for the first 工事設計書 form, numbered 1 to 151; it matches Sekkeisyo1
            /// through 空中線型式等送受信の別コード3 = 70.
            /// </summary>
            工事設計書1 = 1,
            無線局の区別 = 2,
            装置番号 = 3,
            予備送信装置 = 4,
            通信方式コード = 5,
            通信方式コードフリー = 6,
            占有周波数帯1 = 7,
            電波の型式1 = 8,
            周波数の範囲1 = 9,
            周波数の範囲2 = 10,
            周波数の範囲3 = 11,
            周波数の範囲4 = 12,
            周波数の範囲5 = 13,
            周波数の範囲6 = 14,
            周波数の範囲7 = 15,
            周波数の範囲8 = 16,
            周波数の範囲9 = 17,
            周波数の範囲10 = 18,
            占有周波数帯2 = 19,
            電波の型式2フリー = 20,
            周波数始 = 21,
            周波数終 = 22,
            周波数間隔 = 23,
            周波数波数 = 24,
            定格出力 = 25,
            低下させる方法コード = 26,
            低下後の出力 = 27,
            変調方式コード = 28,
            変調方式コードフリー = 29,
            検定番号 = 30,
            技術基準適合証明番号 = 31,
            製造番号 = 32,
            通過帯域幅 = 33,
            雑音指数 = 34,
            予備電源有 = 35,
            予備電源無 = 36,
            設置場所番号 = 37,
            空中線番号1 = 38,
            空中線番号向け1 = 39,
            空中線型式等送受信の別コード1 = 40,
            空中線型式等基本コード1 = 41,
            空中線型式等基本コードフリー1 = 42,
            空中線型式等付加コード1 = 43,
            空中線型式等偏波面コード1 = 44,
            空中線海抜高1 = 45,
            空中線地上高1 = 46,
            空中線利得1 = 47,
            空中線指向方向1 = 48,
            空中線口径1 = 49,
            空中線水平面の主輻射の角度の幅1 = 50,
            空中線位置経度1 = 51,
            空中線位置緯度1 = 52,
            空中線番号2 = 53,
            空中線番号向け2 = 54,
            空中線型式等送受信の別コード2 = 55,
            空中線型式等基本コード2 = 56,
            空中線型式等基本コードフリー2 = 57,
            空中線型式等付加コード2 = 58,
            空中線型式等偏波面コード2 = 59,
            空中線海抜高2 = 60,
            空中線地上高2 = 61,
            空中線利得2 = 62,
            空中線指向方向2 = 63,
            空中線口径2 = 64,
            空中線水平面の主輻射の角度の幅2 = 65,
            空中線位置経度2 = 66,
            空中線位置緯度2 = 67,
            空中線番号3 = 68,
            空中線番号向け3 = 69,
            空中線型式等送受信の別コード3 = 70,
            /// <summary>
            /// 71 here against 72 in Sekkeisyo1, because this enum has no 空中線型式等基本コード3.
            /// </summary>
            空中線型式等基本コードフリー3 = 71,
            空中線型式等付加コード3 = 72,
            空中線型式等偏波面コード3 = 73,
            空中線海抜高3 = 74,
            空中線地上高3 = 75,
            空中線利得3 = 76,
            空中線指向方向3 = 77,
            空中線口径3 = 78,
            空中線水平面の主輻射の角度の幅3 = 79,
            空中線位置経度3 = 80,
            空中線位置緯度3 = 81,
            空中線番号4 = 82,
            空中線番号向け4 = 83,
            空中線型式等送受信の別コード4 = 84,
            /// <summary>
            /// Without 空中線型式等基本コード4 as well, the offset from Sekkeisyo1 reaches two here.
            /// </summary>
            空中線型式等基本コードフリー4 = 85,
            空中線型式等付加コード4 = 86,
            空中線型式等偏波面コード4 = 87,
            空中線海抜高4 = 88,
            空中線地上高4 = 89,
            空中線利得4 = 90,
            空中線指向方向4 = 91,
            空中線口径4 = 92,
            空中線水平面の主輻射の角度の幅4 = 93,
            空中線位置経度4 = 94,
            空中線位置緯度4 = 95,
            /// <summary>
            /// The loss groups keep their eight-member shape but start two lower: 給電線損失送信1 is 96
            /// here against 98.
            /// </summary>
            給電線損失送信1 = 96,
            給電線損失受信1 = 97,
            共用器損失送信1 = 98,
            共用器損失受信1 = 99,
            その他の損失送信1 = 100,
            その他の損失受信1 = 101,
            発射する周波数等1 = 102,
            受信する周波数1 = 103,
            給電線損失送信2 = 104,
            給電線損失受信2 = 105,
            共用器損失送信2 = 106,
            共用器損失受信2 = 107,
            その他の損失送信2 = 108,
            その他の損失受信2 = 109,
            発射する周波数等2 = 110,
            受信する周波数2 = 111,
            給電線損失送信3 = 112,
            給電線損失受信3 = 113,
            共用器損失送信3 = 114,
            共用器損失受信3 = 115,
            その他の損失送信3 = 116,
            その他の損失受信3 = 117,
            発射する周波数等3 = 118,
            受信する周波数3 = 119,
            給電線損失送信4 = 120,
            給電線損失受信4 = 121,
            共用器損失送信4 = 122,
            共用器損失受信4 = 123,
            その他の損失送信4 = 124,
            その他の損失受信4 = 125,
            発射する周波数等4 = 126,
            受信する周波数4 = 127,
            空中線系に関するその他の事項 = 128,
            附属装置コード1 = 129,
            附属装置コードフリー1 = 130,
            附属装置補足事項1 = 131,
            附属装置コード2 = 132,
            附属装置コードフリー2 = 133,
            附属装置補足事項2 = 134,
            附属装置コード3 = 135,
            附属装置コードフリー3 = 136,
            附属装置補足事項3 = 137,
            附属装置コード4 = 138,
            附属装置コードフリー4 = 139,
            附属装置補足事項4 = 140,
            /// <summary>
            /// Groups 5 and 6 have only the フリー and 補足事項 members, and groups 7 and 8 are absent, so
            /// the enum ends ten below Sekkeisyo1.
            /// </summary>
            附属装置コードフリー5 = 141,
            附属装置補足事項5 = 142,
            附属装置コードフリー6 = 143,
            附属装置補足事項6 = 144,
            /// <summary>
            /// 145 here against 155 in Sekkeisyo1, the full ten-member offset.
            /// </summary>
            電波法第3章に規定する条件に合致する = 145,
            無線設備系統図 = 146,
            電源系統図 = 147,
            備考1 = 148,
            備考2 = 149,
            備考3 = 150,
            /// <summary>
            /// Last member, 151, which equals the member count.
            /// </summary>
            備考4 = 151
        }


        /// <summary>
        /// 工事設計書の項目のキーです。
        /// この定数はコントロールプロパティのタグから取得するととあるので
        /// 各定数はコントロールプロパティのタグに合わせるように変更してください。
        /// </summary>
        public class Sekkeisyo2FBKey : BaseMapping.Sekkeisyo2CommonKey
        {

            /// <summary>
            /// 工事設計書2 and 無線局の区別 match members 1 and 2 of both Sekkeisyo2 enums.
            /// </summary>
            public const string 工事設計書2 = "工事設計書2";
            public const string 無線局の区別 = "無線局の区別";

            // 衛星固定無線局で使用する場合
            //追加したコントロール

            public const string 周波数始 = "周波数始";
            /// <summary>
            /// These frequency keys match members of both Sekkeisyo2 enums, which place 周波数始 to
            /// 周波数波数 in the first frequency group only.
            /// </summary>
            public const string 周波数終 = "周波数終";
            public const string 周波数間隔 = "周波数間隔";
            public const string 周波数波数 = "周波数波数";

            /// <summary>
            /// Keys run 1 to 15 to match Sekkeisyo2; Sekkeisyo22019c has 実効輻射電力 members only up to
            /// 10.
            /// </summary>
            public const string 実効輻射電力1 = "実効輻射電力1";
            public const string 実効輻射電力2 = "実効輻射電力2";
            public const string 実効輻射電力3 = "実効輻射電力3";
            public const string 実効輻射電力4 = "実効輻射電力4";
            public const string 実効輻射電力5 = "実効輻射電力5";
            public const string 実効輻射電力6 = "実効輻射電力6";
            public const string 実効輻射電力7 = "実効輻射電力7";
            public const string 実効輻射電力8 = "実効輻射電力8";
            public const string 実効輻射電力9 = "実効輻射電力9";
            public const string 実効輻射電力10 = "実効輻射電力10";
            public const string 実効輻射電力11 = "実効輻射電力11";
            public const string 実効輻射電力12 = "実効輻射電力12";
            public const string 実効輻射電力13 = "実効輻射電力13";
            public const string 実効輻射電力14 = "実効輻射電力14";
            public const string 実効輻射電力15 = "実効輻射電力15";

        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Sekkeisyo2
        {
            /// <summary>
            /// Default layout for the second 工事設計書 form, numbered 1 to 127 with no gaps.
            /// </summary>
            工事設計書2 = 1,
            無線局の区別 = 2,
            /// <summary>
            /// The first frequency group has eight members, 3 to 10, with four frequency fields;
            /// groups 2 to 15 have five, so 周波数番号n = 11 + 5(n - 2) and group 15 starts at 76.
            /// </summary>
            周波数番号1 = 3,
            電波の型式1 = 4,
            電波の型式フリー1 = 5,
            周波数始 = 6,
            周波数終 = 7,
            周波数間隔 = 8,
            周波数波数 = 9,
            空中線電力1 = 10,
            周波数番号2 = 11,
            電波の型式2 = 12,
            電波の型式フリー2 = 13,
            /// <summary>
            /// From group 2 onward, a single 周波数n member takes the place of the start, end, step
            /// and count members of group 1.
            /// </summary>
            周波数2 = 14,
            空中線電力2 = 15,
            周波数番号3 = 16,
            電波の型式3 = 17,
            電波の型式フリー3 = 18,
            周波数3 = 19,
            空中線電力3 = 20,
            周波数番号4 = 21,
            電波の型式4 = 22,
            電波の型式フリー4 = 23,
            周波数4 = 24,
            空中線電力4 = 25,
            周波数番号5 = 26,
            電波の型式5 = 27,
            電波の型式フリー5 = 28,
            周波数5 = 29,
            空中線電力5 = 30,
            周波数番号6 = 31,
            電波の型式6 = 32,
            電波の型式フリー6 = 33,
            周波数6 = 34,
            空中線電力6 = 35,
            周波数番号7 = 36,
            電波の型式7 = 37,
            電波の型式フリー7 = 38,
            周波数7 = 39,
            空中線電力7 = 40,
            周波数番号8 = 41,
            電波の型式8 = 42,
            電波の型式フリー8 = 43,
            周波数8 = 44,
            空中線電力8 = 45,
            周波数番号9 = 46,
            電波の型式9 = 47,
            電波の型式フリー9 = 48,
            周波数9 = 49,
            空中線電力9 = 50,
            周波数番号10 = 51,
            電波の型式10 = 52,
            電波の型式フリー10 = 53,
            周波数10 = 54,
            空中線電力10 = 55,
            周波数番号11 = 56,
            電波の型式11 = 57,
            電波の型式フリー11 = 58,
            周波数11 = 59,
            空中線電力11 = 60,
            周波数番号12 = 61,
            電波の型式12 = 62,
            電波の型式フリー12 = 63,
            周波数12 = 64,
            空中線電力12 = 65,
            周波数番号13 = 66,
            電波の型式13 = 67,
            電波の型式フリー13 = 68,
            周波数13 = 69,
            空中線電力13 = 70,
            周波数番号14 = 71,
            電波の型式14 = 72,
            電波の型式フリー14 = 73,
            周波数14 = 74,
            空中線電力14 = 75,
            周波数番号15 = 76,
            電波の型式15 = 77,
            電波の型式フリー15 = 78,
            周波数15 = 79,
            空中線電力15 = 80,
            /// <summary>
            /// Fifteen groups of three; 実効輻射電力n = 81 + 3(n - 1), so group 15 starts at 123.
            /// </summary>
            実効輻射電力1 = 81,
            補足事項1 = 82,
            補足事項注1 = 83,
            実効輻射電力2 = 84,
            補足事項2 = 85,
            補足事項注2 = 86,
            実効輻射電力3 = 87,
            補足事項3 = 88,
            補足事項注3 = 89,
            実効輻射電力4 = 90,
            補足事項4 = 91,
            補足事項注4 = 92,
            実効輻射電力5 = 93,
            補足事項5 = 94,
            補足事項注5 = 95,
            実効輻射電力6 = 96,
            補足事項6 = 97,
            補足事項注6 = 98,
            実効輻射電力7 = 99,
            補足事項7 = 100,
            補足事項注7 = 101,
            実効輻射電力8 = 102,
            補足事項8 = 103,
            補足事項注8 = 104,
            実効輻射電力9 = 105,
            補足事項9 = 106,
            補足事項注9 = 107,
            実効輻射電力10 = 108,
            補足事項10 = 109,
            補足事項注10 = 110,
            実効輻射電力11 = 111,
            補足事項11 = 112,
            補足事項注11 = 113,
            実効輻射電力12 = 114,
            補足事項12 = 115,
            補足事項注12 = 116,
            実効輻射電力13 = 117,
            補足事項13 = 118,
            補足事項注13 = 119,
            実効輻射電力14 = 120,
            補足事項14 = 121,
            補足事項注14 = 122,
            実効輻射電力15 = 123,
            補足事項15 = 124,
            補足事項注15 = 125,
            /// <summary>
            /// Two 附款 members end the enum at 126 and 127.
            /// </summary>
            補足事項注附款1 = 126,
            補足事項注附款2 = 127
        }

        /// <summary>
        /// マッピングクラス
        /// </summary>
        internal enum Sekkeisyo22019c
        {
            /// <summary>
            /// 2019c layout for the second 工事設計書 form, numbered 1 to 71; it has no 周波数番号 member in
            /// any group.
            /// </summary>
            工事設計書2 = 1,
            無線局の区別 = 2,
            /// <summary>
            /// Group 1 spans 3 to 9 with the four frequency fields; groups 2 to 4 have four
            /// members, so 電波の型式n = 4n + 2 for n from 2 to 4 (group 4 starts at 18).
            /// </summary>
            電波の型式1 = 3,
            電波の型式フリー1 = 4,
            周波数始 = 5,
            周波数終 = 6,
            周波数間隔 = 7,
            周波数波数 = 8,
            空中線電力1 = 9,
            電波の型式2 = 10,
            電波の型式フリー2 = 11,
            周波数2 = 12,
            空中線電力2 = 13,
            電波の型式3 = 14,
            電波の型式フリー3 = 15,
            周波数3 = 16,
            空中線電力3 = 17,
            電波の型式4 = 18,
            電波の型式フリー4 = 19,
            周波数4 = 20,
            空中線電力4 = 21,
            /// <summary>
            /// Groups 5 to 10 drop 電波の型式n and keep three members; 電波の型式フリーn = 22 + 3(n - 5), so
            /// group 10 starts at 37.
            /// </summary>
            電波の型式フリー5 = 22,
            周波数5 = 23,
            空中線電力5 = 24,
            電波の型式フリー6 = 25,
            周波数6 = 26,
            空中線電力6 = 27,
            電波の型式フリー7 = 28,
            周波数7 = 29,
            空中線電力7 = 30,
            電波の型式フリー8 = 31,
            周波数8 = 32,
            空中線電力8 = 33,
            電波の型式フリー9 = 34,
            周波数9 = 35,
            空中線電力9 = 36,
            電波の型式フリー10 = 37,
            周波数10 = 38,
            空中線電力10 = 39,
            /// <summary>
            /// Ten groups of three rather than fifteen; 実効輻射電力n = 40 + 3(n - 1), so group 10 starts
            /// at 67.
            /// </summary>
            実効輻射電力1 = 40,
            補足事項1 = 41,
            補足事項注1 = 42,
            実効輻射電力2 = 43,
            補足事項2 = 44,
            補足事項注2 = 45,
            実効輻射電力3 = 46,
            補足事項3 = 47,
            補足事項注3 = 48,
            実効輻射電力4 = 49,
            補足事項4 = 50,
            補足事項注4 = 51,
            実効輻射電力5 = 52,
            補足事項5 = 53,
            補足事項注5 = 54,
            実効輻射電力6 = 55,
            補足事項6 = 56,
            補足事項注6 = 57,
            実効輻射電力7 = 58,
            補足事項7 = 59,
            補足事項注7 = 60,
            実効輻射電力8 = 61,
            補足事項8 = 62,
            補足事項注8 = 63,
            実効輻射電力9 = 64,
            補足事項9 = 65,
            補足事項注9 = 66,
            実効輻射電力10 = 67,
            補足事項10 = 68,
            補足事項注10 = 69,
            /// <summary>
            /// The two 附款 members end the enum at 70 and 71, against 126 and 127 in Sekkeisyo2.
            /// </summary>
            補足事項注附款1 = 70,
            補足事項注附款2 = 71
        }

    }
}
