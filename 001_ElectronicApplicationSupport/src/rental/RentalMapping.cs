/*
 * Describes the form layout of this application kind for the shared mapping code. Two short-typed
 * enums list the かがみ and 別紙 fields with numeric codes, and two key classes supply the string keys
 * that index the field dictionaries. The constructor hands each key class and enum type to
 * ConvertToItem and keeps the results as KagamiMapping and BesshiMapping. The InitKagami and
 * InitBesshi overrides hold no form state: each call builds a fresh RentalKagami or RentalBesshi,
 * which initialises the dictionary passed by reference.
 */
using System.Collections.Generic;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.rental
{
    /// <summary>
    /// マッピング（外部無線電話装置貸渡業務）
    /// </summary>
    internal class RentalMapping : BaseMapping
    {
        /// <summary>
        /// かがみ区分
        /// 
        /// ※組み合わせパターンが多ければ「パターン1」、「パターン2」で記載する。
        /// 　　 グループ内のEditTypeを1つにすること
        /// </summary>
        internal enum Kagami : short
        {
            // 情報
            /// <summary>テンプレート名</summary>
            テンプレート名 = 1,
            /// <summary>記入年月日年</summary>
            記入年月日年 = 2,
            /// <summary>記入年月日月</summary>
            記入年月日月 = 3,
            /// <summary>記入年月日日</summary>
            記入年月日日 = 4,
            /// <summary>DB登録</summary>
            DB登録 = 5,
            /// <summary>進捗DB登録</summary>
            進捗DB登録 = 6,
            /// <summary>かがみ宛先</summary>
            かがみ宛先 = 7,

            // 申請者区分
            /// <summary>申請者区分</summary>
            申請者区分 = 8,
            /// <summary>届出者郵便番号前3桁</summary>
            届出者郵便番号前3桁 = 9,
            /// <summary>届出者郵便番号後4桁</summary>
            届出者郵便番号後4桁 = 10,
            /// <summary>届出者住所</summary>
            届出者住所 = 11,
            /// <summary>届出者名前フリガナ</summary>
            届出者名前フリガナ = 12,
            /// <summary>届出者名前</summary>
            届出者名前 = 13,
            /// <summary>届出者代表者役職</summary>
            届出者代表者役職 = 14,
            /// <summary>届出者代表者姓フリガナ</summary>
            届出者代表者姓フリガナ = 15,
            /// <summary>届出者代表者名フリガナ</summary>
            届出者代表者名フリガナ = 16,
            /// <summary>届出者代表者姓</summary>
            届出者代表者姓 = 17,
            /// <summary>届出者代表者名</summary>
            届出者代表者名 = 18,

            // 申請代理者
            /// <summary>代理人郵便番号前3桁</summary>
            代理人郵便番号前3桁 = 19,
            /// <summary>代理人郵便番号後4桁</summary>
            代理人郵便番号後4桁 = 20,
            /// <summary>代理人住所</summary>
            代理人住所 = 21,
            /// <summary>代理人名前フリガナ</summary>
            代理人名前フリガナ = 22,
            /// <summary>代理人名前</summary>
            代理人名前 = 23,
            /// <summary>代理人代表者役職</summary>
            代理人代表者役職 = 24,
            /// <summary>代理人代表者姓フリガナ</summary>
            代理人代表者姓フリガナ = 25,
            /// <summary>代理人代表者名フリガナ</summary>
            代理人代表者名フリガナ = 26,
            /// <summary>代理人代表者姓</summary>
            代理人代表者姓 = 27,
            /// <summary>代理人代表者名</summary>
            代理人代表者名 = 28,

            // 代理人
            /// <summary>復代理人郵便番号前3桁</summary>
            復代理人郵便番号前3桁 = 29,
            /// <summary>復代理人郵便番号後4桁</summary>
            復代理人郵便番号後4桁 = 30,
            /// <summary>復代理人住所</summary>
            復代理人住所 = 31,
            /// <summary>復代理人名前フリガナ</summary>
            復代理人名前フリガナ = 32,
            /// <summary>復代理人名前</summary>
            復代理人名前 = 33,
            /// <summary>復代理人代表者役職</summary>
            復代理人代表者役職 = 34,
            /// <summary>復代理人代表者姓フリガナ</summary>
            復代理人代表者姓フリガナ = 35,
            /// <summary>復代理人代表者名フリガナ</summary>
            復代理人代表者名フリガナ = 36,
            /// <summary>復代理人代表者姓</summary>
            復代理人代表者姓 = 37,
            /// <summary>復代理人代表者名</summary>
            復代理人代表者名 = 38,

            // 連絡責任者
            /// <summary>連絡責任者所属フリガナ</summary>
            連絡責任者所属フリガナ = 39,
            /// <summary>連絡責任者所属</summary>
            連絡責任者所属 = 40,
            /// <summary>連絡責任者姓フリガナ</summary>
            連絡責任者姓フリガナ = 41,
            /// <summary>連絡責任者名フリガナ</summary>
            連絡責任者名フリガナ = 42,
            /// <summary>連絡責任者姓</summary>
            連絡責任者姓 = 43,
            /// <summary>連絡責任者名</summary>
            連絡責任者名 = 44,
            /// <summary>連絡責任者電話番号</summary>
            連絡責任者電話番号 = 45,
            /// <summary>連絡責任者メールアドレス</summary>
            連絡責任者メールアドレス = 46,

            // 申請区分
            /// <summary>申請区分</summary>
            申請区分 = 47,

            // 免許区分
            /// <summary>免許区分</summary>
            免許区分 = 48
        }

        /// <summary>
        /// 別紙区分
        /// </summary>
        public enum Besshi : short
        {
            // 情報
            /// <summary>別紙</summary>
            別紙 = 1,

            // 免許の番号
            /// <summary>免許の番号</summary>
            免許の番号,

            // 登録の番号
            /// <summary>登録の番号1</summary>
            登録の番号1,
            /// <summary>登録の番号2</summary>
            登録の番号2,
            /// <summary>登録の番号3</summary>
            登録の番号3,

            // 運用人
            /// <summary>申請者区分</summary>
            申請者区分,
            /// <summary>運用人の都道府県</summary>
            運用人の都道府県,
            /// <summary>運用人の郵便番号前3桁</summary>
            運用人の郵便番号前3桁,
            /// <summary>運用人の郵便番号後4桁</summary>
            運用人の郵便番号後4桁,
            /// <summary>運用人の住所</summary>
            運用人の住所,
            /// <summary>運用人の名前フリガナ</summary>
            運用人の名前フリガナ,
            /// <summary>運用人の名前</summary>
            運用人の名前,
            /// <summary>運用人の代表者役職</summary>
            運用人の代表者役職,
            /// <summary>運用人の代表者姓フリガナ</summary>
            運用人の代表者姓フリガナ,
            /// <summary>運用人の代表者名フリガナ</summary>
            運用人の代表者名フリガナ,
            /// <summary>運用人の代表者姓</summary>
            運用人の代表者姓,
            /// <summary>運用人の代表者名</summary>
            運用人の代表者名,
            /// <summary>運用人の電話番号</summary>
            運用人の電話番号,
            /// <summary>運用人の連絡先</summary>
            運用人の連絡先,

            // 運用の期間 から
            /// <summary>運用の期間から元号</summary>
            運用の期間から元号,
            /// <summary>運用の期間から年</summary>
            運用の期間から年,
            /// <summary>運用の期間から月</summary>
            運用の期間から月,
            /// <summary>運用の期間から日</summary>
            運用の期間から日,

            // 運用の期間 まで
            /// <summary>運用の期間まで元号</summary>
            運用の期間まで元号,
            /// <summary>運用の期間まで年</summary>
            運用の期間まで年,
            /// <summary>運用の期間まで月</summary>
            運用の期間まで月,
            /// <summary>運用の期間まで日</summary>
            運用の期間まで日,

            // 製造番号
            /// <summary>製造番号</summary>
            製造番号,

            // 欠格事由
            /// <summary>欠格事由1</summary>
            欠格事由1,
            /// <summary>欠格事由2</summary>
            欠格事由2,
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RentalMapping()
        {
            // Every Kagami member has an explicit code from 1 to 48; KagamiRentalKey itself
            // declares only 申請区分 and 免許区分, which match the last two codes 47 and 48, and it
            // inherits whatever else it offers from KagamiCommonKey.
            this.KagamiMapping = this.ConvertToItem(typeof(KagamiRentalKey), typeof(Kagami));
            // Besshi numbers only 別紙 = 1 and the rest count up implicitly, so 免許の番号 is 2, 申請者区分 6,
            // 製造番号 28 and 欠格事由2 30, and inserting a member shifts every later code. Each of its 30
            // members has a BesshiRentalKey constant of the same name whose string equals that
            // name, though the key class lists 都道府県 after the postal-code fields and 連絡先 before
            // 電話番号, the reverse of the enum.
            this.BesshiMapping = this.ConvertToItem(typeof(BesshiRentalKey), typeof(Besshi));
        }

        #region かがみ

        /// <summary>
        /// かがみのキー（外部無線電話装置貸渡業務）
        /// </summary>
        public class KagamiRentalKey : KagamiCommonKey
        {
            /// <summary>申請区分</summary>
            public const string 申請区分 = "申請区分";
            /// <summary>免許区分</summary>
            public const string 免許区分 = "免許区分";
        }

        /// <summary>
        /// A new RentalKagami is made per call, so the Shinsei and defaults it sets touch only the
        /// dictionary passed in; its result, which RentalKagami always sets to true, is returned
        /// unchanged.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            return new RentalKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        #endregion

        #region 別紙

        /// <summary>
        /// 無線局の数に応じ使用する別紙のキー
        /// </summary>
        public class BesshiRentalKey : BesshiCommonKey
        {
            /// <summary>別紙</summary>
            public const string 別紙 = "別紙";

            /// <summary>免許の番号</summary>
            public const string 免許の番号 = "免許の番号";

            /// <summary>登録の番号1</summary>
            public const string 登録の番号1 = "登録の番号1";
            /// <summary>登録の番号2</summary>
            public const string 登録の番号2 = "登録の番号2";
            /// <summary>登録の番号3</summary>
            public const string 登録の番号3 = "登録の番号3";

            /// <summary>申請者区分</summary>
            public const string 申請者区分 = "申請者区分";
            /// <summary>運用人の郵便番号前3桁</summary>
            public const string 運用人の郵便番号前3桁 = "運用人の郵便番号前3桁";
            /// <summary>運用人の郵便番号後4桁</summary>
            public const string 運用人の郵便番号後4桁 = "運用人の郵便番号後4桁";
            /// <summary>運用人の都道府県</summary>
            public const string 運用人の都道府県 = "運用人の都道府県";
            /// <summary>運用人の住所</summary>
            public const string 運用人の住所 = "運用人の住所";
            /// <summary>運用人の名前フリガナ</summary>
            public const string 運用人の名前フリガナ = "運用人の名前フリガナ";
            /// <summary>運用人の名前</summary>
            public const string 運用人の名前 = "運用人の名前";
            /// <summary>運用人の代表者役職</summary>
            public const string 運用人の代表者役職 = "運用人の代表者役職";
            /// <summary>運用人の代表者姓フリガナ</summary>
            public const string 運用人の代表者姓フリガナ = "運用人の代表者姓フリガナ";
            /// <summary>運用人の代表者名フリガナ</summary>
            public const string 運用人の代表者名フリガナ = "運用人の代表者名フリガナ";
            /// <summary>運用人の代表者姓</summary>
            public const string 運用人の代表者姓 = "運用人の代表者姓";
            /// <summary>運用人の代表者名</summary>
            public const string 運用人の代表者名 = "運用人の代表者名";
            /// <summary>運用人の連絡先</summary>
            public const string 運用人の連絡先 = "運用人の連絡先";
            /// <summary>運用人の電話番号</summary>
            public const string 運用人の電話番号 = "運用人の電話番号";

            /// <summary>運用の期間から元号</summary>
            public const string 運用の期間から元号 = "運用の期間から元号";
            /// <summary>運用の期間から年</summary>
            public const string 運用の期間から年 = "運用の期間から年";
            /// <summary>運用の期間から月</summary>
            public const string 運用の期間から月 = "運用の期間から月";
            /// <summary>運用の期間から日</summary>
            public const string 運用の期間から日 = "運用の期間から日";

            /// <summary>運用の期間まで元号</summary>
            public const string 運用の期間まで元号 = "運用の期間まで元号";
            /// <summary>運用の期間まで年</summary>
            public const string 運用の期間まで年 = "運用の期間まで年";
            /// <summary>運用の期間まで月</summary>
            public const string 運用の期間まで月 = "運用の期間まで月";
            /// <summary>運用の期間まで日</summary>
            public const string 運用の期間まで日 = "運用の期間まで日";

            /// <summary>製造番号</summary>
            public const string 製造番号 = "製造番号";

            /// <summary>欠格事由1</summary>
            public const string 欠格事由1 = "欠格事由1";
            /// <summary>欠格事由2</summary>
            public const string 欠格事由2 = "欠格事由2";
        }

        /// <summary>
        /// Mirrors InitKagami for the 別紙: a fresh RentalBesshi initialises the dictionary passed by
        /// reference and its result is passed straight back.
        /// </summary>
        public override bool InitBesshi(DataManager wordData, ref Dictionary<string, FormField> besshi, Shinsei shinsei = Shinsei.Nothing)
        {
            return new RentalBesshi().InitBesshi(wordData, ref besshi, shinsei);
        }

        #endregion 別紙
    }
}
