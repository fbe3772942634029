/*
 * Adjusts the default per-field copy flags for three form dictionaries (jikosyo1, sekkeisyo1 and
 * sekkeisyo2) on top of the defaults from DataCopyService. Each override first lets the base class
 * apply its defaults, then sets CopyBool on specific field names, so the values set here win
 * wherever both touch the same key. Every assignment is guarded by ContainsKey, so a field missing
 * from the dictionary is skipped instead of throwing KeyNotFoundException. The dictionaries are
 * changed in place, and every override returns true whatever the base call returned.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.fx {
    /// <summary>
    /// Holds no state of its own and only overrides default-setting hooks, so a caller holding a
    /// DataCopyService reference to this object gets these defaults through virtual dispatch.
    /// </summary>
    class FXDataCopyService : DataCopyService {
        /// <summary>
        /// Turns off the copy flag for the station type code field after the base defaults are
        /// applied; the config argument is only passed through to the base method.
        /// </summary>
        public override bool SetCopyDefaultJikosyo1(ref Dictionary<string, FormField> jikosyo1, DataCopyJikosyo1DialogConfig config)
        {
            // Runs first so the assignment below replaces whatever the base gave this field; the
            // base method's return value is discarded.
            base.SetCopyDefaultJikosyo1(ref jikosyo1, config);

            // 運用6
            //  無線局種別コード初期値：falseを設定
            if (jikosyo1.ContainsKey("無線局種別コード")) jikosyo1["無線局種別コード"].CopyBool = false;

            // Returns true unconditionally, so the result does not show whether the field existed.
            return true;
        }

        /// <summary>
        /// Turns on the copy flag for a fixed set of design-sheet fields: communication method,
        /// emission type, bandwidth, clock, antenna, counterpart, channel capacity, spare, receiver
        /// counts and remarks. No field is set to false in this method, so anything the base
        /// already set to true stays true.
        /// </summary>
        public override bool SetCopyDefaultSekkeisyo1(ref Dictionary<string, FormField> sekkeisyo1)
        {
            // Must come before the assignments below; calling it afterwards could let the base
            // defaults overwrite these settings.
            base.SetCopyDefaultSekkeisyo1(ref sekkeisyo1);

            #region 設計1
            // 運用34
            // 通信方式コードに初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信方式コード1")) sekkeisyo1["通信方式コード1"].CopyBool = true;
            // Each numbered variant is checked on its own. A dictionary holding only code 1 gets
            // code 1 set and code 2 skipped.
            if (sekkeisyo1.ContainsKey("通信方式コード2")) sekkeisyo1["通信方式コード2"].CopyBool = true;

            // 運用33
            // 電波型式に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("電波の型式")) sekkeisyo1["電波の型式"].CopyBool = true;

            // 運用36
            // 占有周波数帯幅に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("占有周波数帯幅")) sekkeisyo1["占有周波数帯幅"].CopyBool = true;

            // 運用67
            // クロック周波数、クロック周波数単位に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("クロック周波数")) sekkeisyo1["クロック周波数"].CopyBool = true;
            // The clock frequency and its unit field are set together; removing one line would
            // give the value and its unit different flags.
            if (sekkeisyo1.ContainsKey("クロック周波数単位")) sekkeisyo1["クロック周波数単位"].CopyBool = true;

            // 運用68
            // EQLコードに初期値：trueを設定
            if (sekkeisyo1.ContainsKey("EQLコード")) sekkeisyo1["EQLコード"].CopyBool = true;

            // 運用69
            // 通過帯域幅単位に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通過帯域幅単位")) sekkeisyo1["通過帯域幅単位"].CopyBool = true;

            // 運用35
            // 回線の条件コード1,2,3,4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("回線の条件コード1")) sekkeisyo1["回線の条件コード1"].CopyBool = true;
            // The four line condition codes, like the other groups of slots 1 to 4 below, are
            // listed one by one rather than in a loop, so a fifth slot needs its own line.
            if (sekkeisyo1.ContainsKey("回線の条件コード2")) sekkeisyo1["回線の条件コード2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("回線の条件コード3")) sekkeisyo1["回線の条件コード3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("回線の条件コード4")) sekkeisyo1["回線の条件コード4"].CopyBool = true;

            // 運用24
            // 空中線の型式名１～４に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("空中線の型式名1")) sekkeisyo1["空中線の型式名1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線の型式名2")) sekkeisyo1["空中線の型式名2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線の型式名3")) sekkeisyo1["空中線の型式名3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線の型式名4")) sekkeisyo1["空中線の型式名4"].CopyBool = true;

            // 運用25
            // 空中線型式等SDコードに初期値：trueを設定
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード1")) sekkeisyo1["空中線型式等SDコード1"].CopyBool = true;
            // Key strings must match the dictionary exactly. A typo here does not raise an error;
            // that field's flag is just left at the base default.
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード2")) sekkeisyo1["空中線型式等SDコード2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード3")) sekkeisyo1["空中線型式等SDコード3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード4")) sekkeisyo1["空中線型式等SDコード4"].CopyBool = true;

            // 運用54
            // 空中線型式等SD間隔に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔1")) sekkeisyo1["空中線型式等SD間隔1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔2")) sekkeisyo1["空中線型式等SD間隔2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔3")) sekkeisyo1["空中線型式等SD間隔3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔4")) sekkeisyo1["空中線型式等SD間隔4"].CopyBool = true;

            // 運用37
            // 通信の相手方自局の空中線番号1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号1")) sekkeisyo1["通信の相手方自局の空中線番号1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号2")) sekkeisyo1["通信の相手方自局の空中線番号2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号3")) sekkeisyo1["通信の相手方自局の空中線番号3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号4")) sekkeisyo1["通信の相手方自局の空中線番号4"].CopyBool = true;

            // 運用39
            // 通信の相手方相手方の識別信号1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号1")) sekkeisyo1["通信の相手方相手方の識別信号1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号2")) sekkeisyo1["通信の相手方相手方の識別信号2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号3")) sekkeisyo1["通信の相手方相手方の識別信号3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号4")) sekkeisyo1["通信の相手方相手方の識別信号4"].CopyBool = true;

            // 運用40
            // 通信の相手方相手方の免許の番号1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号1")) sekkeisyo1["通信の相手方相手方の免許の番号1"].CopyBool = true;
            // The counterpart groups differ only in the text before the slot number, so each group
            // needs its own four exact keys.
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号2")) sekkeisyo1["通信の相手方相手方の免許の番号2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号3")) sekkeisyo1["通信の相手方相手方の免許の番号3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号4")) sekkeisyo1["通信の相手方相手方の免許の番号4"].CopyBool = true;

            // 運用41
            // 通信の相手方装置の区別1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別1")) sekkeisyo1["通信の相手方装置の区別1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別2")) sekkeisyo1["通信の相手方装置の区別2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別3")) sekkeisyo1["通信の相手方装置の区別3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別4")) sekkeisyo1["通信の相手方装置の区別4"].CopyBool = true;

            // 運用42
            // 通信の相手方空中線番号1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号1")) sekkeisyo1["通信の相手方空中線番号1"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号2")) sekkeisyo1["通信の相手方空中線番号2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号3")) sekkeisyo1["通信の相手方空中線番号3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号4")) sekkeisyo1["通信の相手方空中線番号4"].CopyBool = true;

            // 運用43
            // 通信の相手方空中線番号向け1～4に初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け1")) sekkeisyo1["通信の相手方空中線番号向け1"].CopyBool = true;
            // These keys differ from the 通信の相手方空中線番号 group above only by the trailing 向け, and both
            // groups are set independently.
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け2")) sekkeisyo1["通信の相手方空中線番号向け2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け3")) sekkeisyo1["通信の相手方空中線番号向け3"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け4")) sekkeisyo1["通信の相手方空中線番号向け4"].CopyBool = true;

            // 運用50
            //  通信路容量、通信路容量単位、通信路実装数初期値：trueを設定
            if (sekkeisyo1.ContainsKey("通信路容量")) sekkeisyo1["通信路容量"].CopyBool = true;
            // The capacity, its unit and the installed count all get the same flag.
            if (sekkeisyo1.ContainsKey("通信路容量単位")) sekkeisyo1["通信路容量単位"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("通信路実装数")) sekkeisyo1["通信路実装数"].CopyBool = true;

            // 運用49
            // 予備の別システム予備、別セット予備、装置番号にtrueを設定
            if (sekkeisyo1.ContainsKey("予備の別システム予備")) sekkeisyo1["予備の別システム予備"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("予備の別セット予備")) sekkeisyo1["予備の別セット予備"].CopyBool = true;
            // The third spare key is 予備の別装置番号, not a name built from 予備の別 plus the words in the
            // comment, so it is matched exactly as written.
            if (sekkeisyo1.ContainsKey("予備の別装置番号")) sekkeisyo1["予備の別装置番号"].CopyBool = true;

            // 運用51
            //  同報子局の数の初期値：trueを設定
            if (sekkeisyo1.ContainsKey("同報子局の数")) sekkeisyo1["同報子局の数"].CopyBool = true;

            // 運用53
            // 全伝送区間の距離の初期値：trueを設定
            if (sekkeisyo1.ContainsKey("全伝送区間の距離")) sekkeisyo1["全伝送区間の距離"].CopyBool = true;

            // 運用58
            // 屋外受信設備の台数、戸別受信機数の初期値：trueを設定
            if (sekkeisyo1.ContainsKey("屋外受信設備の台数")) sekkeisyo1["屋外受信設備の台数"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("戸別受信機数")) sekkeisyo1["戸別受信機数"].CopyBool = true;

            // 運用70
            // 工事設計書備考 のTrueを設定
            if (sekkeisyo1.ContainsKey("工事設計書備考1")) sekkeisyo1["工事設計書備考1"].CopyBool = true;
            // Enables both numbered remark fields and the free-text remark field.
            if (sekkeisyo1.ContainsKey("工事設計書備考2")) sekkeisyo1["工事設計書備考2"].CopyBool = true;
            if (sekkeisyo1.ContainsKey("工事設計書備考フリー")) sekkeisyo1["工事設計書備考フリー"].CopyBool = true;
            #endregion

            // Returns true unconditionally, like the other overrides.
            return true;
        }

        /// <summary>
        /// Turns off the frequency number copy flag for slot 1 only, and turns on the occupied
        /// bandwidth flag for slots 1 to 15.
        /// </summary>
        public override bool SetCopyDefaultSekkeisyo2(ref Dictionary<string, FormField> sekkeisyo2)
        {
            // Base defaults come first so that the settings below take precedence.
            base.SetCopyDefaultSekkeisyo2(ref sekkeisyo2);

            #region 設計2
            // 運用32
            // 周波数番号の初期値：falseを設定
            if (sekkeisyo2.ContainsKey("周波数番号1")) sekkeisyo2["周波数番号1"].CopyBool = false;

            // 運用36
            // 占有周波数帯幅の初期値：trueを設定
            if (sekkeisyo2.ContainsKey("占有周波数帯幅1")) sekkeisyo2["占有周波数帯幅1"].CopyBool = true;
            // Slots 1 to 15 are each guarded. A form with, for example, three bandwidth rows gets
            // 占有周波数帯幅1 to 3 set, and 4 to 15 are skipped without error.
            if (sekkeisyo2.ContainsKey("占有周波数帯幅2")) sekkeisyo2["占有周波数帯幅2"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅3")) sekkeisyo2["占有周波数帯幅3"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅4")) sekkeisyo2["占有周波数帯幅4"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅5")) sekkeisyo2["占有周波数帯幅5"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅6")) sekkeisyo2["占有周波数帯幅6"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅7")) sekkeisyo2["占有周波数帯幅7"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅8")) sekkeisyo2["占有周波数帯幅8"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅9")) sekkeisyo2["占有周波数帯幅9"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅10")) sekkeisyo2["占有周波数帯幅10"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅11")) sekkeisyo2["占有周波数帯幅11"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅12")) sekkeisyo2["占有周波数帯幅12"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅13")) sekkeisyo2["占有周波数帯幅13"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅14")) sekkeisyo2["占有周波数帯幅14"].CopyBool = true;
            if (sekkeisyo2.ContainsKey("占有周波数帯幅15")) sekkeisyo2["占有周波数帯幅15"].CopyBool = true;
            #endregion
            // Returns true unconditionally, whether or not any of these keys were present.
            return true;
        }
    }
}
