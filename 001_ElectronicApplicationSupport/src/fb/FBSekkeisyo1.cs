/*
 * Holds the FB field map for Sekkeisyo1 and adjusts that map's field settings on top of the shared
 * BaseSekkeisyo1 logic. InitSekkei1 makes sure the error list exists, runs the base
 * initialization, and then applies the FB-only 予備送信装置 setting. It reports success only when the
 * error list is empty. Every setter and getter works on one fixed key in the shared Sekkeisyo1
 * dictionary, and skips silently (or returns null) when that key is absent. The overridden antenna
 * code setters also fix a text type and exclude their field from DB output.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fb
{
    class FBSekkeisyo1 : BaseSekkeisyo1
    {
        /// <summary>
        /// The base constructor runs first, and then Sekkeisyo1 is replaced by a new empty
        /// dictionary, so the setters and getters find no keys until entries are added to it.
        /// </summary>
        public FBSekkeisyo1() : base()
        {
            Sekkeisyo1 = new Dictionary<String, FormField>();
        }

        #region SekkeiSyo1のデータをメンバ変数にもつ

        /// <param name="wordData">「かがみ」シートのデータが格納されたDataManager</param>
        /// <param name="mode">処理モード（通常かエラーチェック）</param>
        /// <returns>初期化の結果
        /// 　true  : 読み込み成功、処理を続けて良い
        /// 　false : 読み込み失敗、処理を続けてはいけない
        /// </returns>
        public override Boolean InitSekkei1(
            common.form.DataManager wordData,
            ref Dictionary<string, common.form.FormField> sekkeisyo1,
            common.Constants.Shinsei shinsei = common.Constants.Shinsei.Nothing)
        {

            // The list is created only when it is null and is never cleared here, so messages left
            // from an earlier call also make this call return false.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }

            // The base step must run before the FB setter below, because Set予備送信装置 acts only on a
            // key that already exists in Sekkeisyo1.
            base.InitSekkei1(wordData, ref sekkeisyo1, shinsei);

            // The argument is the field's own key, which becomes its ErrName; the text type and DB
            // flag of this field are left as they are.
            Set予備送信装置("予備送信装置");

            // Any collected message, whether from the base step or from before, gives false, and
            // the caller is then expected to stop processing.
            if (ErrMsgList.Count > 0)
            {
                return false;
            }
            return true;
        }

        #region プロパティ(セッター)

        /// <summary>
        /// Sets only ErrName; when 予備送信装置 is not in Sekkeisyo1, the call has no effect.
        /// </summary>
        public virtual void Set予備送信装置(String value)
        {
            string lKey = "予備送信装置";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo1[lKey].ErrName = value;
        }
        #endregion

        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when the key is absent, so callers must check the result before using it.
        /// </summary>
        public virtual FormField Get予備送信装置()
        {
            string lKey = "予備送信装置";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo1[lKey];
        }

        #endregion


        #endregion

        #region virtualとしたいメソッド群		

        /// <summary>
        /// 「コード3」に値をセットする	
        /// </summary>
        /// <param name="value">コード3</param>
        public override void Set空中線型式等送受信の別コード3(String value)
        {
            string lKey = "空中線型式等送受信の別コード3";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            // Codes 3 and 4 of both 送受信の別 and 付加 use ALPHABET, while the 偏波面 codes further down
            // use ALPHABET_NUMBER.
            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外
        }

        /// <summary>
        /// 「コード4」に値をセットする
        /// </summary>
        /// <param name="value">コード4</param>
        public override void Set空中線型式等送受信の別コード4(String value)
        {
            string lKey = "空中線型式等送受信の別コード4";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外
        }

        /// <summary>
        /// 「コード3」に値をセットする
        /// </summary>
        /// <param name="value">コード3</param>
        public override void Set空中線型式等付加コード3(String value)
        {
            string lKey = "空中線型式等付加コード3";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外
        }

        /// <summary>
        /// 「コード4」に値をセットする
        /// </summary>
        /// <param name="value">コード4</param>
        public override void Set空中線型式等付加コード4(String value)
        {
            string lKey = "空中線型式等付加コード4";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外

        }

        /// <summary>
        /// 「コード3」に値をセットする
        /// </summary>
        /// <param name="value">コード3</param>
        public override void Set空中線型式等偏波面コード3(String value)
        {
            string lKey = "空中線型式等偏波面コード3";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            // The 偏波面 codes differ from the other code fields only in using ALPHABET_NUMBER as
            // their text type.
            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET_NUMBER;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外

        }

        /// <summary>
        /// 「コード4」に値をセットする
        /// </summary>
        /// <param name="value">コード4</param>
        public override void Set空中線型式等偏波面コード4(String value)
        {
            string lKey = "空中線型式等偏波面コード4";

            if (!Sekkeisyo1.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo1[lKey].TextType = Constants.eTextType.ALPHABET_NUMBER;
            Sekkeisyo1[lKey].ErrName = value;
            Sekkeisyo1[lKey].DB = false; // DB出力対象外

        }

        #endregion
    }
}
