/*
 * Builds the field mapping for one FX template and fills its five form sections. The constructor
 * compares the template file name with fixed strings. For each section it then hands ConvertToItem
 * a key class and a layout enum, and stores the five results in the inherited KagamiMapping,
 * Jikosyo1Mapping, Jikosyo2Mapping, Sekkeisyo1Mapping and Sekkeisyo2Mapping properties. Each Init
 * override first runs the BaseMapping version, then returns whatever a freshly created FX section
 * helper reports for the same dictionary. The nested key classes hold string constants whose
 * values equal their own names, and the private enums number each template layout's fields from 1
 * in declaration order.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// The five section mappings are assigned here in the constructor from the template name, so an
    /// instance reflects the name it was built with. The Init overrides then layer FX-specific work
    /// on top of BaseMapping for each section.
    /// </summary>
    public class FXMapping : BaseMapping
    {
        FXMapping mapping;

        /// <summary>
        /// tempType is matched with exact, case-sensitive string equality. A null tempType matches
        /// none of the literals, because Equals returns false for null, so it takes the final
        /// branch. Any unlisted or differently cased name, such as "FX2019C.DOTX", also ends up in
        /// that branch.
        /// </summary>
        public FXMapping(string tempType)
        {
            // fx2019c, fx2020a and fx2023a share one layout: the 2019c enums for the four 事項書 and
            // 設計書 sections, with Kagami2019b for the Kagami section. For example, tempType
            // "fx2023a.dotx" builds Jikosyo1Mapping from Jikosyo12019c.
            if ("fx2019c.dotx".Equals(tempType) || "fx2020a.dotx".Equals(tempType) || "fx2023a.dotx".Equals(tempType))
            {
                // The 2019c group has no Kagami enum of its own and reuses Kagami2019b, the
                // variant that includes 免許の有効期間.
                this.KagamiMapping = ConvertToItem(typeof(KagamiFXKey), typeof(Kagami2019b));
                // Each call pairs a section's FX key class with the enum that gives that section's
                // field order in the chosen template. The key class is the same in all three
                // branches; only the enum argument changes.
                this.Jikosyo1Mapping = ConvertToItem(typeof(Jikosyo1FXKey), typeof(Jikosyo12019c));
                this.Jikosyo2Mapping = ConvertToItem(typeof(Jikosyo2FXKey), typeof(Jikosyo22019c));
                this.Sekkeisyo1Mapping = ConvertToItem(typeof(Sekkeisyo1FXKey), typeof(Sekkeisyo12019c));
                this.Sekkeisyo2Mapping = ConvertToItem(typeof(Sekkeisyo2FXKey), typeof(Sekkeisyo22019c));
            }
            else if ("fx2019b.dotx".Equals(tempType))
            {
                // For fx2019b only the Kagami section differs from the default. It gets
                // Kagami2019b, while the other four sections keep the older Jikosyo1, Jikosyo2,
                // Sekkeisyo1 and Sekkeisyo2 layouts.
                this.KagamiMapping = ConvertToItem(typeof(KagamiFXKey), typeof(Kagami2019b));
                this.Jikosyo1Mapping = ConvertToItem(typeof(Jikosyo1FXKey), typeof(Jikosyo1));
                this.Jikosyo2Mapping = ConvertToItem(typeof(Jikosyo2FXKey), typeof(Jikosyo2));
                this.Sekkeisyo1Mapping = ConvertToItem(typeof(Sekkeisyo1FXKey), typeof(Sekkeisyo1));
                this.Sekkeisyo2Mapping = ConvertToItem(typeof(Sekkeisyo2FXKey), typeof(Sekkeisyo2));
            }
            else
            {
                // Every other name, including null, uses Kagami, which has no 免許の有効期間 member,
                // together with the same four older section enums as fx2019b.
                this.KagamiMapping = ConvertToItem(typeof(KagamiFXKey), typeof(Kagami));
                this.Jikosyo1Mapping = ConvertToItem(typeof(Jikosyo1FXKey), typeof(Jikosyo1));
                this.Jikosyo2Mapping = ConvertToItem(typeof(Jikosyo2FXKey), typeof(Jikosyo2));
                this.Sekkeisyo1Mapping = ConvertToItem(typeof(Sekkeisyo1FXKey), typeof(Sekkeisyo1));
                this.Sekkeisyo2Mapping = ConvertToItem(typeof(Sekkeisyo2FXKey), typeof(Sekkeisyo2));
            }
        }

        /// <summary>
        /// The bool returned by base.InitKagami is discarded; the caller gets only the FX helper's
        /// result. Base runs first, so the helper sees the dictionary, passed by ref, in whatever
        /// state base left it, including a reassigned reference. shinsei defaults to
        /// Constants.Shinsei.Nothing and reaches both calls unchanged.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitKagami(wordData, ref kagami, shinsei);
            // A new FXKagami is created on every call, so nothing held on that helper carries over
            // from one call to the next.
            return new FXKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        /// <summary>
        /// Same sequence as InitKagami: the base first, its result ignored, then a fresh FXJikosyo1
        /// whose bool becomes the return value. Swapping the two calls would let base work run
        /// after the FX-specific work on the same dictionary.
        /// </summary>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);
            // The same ref dictionary and shinsei value pass through to the helper, so any entries
            // the base step added or changed are visible to it.
            return new FXJikosyo1().InitJikosyo1(wordData, ref jikosyo1, shinsei);
        }

        /// <summary>
        /// Runs base.InitJikosyo2 and then a new FXJikosyo2 on the same dictionary. Only the second
        /// call's bool is returned, so a false from the base step alone does not surface here.
        /// </summary>
        public override bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitJikosyo2(wordData, ref jikosyo2, shinsei);
            return new FXJikosyo2().InitJikosyo2(wordData, ref jikosyo2, shinsei);
        }

        /// <summary>
        /// Base first, then a new FXSekkeisyo1 instance. Only the helper's bool is returned.
        /// </summary>
        public override bool InitSekkeisyo1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
            // The FX design-sheet helpers expose InitSekkei1 and InitSekkei2, whose names differ
            // from the overrides that call them.
            return new FXSekkeisyo1().InitSekkei1(wordData, ref sekkeisyo1, shinsei);
        }

        /// <summary>
        /// Base first, then a new FXSekkeisyo2 calling InitSekkei2 on the same ref dictionary. The
        /// helper's result is the return value.
        /// </summary>
        public override bool InitSekkeisyo2(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
            return new FXSekkeisyo2().InitSekkei2(wordData, ref sekkeisyo2, shinsei);
        }

        #region かがみ書
        /// <summary>
        /// Extends KagamiCommonKey with the FX-specific Kagami keys. Each constant's value is the
        /// same text as its identifier. Because these are const, their values are copied into
        /// calling code at compile time, so renaming a value needs every caller rebuilt to stay in
        /// step.
        /// </summary>
        public class KagamiFXKey : KagamiCommonKey
        {
            /// <summary>
            /// These names match members of the Kagami and Kagami2019b enums. For example, 申請名 is
            /// member 2 in both, since テンプレート名 = 1 comes just before it.
            /// </summary>
            public const String 申請名 = "申請名";
            public const String 申請理由 = "申請理由";
            public const String 欠格事由有 = "欠格事由有";
            public const String 欠格事由無 = "欠格事由無";
            public const String 無線局の種別 = "無線局の種別";
            public const String 無線局の局数 = "無線局の局数";
            public const String 識別信号 = "識別信号";
            public const String 識別符号 = "識別符号";
            public const String 免許の番号 = "免許の番号";
            public const String 免許の年月日 = "免許の年月日";
            /// <summary>
            /// 免許の有効期間 has a matching member in Kagami2019b only. Under the default template, which
            /// uses Kagami, no enum member carries this name.
            /// </summary>
            public const String 免許の有効期間 = "免許の有効期間";
            public const String 希望する免許の有効期間 = "希望する免許の有効期間";
            public const String 備考 = "備考";
            /// <summary>
            /// The 10W, 5W and 1W groups each have 数量, 単価 and 小計 keys, followed by a single 備考合計.
            /// This class only names them and computes nothing.
            /// </summary>
            public const String 備考10W数量 = "備考10W数量";
            public const String 備考10W単価 = "備考10W単価";
            public const String 備考10W小計 = "備考10W小計";
            public const String 備考5W数量 = "備考5W数量";
            public const String 備考5W単価 = "備考5W単価";
            public const String 備考5W小計 = "備考5W小計";
            public const String 備考1W数量 = "備考1W数量";
            public const String 備考1W単価 = "備考1W単価";
            public const String 備考1W小計 = "備考1W小計";
            public const String 備考合計 = "備考合計";
            public const String 備考手数料免除 = "備考手数料免除";
            /// <summary>
            /// 有 and 無 are separate keys rather than one value, in the same way as 欠格事由有 and 欠格事由無
            /// above.
            /// </summary>
            public const String 電波利用料の前納の申出の有無有 = "電波利用料の前納の申出の有無有";
            public const String 電波利用料の前納の申出の有無無 = "電波利用料の前納の申出の有無無";
            public const String 電波利用料の前納に係る期間_免許の有効期限 = "電波利用料の前納に係る期間_免許の有効期限";
            public const String 電波利用料の前納に係る期間_その他 = "電波利用料の前納に係る期間_その他";
            public const String 電波利用料の前納に係る期間_年数 = "電波利用料の前納に係る期間_年数";
            public const String 納入告知書送付先_省略 = "納入告知書送付先_省略";
            /// <summary>
            /// The 納入告知書送付先 keys appear in the same order as the last seven members of both Kagami
            /// enums.
            /// </summary>
            public const String 納入告知書送付先市区町村コード = "納入告知書送付先市区町村コード";
            public const String 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const String 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const String 納入告知書送付先住所 = "納入告知書送付先住所";
            public const String 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const String 納入告知書送付先部署名 = "納入告知書送付先部署名";
        }
        #endregion かがみ書

        #region 1の事項書
        /// <summary>
        /// Adds FX-specific keys for the first 事項書 on top of Jikosho1CommonKey. The numeric
        /// suffixes 1 to 10 follow the repeated groups of the Jikosyo1 enum, which has ten groups.
        /// </summary>
        public class Jikosyo1FXKey : Jikosho1CommonKey
        {
            public const String 無線局事項書1 = "無線局事項書1";
            public const String 通信事項コード3フリー = "通信事項コード3フリー";
            public const String 通信事項コード4 = "通信事項コード4";
            public const String 通信事項コード5 = "通信事項コード5";
            public const String 通信事項コード6フリー = "通信事項コード6フリー";
            /// <summary>
            /// Groups 1 to 4 are given only 周波数単位, the フリー range and 空中線電力フリー. Groups 5 onward also
            /// name 占有周波数帯幅 and both 電波の型式 keys.
            /// </summary>
            public const String 周波数単位1 = "周波数単位1";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1";
            public const String 空中線電力フリー1 = "空中線電力フリー1";
            public const String 周波数単位2 = "周波数単位2";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2";
            public const String 空中線電力フリー2 = "空中線電力フリー2";
            public const String 周波数単位3 = "周波数単位3";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3";
            public const String 空中線電力フリー3 = "空中線電力フリー3";
            public const String 周波数単位4 = "周波数単位4";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4";
            public const String 空中線電力フリー4 = "空中線電力フリー4";
            /// <summary>
            /// From group 5 the class also keys 占有周波数帯幅 and 電波の型式. In Jikosyo12019c, groups 6 and 7
            /// have no plain 電波の型式 member, and that enum has no members for groups 8 to 10.
            /// </summary>
            public const String 占有周波数帯幅5 = "占有周波数帯幅5";
            public const String 電波の型式5 = "電波の型式5";
            public const String 電波の型式フリー5 = "電波の型式フリー5";
            public const String 周波数単位5 = "周波数単位5";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5";
            public const String 空中線電力フリー5 = "空中線電力フリー5";
            public const String 占有周波数帯幅6 = "占有周波数帯幅6";
            public const String 電波の型式6 = "電波の型式6";
            public const String 電波の型式フリー6 = "電波の型式フリー6";
            public const String 周波数単位6 = "周波数単位6";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6";
            public const String 空中線電力フリー6 = "空中線電力フリー6";
            public const String 占有周波数帯幅7 = "占有周波数帯幅7";
            public const String 電波の型式7 = "電波の型式7";
            public const String 電波の型式フリー7 = "電波の型式フリー7";
            public const String 周波数単位7 = "周波数単位7";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7";
            public const String 空中線電力フリー7 = "空中線電力フリー7";
            public const String 占有周波数帯幅8 = "占有周波数帯幅8";
            public const String 電波の型式8 = "電波の型式8";
            public const String 電波の型式フリー8 = "電波の型式フリー8";
            public const String 周波数単位8 = "周波数単位8";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8";
            public const String 空中線電力フリー8 = "空中線電力フリー8";
            public const String 占有周波数帯幅9 = "占有周波数帯幅9";
            public const String 電波の型式9 = "電波の型式9";
            public const String 電波の型式フリー9 = "電波の型式フリー9";
            public const String 周波数単位9 = "周波数単位9";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9";
            /// <summary>
            /// Only groups 9 and 10 add the plain 空中線電力 key alongside its フリー counterpart.
            /// </summary>
            public const String 空中線電力9 = "空中線電力9";
            public const String 空中線電力フリー9 = "空中線電力フリー9";
            public const String 占有周波数帯幅10 = "占有周波数帯幅10";
            public const String 電波の型式10 = "電波の型式10";
            public const String 電波の型式フリー10 = "電波の型式フリー10";
            public const String 周波数単位10 = "周波数単位10";
            public const String 電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10";
            public const String 空中線電力10 = "空中線電力10";
            public const String 空中線電力フリー10 = "空中線電力フリー10";
        }
        #endregion 1の事項書

        #region 2の事項書
        /// <summary>
        /// Adds only the section header key. The placement and 備考 fields of Jikosyo2 and
        /// Jikosyo22019c are not named in this class.
        /// </summary>
        public class Jikosyo2FXKey : Jikosho2CommonKey
        {
            public const String 無線局事項書2 = "無線局事項書2";
        }
        #endregion 2の事項書

        #region 1の設計書
        /// <summary>
        /// Extends Sekkeisyo1CommonKey. The antenna, link-condition and counterpart keys use
        /// suffixes 1 to 4, matching the four repeats of each block in both Sekkeisyo1 enums.
        /// </summary>
        public class Sekkeisyo1FXKey : Sekkeisyo1CommonKey
        {
            public const String 工事設計書1 = "工事設計書1";
            public const String 通信方式コード1 = "通信方式コード1";
            public const String 通信方式コード2 = "通信方式コード2";
            public const String 通信路容量 = "通信路容量";
            public const String 通信路容量単位 = "通信路容量単位";
            public const String 通信路実装数 = "通信路実装数";
            public const String 予備の別セット予備 = "予備の別セット予備";
            public const String 予備の別装置番号 = "予備の別装置番号";
            public const String 予備の別システム予備 = "予備の別システム予備";
            public const String 占有周波数帯幅 = "占有周波数帯幅";
            public const String 電波の型式 = "電波の型式";
            public const String クロック周波数 = "クロック周波数";
            public const String クロック周波数単位 = "クロック周波数単位";
            public const String 受信機区別 = "受信機区別";
            public const String 通過帯域幅単位 = "通過帯域幅単位";
            public const String EQLコード = "EQLコード";
            /// <summary>
            /// Of the 14 per-antenna members in the enum, only 型式名, SDコード and SD間隔 are keyed here,
            /// for each of antennas 1 to 4.
            /// </summary>
            public const String 空中線の型式名1 = "空中線の型式名1";
            public const String 空中線型式等SDコード1 = "空中線型式等SDコード1";
            public const String 空中線型式等SD間隔1 = "空中線型式等SD間隔1";
            public const String 空中線の型式名2 = "空中線の型式名2";
            public const String 空中線型式等SDコード2 = "空中線型式等SDコード2";
            public const String 空中線型式等SD間隔2 = "空中線型式等SD間隔2";
            public const String 空中線の型式名3 = "空中線の型式名3";
            public const String 空中線型式等SDコード3 = "空中線型式等SDコード3";
            public const String 空中線型式等SD間隔3 = "空中線型式等SD間隔3";
            public const String 空中線の型式名4 = "空中線の型式名4";
            public const String 空中線型式等SDコード4 = "空中線型式等SDコード4";
            public const String 空中線型式等SD間隔4 = "空中線型式等SD間隔4";
            public const String 回線の条件コード1 = "回線の条件コード1";
            public const String 回線の条件コード2 = "回線の条件コード2";
            public const String 回線の条件コード3 = "回線の条件コード3";
            public const String 回線の条件コード4 = "回線の条件コード4";
            /// <summary>
            /// Six keys per counterpart, suffixes 1 to 4, in the same order as the 通信の相手方 block of
            /// the Sekkeisyo1 enums.
            /// </summary>
            public const String 通信の相手方自局の空中線番号1 = "通信の相手方自局の空中線番号1";
            public const String 通信の相手方相手方の識別信号1 = "通信の相手方相手方の識別信号1";
            public const String 通信の相手方相手方の免許の番号1 = "通信の相手方相手方の免許の番号1";
            public const String 通信の相手方装置の区別1 = "通信の相手方装置の区別1";
            public const String 通信の相手方空中線番号1 = "通信の相手方空中線番号1";
            public const String 通信の相手方空中線番号向け1 = "通信の相手方空中線番号向け1";
            public const String 通信の相手方自局の空中線番号2 = "通信の相手方自局の空中線番号2";
            public const String 通信の相手方相手方の識別信号2 = "通信の相手方相手方の識別信号2";
            public const String 通信の相手方相手方の免許の番号2 = "通信の相手方相手方の免許の番号2";
            public const String 通信の相手方装置の区別2 = "通信の相手方装置の区別2";
            public const String 通信の相手方空中線番号2 = "通信の相手方空中線番号2";
            public const String 通信の相手方空中線番号向け2 = "通信の相手方空中線番号向け2";
            public const String 通信の相手方自局の空中線番号3 = "通信の相手方自局の空中線番号3";
            public const String 通信の相手方相手方の識別信号3 = "通信の相手方相手方の識別信号3";
            public const String 通信の相手方相手方の免許の番号3 = "通信の相手方相手方の免許の番号3";
            public const String 通信の相手方装置の区別3 = "通信の相手方装置の区別3";
            public const String 通信の相手方空中線番号3 = "通信の相手方空中線番号3";
            public const String 通信の相手方空中線番号向け3 = "通信の相手方空中線番号向け3";
            public const String 通信の相手方自局の空中線番号4 = "通信の相手方自局の空中線番号4";
            public const String 通信の相手方相手方の識別信号4 = "通信の相手方相手方の識別信号4";
            public const String 通信の相手方相手方の免許の番号4 = "通信の相手方相手方の免許の番号4";
            public const String 通信の相手方装置の区別4 = "通信の相手方装置の区別4";
            public const String 通信の相手方空中線番号4 = "通信の相手方空中線番号4";
            public const String 通信の相手方空中線番号向け4 = "通信の相手方空中線番号向け4";
            /// <summary>
            /// 全伝送区間の距離, the three count keys and the three 工事設計書備考 keys all have members of the
            /// same names in both Sekkeisyo1 and Sekkeisyo12019c.
            /// </summary>
            public const String 全伝送区間の距離 = "全伝送区間の距離";
            public const String 同報子局の数 = "同報子局の数";
            public const String 屋外受信設備の台数 = "屋外受信設備の台数";
            public const String 戸別受信機数 = "戸別受信機数";
            public const String 工事設計書備考1 = "工事設計書備考1";
            public const String 工事設計書備考2 = "工事設計書備考2";
            public const String 工事設計書備考フリー = "工事設計書備考フリー";
        }
        #endregion 1の設計書

        #region 2の設計書
        /// <summary>
        /// 占有周波数帯幅 keys run from 1 to 15, as in Sekkeisyo2. Sekkeisyo22019c defines that member
        /// only for groups 1 to 10.
        /// </summary>
        public class Sekkeisyo2FXKey : Sekkeisyo2CommonKey
        {
            public const String 工事設計書2 = "工事設計書2";
            public const String 占有周波数帯幅1 = "占有周波数帯幅1";
            /// <summary>
            /// 周波数 is keyed only for group 1, and 周波数単位 only for groups 1 to 4. In both Sekkeisyo2
            /// enums, 周波数単位 members stop after group 4.
            /// </summary>
            public const String 周波数1 = "周波数1";
            public const String 周波数単位1 = "周波数単位1";
            public const String 占有周波数帯幅2 = "占有周波数帯幅2";
            public const String 周波数単位2 = "周波数単位2";
            public const String 占有周波数帯幅3 = "占有周波数帯幅3";
            public const String 周波数単位3 = "周波数単位3";
            public const String 占有周波数帯幅4 = "占有周波数帯幅4";
            public const String 周波数単位4 = "周波数単位4";
            /// <summary>
            /// From group 5 onward only 占有周波数帯幅 is keyed for each group.
            /// </summary>
            public const String 占有周波数帯幅5 = "占有周波数帯幅5";
            public const String 占有周波数帯幅6 = "占有周波数帯幅6";
            public const String 占有周波数帯幅7 = "占有周波数帯幅7";
            public const String 占有周波数帯幅8 = "占有周波数帯幅8";
            public const String 占有周波数帯幅9 = "占有周波数帯幅9";
            public const String 占有周波数帯幅10 = "占有周波数帯幅10";
            public const String 占有周波数帯幅11 = "占有周波数帯幅11";
            public const String 占有周波数帯幅12 = "占有周波数帯幅12";
            public const String 占有周波数帯幅13 = "占有周波数帯幅13";
            public const String 占有周波数帯幅14 = "占有周波数帯幅14";
            public const String 占有周波数帯幅15 = "占有周波数帯幅15";
        }
        #endregion 2の設計書

        // 1の事項書
        enum Jikosyo1
        {
            /// <summary>
            /// Members take values from 1 upward in declaration order, so inserting or removing one
            /// renumbers everything after it. This layout has 134 members and ends with 空中線電力フリー10
            /// = 134.
            /// </summary>
            無線局事項書1 = 1,
            免許の番号,
            無線局の数,
            申請の区分開設,
            申請の区分再免許,
            申請の区分変更,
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
            /// <summary>
            /// 無線局の目的コード = 45 exists only in this layout. Jikosyo12019c omits it, so its
            /// 無線局の目的コードフリー is 45 rather than 46, and every later member there is lower as well.
            /// </summary>
            無線局の目的コード,
            無線局の目的コードフリー,
            通信事項コード1,
            通信事項コード2,
            通信事項コード3フリー,
            通信事項コード4,
            通信事項コード5,
            通信事項コード6フリー,
            通信の相手方フリー,
            識別信号,
            /// <summary>
            /// Ten groups of eight members follow, starting at 55. Group n begins at 55 + 8 × (n −
            /// 1), so group 10 spans 127 to 134.
            /// </summary>
            占有周波数帯幅1,
            電波の型式1,
            電波の型式フリー1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1,
            周波数単位1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1,
            空中線電力1,
            空中線電力フリー1,
            占有周波数帯幅2,
            電波の型式2,
            電波の型式フリー2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2,
            周波数単位2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2,
            空中線電力2,
            空中線電力フリー2,
            占有周波数帯幅3,
            電波の型式3,
            電波の型式フリー3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3,
            周波数単位3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3,
            空中線電力3,
            空中線電力フリー3,
            占有周波数帯幅4,
            電波の型式4,
            電波の型式フリー4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4,
            周波数単位4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4,
            空中線電力4,
            空中線電力フリー4,
            占有周波数帯幅5,
            電波の型式5,
            電波の型式フリー5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5,
            周波数単位5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5,
            空中線電力5,
            空中線電力フリー5,
            占有周波数帯幅6,
            電波の型式6,
            電波の型式フリー6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6,
            周波数単位6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6,
            空中線電力6,
            空中線電力フリー6,
            占有周波数帯幅7,
            電波の型式7,
            電波の型式フリー7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7,
            周波数単位7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7,
            空中線電力7,
            空中線電力フリー7,
            占有周波数帯幅8,
            電波の型式8,
            電波の型式フリー8,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲8,
            周波数単位8,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8,
            空中線電力8,
            空中線電力フリー8,
            占有周波数帯幅9,
            電波の型式9,
            電波の型式フリー9,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲9,
            周波数単位9,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9,
            空中線電力9,
            空中線電力フリー9,
            占有周波数帯幅10,
            電波の型式10,
            電波の型式フリー10,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲10,
            周波数単位10,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10,
            空中線電力10,
            空中線電力フリー10,
        }

        // 1の事項書 2019c
        enum Jikosyo12019c
        {
            /// <summary>
            /// Same numbering from 1 as Jikosyo1, but with 107 members instead of 134, because of
            /// the omissions noted below.
            /// </summary>
            無線局事項書1 = 1,
            免許の番号,
            無線局の数,
            申請の区分開設,
            申請の区分再免許,
            申請の区分変更,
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
            /// <summary>
            /// No 無線局の目的コード member precedes this one, so it is 45 here and 46 in Jikosyo1.
            /// </summary>
            無線局の目的コードフリー,
            通信事項コード1,
            通信事項コード2,
            通信事項コード3フリー,
            通信事項コード4,
            通信事項コード5,
            通信事項コード6フリー,
            通信の相手方フリー,
            識別信号,
            /// <summary>
            /// Groups 1 to 5 have the same eight members as in Jikosyo1 but start at 54, one lower,
            /// and cover 54 to 93.
            /// </summary>
            占有周波数帯幅1,
            電波の型式1,
            電波の型式フリー1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲1,
            周波数単位1,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1,
            空中線電力1,
            空中線電力フリー1,
            占有周波数帯幅2,
            電波の型式2,
            電波の型式フリー2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲2,
            周波数単位2,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2,
            空中線電力2,
            空中線電力フリー2,
            占有周波数帯幅3,
            電波の型式3,
            電波の型式フリー3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲3,
            周波数単位3,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3,
            空中線電力3,
            空中線電力フリー3,
            占有周波数帯幅4,
            電波の型式4,
            電波の型式フリー4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲4,
            周波数単位4,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4,
            空中線電力4,
            空中線電力フリー4,
            占有周波数帯幅5,
            電波の型式5,
            電波の型式フリー5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲5,
            周波数単位5,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5,
            空中線電力5,
            空中線電力フリー5,
            /// <summary>
            /// From group 6 the plain 電波の型式 member is absent, so groups 6 and 7 have seven members
            /// each (94 to 100 and 101 to 107). The layout has no groups 8 to 10.
            /// </summary>
            占有周波数帯幅6,
            電波の型式フリー6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲6,
            周波数単位6,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6,
            空中線電力6,
            空中線電力フリー6,
            占有周波数帯幅7,
            電波の型式フリー7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲7,
            周波数単位7,
            電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7,
            空中線電力7,
            空中線電力フリー7,
        }

        // 2の事項書
        enum Jikosyo2
        {
            /// <summary>
            /// Numbered from 1 with 48 members: the header, 事項書無線局の区別, two place members, eight
            /// placement groups and four 備考 entries.
            /// </summary>
            無線局事項書2 = 1,
            事項書無線局の区別,
            /// <summary>
            /// 無線設備の設置場所 (3), 無線設備の常置場所 (4) and every 設置場所番号 member are absent from Jikosyo22019c.
            /// </summary>
            無線設備の設置場所,
            無線設備の常置場所,
            /// <summary>
            /// Eight placement groups of five members occupy 5 to 44, and 事項書備考1 to 4 follow at 45
            /// to 48.
            /// </summary>
            設置場所番号1,
            設置場所の区別コード1,
            無線設備の設置場所フリガナ1,
            設置場所市町村コード1,
            無線設備の設置場所1,
            設置場所番号2,
            設置場所の区別コード2,
            無線設備の設置場所フリガナ2,
            設置場所市町村コード2,
            無線設備の設置場所2,
            設置場所番号3,
            設置場所の区別コード3,
            無線設備の設置場所フリガナ3,
            設置場所市町村コード3,
            無線設備の設置場所3,
            設置場所番号4,
            設置場所の区別コード4,
            無線設備の設置場所フリガナ4,
            設置場所市町村コード4,
            無線設備の設置場所4,
            設置場所番号5,
            設置場所の区別コード5,
            無線設備の設置場所フリガナ5,
            設置場所市町村コード5,
            無線設備の設置場所5,
            設置場所番号6,
            設置場所の区別コード6,
            無線設備の設置場所フリガナ6,
            設置場所市町村コード6,
            無線設備の設置場所6,
            設置場所番号7,
            設置場所の区別コード7,
            無線設備の設置場所フリガナ7,
            設置場所市町村コード7,
            無線設備の設置場所7,
            設置場所番号8,
            設置場所の区別コード8,
            無線設備の設置場所フリガナ8,
            設置場所市町村コード8,
            無線設備の設置場所8,
            事項書備考1,
            事項書備考2,
            事項書備考3,
            事項書備考4,
        }

        // 2019c
        enum Jikosyo22019c
        {
            /// <summary>
            /// Has 38 members instead of 48. It keeps the header and 事項書無線局の区別 at 1 and 2, as in
            /// Jikosyo2.
            /// </summary>
            無線局事項書2 = 1,
            事項書無線局の区別,
            /// <summary>
            /// Placement groups here have four members, without 設置場所番号, and start at 3, so they
            /// cover 3 to 34. As a result, 事項書備考1 is 35 here against 45 in Jikosyo2.
            /// </summary>
            設置場所の区別コード1,
            無線設備の設置場所フリガナ1,
            設置場所市町村コード1,
            無線設備の設置場所1,
            設置場所の区別コード2,
            無線設備の設置場所フリガナ2,
            設置場所市町村コード2,
            無線設備の設置場所2,
            設置場所の区別コード3,
            無線設備の設置場所フリガナ3,
            設置場所市町村コード3,
            無線設備の設置場所3,
            設置場所の区別コード4,
            無線設備の設置場所フリガナ4,
            設置場所市町村コード4,
            無線設備の設置場所4,
            設置場所の区別コード5,
            無線設備の設置場所フリガナ5,
            設置場所市町村コード5,
            無線設備の設置場所5,
            設置場所の区別コード6,
            無線設備の設置場所フリガナ6,
            設置場所市町村コード6,
            無線設備の設置場所6,
            設置場所の区別コード7,
            無線設備の設置場所フリガナ7,
            設置場所市町村コード7,
            無線設備の設置場所7,
            設置場所の区別コード8,
            無線設備の設置場所フリガナ8,
            設置場所市町村コード8,
            無線設備の設置場所8,
            事項書備考1,
            事項書備考2,
            事項書備考3,
            事項書備考4,
        }

        // かがみ
        enum Kagami
        {
            /// <summary>
            /// Numbered from 1 with 80 members; the first 55, up to 免許の年月日, carry the same values
            /// as in Kagami2019b.
            /// </summary>
            テンプレート名 = 1,
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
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
            欠格事由有,
            欠格事由無,
            無線局の種別,
            無線局の局数,
            識別信号,
            免許の番号,
            免許の年月日,
            /// <summary>
            /// 希望する免許の有効期間 is 56 here but 57 in Kagami2019b, which places 免許の有効期間 before it.
            /// </summary>
            希望する免許の有効期間,
            備考,
            備考10W数量,
            備考10W単価,
            備考10W小計,
            備考5W数量,
            備考5W単価,
            備考5W小計,
            備考1W数量,
            備考1W単価,
            備考1W小計,
            備考合計,
            備考手数料免除,
            電波利用料の前納の申出の有無有,
            電波利用料の前納の申出の有無無,
            電波利用料の前納に係る期間_免許の有効期限,
            電波利用料の前納に係る期間_その他,
            電波利用料の前納に係る期間_年数,
            納入告知書送付先_省略,
            納入告知書送付先市区町村コード,
            納入告知書送付先郵便番号前3桁,
            納入告知書送付先郵便番号後4桁,
            納入告知書送付先住所,
            納入告知書送付先部署名フリガナ,
            納入告知書送付先部署名,
        }

        // かがみ 2019b
        enum Kagami2019b
        {
            /// <summary>
            /// Same as Kagami except for one added member, so it has 81 members rather than 80.
            /// </summary>
            テンプレート名 = 1,
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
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
            欠格事由有,
            欠格事由無,
            無線局の種別,
            無線局の局数,
            識別信号,
            免許の番号,
            免許の年月日,
            /// <summary>
            /// This is the only member not found in Kagami. At value 56, it pushes every later
            /// member one higher than its Kagami counterpart; 納入告知書送付先部署名 is 81 here and 80 in
            /// Kagami.
            /// </summary>
            免許の有効期間,
            希望する免許の有効期間,
            備考,
            備考10W数量,
            備考10W単価,
            備考10W小計,
            備考5W数量,
            備考5W単価,
            備考5W小計,
            備考1W数量,
            備考1W単価,
            備考1W小計,
            備考合計,
            備考手数料免除,
            電波利用料の前納の申出の有無有,
            電波利用料の前納の申出の有無無,
            電波利用料の前納に係る期間_免許の有効期限,
            電波利用料の前納に係る期間_その他,
            電波利用料の前納に係る期間_年数,
            納入告知書送付先_省略,
            納入告知書送付先市区町村コード,
            納入告知書送付先郵便番号前3桁,
            納入告知書送付先郵便番号後4桁,
            納入告知書送付先住所,
            納入告知書送付先部署名フリガナ,
            納入告知書送付先部署名,

        }

        // 1の設計書
        enum Sekkeisyo1
        {
            /// <summary>
            /// Numbered from 1 with 191 members, ending with 工事設計書備考フリー = 191.
            /// </summary>
            工事設計書1 = 1,
            無線局の区別,
            装置番号,
            通信方式コード1,
            通信方式コード2,
            通信路容量,
            通信路容量単位,
            通信路実装数,
            予備の別セット予備,
            予備の別装置番号,
            予備の別システム予備,
            占有周波数帯幅,
            電波の型式,
            周波数の範囲1,
            周波数の範囲2,
            周波数の範囲3,
            周波数の範囲4,
            周波数の範囲5,
            定格出力,
            低下させる方法コード,
            低下後の出力,
            変調方式コード,
            クロック周波数,
            クロック周波数単位,
            検定番号,
            技術基準適合証明番号,
            製造番号,
            受信機区別,
            通過帯域幅,
            通過帯域幅単位,
            雑音指数,
            EQLコード,
            予備電源有,
            予備電源無,
            設置場所番号,
            /// <summary>
            /// Four antenna groups of 14 members each, from 空中線番号 to 空中線口径, occupy 36 to 91.
            /// </summary>
            空中線番号1,
            空中線番号向け1,
            空中線の型式名1,
            空中線型式等送受信の別コード1,
            空中線型式等基本コード1,
            空中線型式等付加コード1,
            空中線型式等偏波面コード1,
            空中線型式等SDコード1,
            空中線型式等SD間隔1,
            空中線海抜高1,
            空中線地上高1,
            空中線利得1,
            空中線指向方向1,
            空中線口径1,
            空中線番号2,
            空中線番号向け2,
            空中線の型式名2,
            空中線型式等送受信の別コード2,
            空中線型式等基本コード2,
            空中線型式等付加コード2,
            空中線型式等偏波面コード2,
            空中線型式等SDコード2,
            空中線型式等SD間隔2,
            空中線海抜高2,
            空中線地上高2,
            空中線利得2,
            空中線指向方向2,
            空中線口径2,
            空中線番号3,
            空中線番号向け3,
            空中線の型式名3,
            空中線型式等送受信の別コード3,
            空中線型式等基本コード3,
            空中線型式等付加コード3,
            空中線型式等偏波面コード3,
            空中線型式等SDコード3,
            空中線型式等SD間隔3,
            空中線海抜高3,
            空中線地上高3,
            空中線利得3,
            空中線指向方向3,
            空中線口径3,
            空中線番号4,
            空中線番号向け4,
            空中線の型式名4,
            空中線型式等送受信の別コード4,
            空中線型式等基本コード4,
            空中線型式等付加コード4,
            空中線型式等偏波面コード4,
            空中線型式等SDコード4,
            空中線型式等SD間隔4,
            空中線海抜高4,
            空中線地上高4,
            空中線利得4,
            空中線指向方向4,
            空中線口径4,
            /// <summary>
            /// A second set of nine per-antenna members for antennas 1 to 4 occupies 92 to 127,
            /// after all four of the first groups.
            /// </summary>
            空中線水平面の主輻射の角度の幅1,
            空中線位置経度1,
            空中線位置緯度1,
            給電線損失送信1,
            給電線損失受信1,
            共用器損失送信1,
            共用器損失受信1,
            その他の損失送信1,
            その他の損失受信1,
            空中線水平面の主輻射の角度の幅2,
            空中線位置経度2,
            空中線位置緯度2,
            給電線損失送信2,
            給電線損失受信2,
            共用器損失送信2,
            共用器損失受信2,
            その他の損失送信2,
            その他の損失受信2,
            空中線水平面の主輻射の角度の幅3,
            空中線位置経度3,
            空中線位置緯度3,
            給電線損失送信3,
            給電線損失受信3,
            共用器損失送信3,
            共用器損失受信3,
            その他の損失送信3,
            その他の損失受信3,
            空中線水平面の主輻射の角度の幅4,
            空中線位置経度4,
            空中線位置緯度4,
            給電線損失送信4,
            給電線損失受信4,
            共用器損失送信4,
            共用器損失受信4,
            その他の損失送信4,
            その他の損失受信4,
            /// <summary>
            /// Three members per link for 1 to 4 occupy 128 to 139, followed by six members per
            /// counterpart at 140 to 163.
            /// </summary>
            発射する周波数等1,
            受信する周波数1,
            回線の条件コード1,
            発射する周波数等2,
            受信する周波数2,
            回線の条件コード2,
            発射する周波数等3,
            受信する周波数3,
            回線の条件コード3,
            発射する周波数等4,
            受信する周波数4,
            回線の条件コード4,
            通信の相手方自局の空中線番号1,
            通信の相手方相手方の識別信号1,
            通信の相手方相手方の免許の番号1,
            通信の相手方装置の区別1,
            通信の相手方空中線番号1,
            通信の相手方空中線番号向け1,
            通信の相手方自局の空中線番号2,
            通信の相手方相手方の識別信号2,
            通信の相手方相手方の免許の番号2,
            通信の相手方装置の区別2,
            通信の相手方空中線番号2,
            通信の相手方空中線番号向け2,
            通信の相手方自局の空中線番号3,
            通信の相手方相手方の識別信号3,
            通信の相手方相手方の免許の番号3,
            通信の相手方装置の区別3,
            通信の相手方空中線番号3,
            通信の相手方空中線番号向け3,
            通信の相手方自局の空中線番号4,
            通信の相手方相手方の識別信号4,
            通信の相手方相手方の免許の番号4,
            通信の相手方装置の区別4,
            通信の相手方空中線番号4,
            通信の相手方空中線番号向け4,
            空中線系に関するその他の事項,
            全伝送区間の距離,
            /// <summary>
            /// Six 附属装置 groups of three members (コード, コードフリー, 補足事項) occupy 166 to 183, so 附属装置コード5
            /// is 178 and 附属装置コードフリー5 is 179.
            /// </summary>
            附属装置コード1,
            附属装置コードフリー1,
            附属装置補足事項1,
            附属装置コード2,
            附属装置コードフリー2,
            附属装置補足事項2,
            附属装置コード3,
            附属装置コードフリー3,
            附属装置補足事項3,
            附属装置コード4,
            附属装置コードフリー4,
            附属装置補足事項4,
            附属装置コード5,
            附属装置コードフリー5,
            附属装置補足事項5,
            附属装置コード6,
            附属装置コードフリー6,
            附属装置補足事項6,
            電波法第3章に規定する条件に合致する,
            無線設備系統図,
            同報子局の数,
            屋外受信設備の台数,
            戸別受信機数,
            工事設計書備考1,
            工事設計書備考2,
            工事設計書備考フリー,
        }

        // 1の設計書 2019c
        enum Sekkeisyo12019c
        {
            /// <summary>
            /// Identical to Sekkeisyo1 up to 附属装置補足事項4 = 177, so every member before that point has
            /// the same value in both layouts.
            /// </summary>
            工事設計書1 = 1,
            無線局の区別,
            装置番号,
            通信方式コード1,
            通信方式コード2,
            通信路容量,
            通信路容量単位,
            通信路実装数,
            予備の別セット予備,
            予備の別装置番号,
            予備の別システム予備,
            占有周波数帯幅,
            電波の型式,
            周波数の範囲1,
            周波数の範囲2,
            周波数の範囲3,
            周波数の範囲4,
            周波数の範囲5,
            定格出力,
            低下させる方法コード,
            低下後の出力,
            変調方式コード,
            クロック周波数,
            クロック周波数単位,
            検定番号,
            技術基準適合証明番号,
            製造番号,
            受信機区別,
            通過帯域幅,
            通過帯域幅単位,
            雑音指数,
            EQLコード,
            予備電源有,
            予備電源無,
            設置場所番号,
            空中線番号1,
            空中線番号向け1,
            空中線の型式名1,
            空中線型式等送受信の別コード1,
            空中線型式等基本コード1,
            空中線型式等付加コード1,
            空中線型式等偏波面コード1,
            空中線型式等SDコード1,
            空中線型式等SD間隔1,
            空中線海抜高1,
            空中線地上高1,
            空中線利得1,
            空中線指向方向1,
            空中線口径1,
            空中線番号2,
            空中線番号向け2,
            空中線の型式名2,
            空中線型式等送受信の別コード2,
            空中線型式等基本コード2,
            空中線型式等付加コード2,
            空中線型式等偏波面コード2,
            空中線型式等SDコード2,
            空中線型式等SD間隔2,
            空中線海抜高2,
            空中線地上高2,
            空中線利得2,
            空中線指向方向2,
            空中線口径2,
            空中線番号3,
            空中線番号向け3,
            空中線の型式名3,
            空中線型式等送受信の別コード3,
            空中線型式等基本コード3,
            空中線型式等付加コード3,
            空中線型式等偏波面コード3,
            空中線型式等SDコード3,
            空中線型式等SD間隔3,
            空中線海抜高3,
            空中線地上高3,
            空中線利得3,
            空中線指向方向3,
            空中線口径3,
            空中線番号4,
            空中線番号向け4,
            空中線の型式名4,
            空中線型式等送受信の別コード4,
            空中線型式等基本コード4,
            空中線型式等付加コード4,
            空中線型式等偏波面コード4,
            空中線型式等SDコード4,
            空中線型式等SD間隔4,
            空中線海抜高4,
            空中線地上高4,
            空中線利得4,
            空中線指向方向4,
            空中線口径4,
            空中線水平面の主輻射の角度の幅1,
            空中線位置経度1,
            空中線位置緯度1,
            給電線損失送信1,
            給電線損失受信1,
            共用器損失送信1,
            共用器損失受信1,
            その他の損失送信1,
            その他の損失受信1,
            空中線水平面の主輻射の角度の幅2,
            空中線位置経度2,
            空中線位置緯度2,
            給電線損失送信2,
            給電線損失受信2,
            共用器損失送信2,
            共用器損失受信2,
            その他の損失送信2,
            その他の損失受信2,
            空中線水平面の主輻射の角度の幅3,
            空中線位置経度3,
            空中線位置緯度3,
            給電線損失送信3,
            給電線損失受信3,
            共用器損失送信3,
            共用器損失受信3,
            その他の損失送信3,
            その他の損失受信3,
            空中線水平面の主輻射の角度の幅4,
            空中線位置経度4,
            空中線位置緯度4,
            給電線損失送信4,
            給電線損失受信4,
            共用器損失送信4,
            共用器損失受信4,
            その他の損失送信4,
            その他の損失受信4,
            発射する周波数等1,
            受信する周波数1,
            回線の条件コード1,
            発射する周波数等2,
            受信する周波数2,
            回線の条件コード2,
            発射する周波数等3,
            受信する周波数3,
            回線の条件コード3,
            発射する周波数等4,
            受信する周波数4,
            回線の条件コード4,
            通信の相手方自局の空中線番号1,
            通信の相手方相手方の識別信号1,
            通信の相手方相手方の免許の番号1,
            通信の相手方装置の区別1,
            通信の相手方空中線番号1,
            通信の相手方空中線番号向け1,
            通信の相手方自局の空中線番号2,
            通信の相手方相手方の識別信号2,
            通信の相手方相手方の免許の番号2,
            通信の相手方装置の区別2,
            通信の相手方空中線番号2,
            通信の相手方空中線番号向け2,
            通信の相手方自局の空中線番号3,
            通信の相手方相手方の識別信号3,
            通信の相手方相手方の免許の番号3,
            通信の相手方装置の区別3,
            通信の相手方空中線番号3,
            通信の相手方空中線番号向け3,
            通信の相手方自局の空中線番号4,
            通信の相手方相手方の識別信号4,
            通信の相手方相手方の免許の番号4,
            通信の相手方装置の区別4,
            通信の相手方空中線番号4,
            通信の相手方空中線番号向け4,
            空中線系に関するその他の事項,
            全伝送区間の距離,
            附属装置コード1,
            附属装置コードフリー1,
            附属装置補足事項1,
            附属装置コード2,
            附属装置コードフリー2,
            附属装置補足事項2,
            附属装置コード3,
            附属装置コードフリー3,
            附属装置補足事項3,
            附属装置コード4,
            附属装置コードフリー4,
            附属装置補足事項4,
            /// <summary>
            /// Groups 5 and 6 have no plain 附属装置コード member. 附属装置コードフリー5 is therefore 178 here
            /// against 179 in Sekkeisyo1, later members run two lower after group 6, and the last
            /// member is 189 instead of 191.
            /// </summary>
            附属装置コードフリー5,
            附属装置補足事項5,
            附属装置コードフリー6,
            附属装置補足事項6,
            電波法第3章に規定する条件に合致する,
            無線設備系統図,
            同報子局の数,
            屋外受信設備の台数,
            戸別受信機数,
            工事設計書備考1,
            工事設計書備考2,
            工事設計書備考フリー,
        }

        // 2の設計書
        enum Sekkeisyo2
        {
            /// <summary>
            /// Numbered from 1 with 127 members: the header, 15 frequency groups and two 附款
            /// members.
            /// </summary>
            工事設計書2 = 1,
            /// <summary>
            /// Groups 1 to 4 have nine members each, including 周波数単位, and occupy 2 to 37. Groups 5
            /// to 15 have eight each, without 周波数単位, and occupy 38 to 125.
            /// </summary>
            周波数番号1,
            占有周波数帯幅1,
            電波の型式1,
            電波の型式フリー1,
            周波数1,
            周波数単位1,
            空中線電力1,
            補足事項1,
            補足事項注1,
            周波数番号2,
            占有周波数帯幅2,
            電波の型式2,
            電波の型式フリー2,
            周波数2,
            周波数単位2,
            空中線電力2,
            補足事項2,
            補足事項注2,
            周波数番号3,
            占有周波数帯幅3,
            電波の型式3,
            電波の型式フリー3,
            周波数3,
            周波数単位3,
            空中線電力3,
            補足事項3,
            補足事項注3,
            周波数番号4,
            占有周波数帯幅4,
            電波の型式4,
            電波の型式フリー4,
            周波数4,
            周波数単位4,
            空中線電力4,
            補足事項4,
            補足事項注4,
            周波数番号5,
            占有周波数帯幅5,
            電波の型式5,
            電波の型式フリー5,
            周波数5,
            空中線電力5,
            補足事項5,
            補足事項注5,
            周波数番号6,
            占有周波数帯幅6,
            電波の型式6,
            電波の型式フリー6,
            周波数6,
            空中線電力6,
            補足事項6,
            補足事項注6,
            周波数番号7,
            占有周波数帯幅7,
            電波の型式7,
            電波の型式フリー7,
            周波数7,
            空中線電力7,
            補足事項7,
            補足事項注7,
            周波数番号8,
            占有周波数帯幅8,
            電波の型式8,
            電波の型式フリー8,
            周波数8,
            空中線電力8,
            補足事項8,
            補足事項注8,
            周波数番号9,
            占有周波数帯幅9,
            電波の型式9,
            電波の型式フリー9,
            周波数9,
            空中線電力9,
            補足事項9,
            補足事項注9,
            周波数番号10,
            占有周波数帯幅10,
            電波の型式10,
            電波の型式フリー10,
            周波数10,
            空中線電力10,
            補足事項10,
            補足事項注10,
            周波数番号11,
            占有周波数帯幅11,
            電波の型式11,
            電波の型式フリー11,
            周波数11,
            空中線電力11,
            補足事項11,
            補足事項注11,
            周波数番号12,
            占有周波数帯幅12,
            電波の型式12,
            電波の型式フリー12,
            周波数12,
            空中線電力12,
            補足事項12,
            補足事項注12,
            周波数番号13,
            占有周波数帯幅13,
            電波の型式13,
            電波の型式フリー13,
            周波数13,
            空中線電力13,
            補足事項13,
            補足事項注13,
            周波数番号14,
            占有周波数帯幅14,
            電波の型式14,
            電波の型式フリー14,
            周波数14,
            空中線電力14,
            補足事項14,
            補足事項注14,
            周波数番号15,
            占有周波数帯幅15,
            電波の型式15,
            電波の型式フリー15,
            周波数15,
            空中線電力15,
            補足事項15,
            補足事項注15,
            /// <summary>
            /// The two 附款 members close the layout at 126 and 127.
            /// </summary>
            補足事項注附款1,
            補足事項注附款2,
        }

        // 2の設計書2019c
        enum Sekkeisyo22019c
        {
            工事設計書2 = 1,
            /// <summary>
            /// This layout has no 周波数番号 members, so groups 1 to 4 have eight members each and
            /// occupy 2 to 33.
            /// </summary>
            占有周波数帯幅1,
            電波の型式1,
            電波の型式フリー1,
            周波数1,
            周波数単位1,
            空中線電力1,
            補足事項1,
            補足事項注1,
            占有周波数帯幅2,
            電波の型式2,
            電波の型式フリー2,
            周波数2,
            周波数単位2,
            空中線電力2,
            補足事項2,
            補足事項注2,
            占有周波数帯幅3,
            電波の型式3,
            電波の型式フリー3,
            周波数3,
            周波数単位3,
            空中線電力3,
            補足事項3,
            補足事項注3,
            占有周波数帯幅4,
            電波の型式4,
            電波の型式フリー4,
            周波数4,
            周波数単位4,
            空中線電力4,
            補足事項4,
            補足事項注4,
            /// <summary>
            /// From group 5 each group has six members, lacking both 周波数単位 and the plain 電波の型式.
            /// Groups stop at 10, so groups 5 to 10 occupy 34 to 69.
            /// </summary>
            占有周波数帯幅5,
            電波の型式フリー5,
            周波数5,
            空中線電力5,
            補足事項5,
            補足事項注5,
            占有周波数帯幅6,
            電波の型式フリー6,
            周波数6,
            空中線電力6,
            補足事項6,
            補足事項注6,
            占有周波数帯幅7,
            電波の型式フリー7,
            周波数7,
            空中線電力7,
            補足事項7,
            補足事項注7,
            占有周波数帯幅8,
            電波の型式フリー8,
            周波数8,
            空中線電力8,
            補足事項8,
            補足事項注8,
            占有周波数帯幅9,
            電波の型式フリー9,
            周波数9,
            空中線電力9,
            補足事項9,
            補足事項注9,
            占有周波数帯幅10,
            電波の型式フリー10,
            周波数10,
            空中線電力10,
            補足事項10,
            補足事項注10,
            /// <summary>
            /// The 附款 members are 70 and 71 here against 126 and 127 in Sekkeisyo2, since the
            /// fields before them differ in count.
            /// </summary>
            補足事項注附款1,
            補足事項注附款2,
        }
    }
}
