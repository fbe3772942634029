/*
 * Sets up the Jikosyo2 FormField dictionary for form 1(2) of the same self-owned-station
 * application. The constructor installs an empty dictionary, and InitJikosyo2 passes straight
 * through to the base initialization and returns its result. The four Set methods for
 * installation-place codes 5 to 8 differ only in their key. Each one returns silently when its key
 * is absent; otherwise it stores the argument in ErrName, sets Address to true and sets TextType
 * to ALPHABET. None of them depends on the application kind or the bureau, so the order in which
 * they are called does not matter.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// 様式第一(二)(自所)
    /// </summary>
    class FBJikosyo2 : BaseJikosyo2
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FBJikosyo2() : base()
        {
            // Any dictionary assigned by the base constructor is replaced with an empty one, so
            // each Set method has no effect until an entry with its key exists.
            Jikosyo2 = new Dictionary<string, FormField>();
        }

        /// <summary>
        /// 自所
        /// 様式第一(二)
        /// 初期化
        /// </summary>
        /// <returns></returns>
        public override bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
                // Unlike InitJikosyo1, this override creates and checks no error list. The boolean
                // comes directly from the base implementation.
                return base.InitJikosyo2(wordData, ref jikosyo2, shinsei);
        }

        /// <summary>
        /// '設置場所の区別コード5'
        /// </summary>
        public override void Set設置場所の区別コード5(string value)
        {
            // オブジェクト名
            string key = "設置場所の区別コード5";

            // オブジェクトが存在しない場合
            if (!Jikosyo2.ContainsKey(key))
            {
                // An absent key changes nothing and records no error. Codes 6 to 8 behave the same
                // way.
                return;
            }

            // 
            // 共通
            //
            Jikosyo2[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // 申請時読み込み有
            //
            Jikosyo2[key].Address = true;

            //
            // 型
            //
            Jikosyo2[key].TextType = Constants.eTextType.ALPHABET;
        }
        /// <summary>
        /// '設置場所の区別コード6'
        /// </summary>
        public override void Set設置場所の区別コード6(string value)
        {
            // オブジェクト名
            string key = "設置場所の区別コード6";

            // オブジェクトが存在しない場合
            if (!Jikosyo2.ContainsKey(key))
            {
                // Same fixed settings as code 5; only the key differs.
                return;
            }
            
            // 
            // 共通
            //
            Jikosyo2[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // 申請時読み込み有
            //
            Jikosyo2[key].Address = true;

            //
            // 型
            //
            Jikosyo2[key].TextType = Constants.eTextType.ALPHABET;
        }
        /// <summary>
        /// '設置場所の区別コード7'
        /// </summary>
        public override void Set設置場所の区別コード7(string value)
        {
            // オブジェクト名
            string key = "設置場所の区別コード7";

            // オブジェクトが存在しない場合
            if (!Jikosyo2.ContainsKey(key))
            {
                // Same fixed settings as codes 5 and 6; only the key differs.
                return;
            }
            
            // 
            // 共通
            //
            Jikosyo2[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // 申請時読み込み有
            //
            Jikosyo2[key].Address = true;

            //
            // 型
            //
            Jikosyo2[key].TextType = Constants.eTextType.ALPHABET;
        }
        /// <summary>
        /// '設置場所の区別コード8'
        /// </summary>
        public override void Set設置場所の区別コード8(string value)
        {
            //
            // オブジェクト名
            //
            string key = "設置場所の区別コード8";

            //
            // オブジェクトが存在しない場合
            //
            if (!Jikosyo2.ContainsKey(key))
            {
                // Kept identical to codes 5 to 7, so a change to the flags or text type here
                // leaves the four codes inconsistent unless it is repeated in the other three.
                return;
            }

            // 
            // 共通
            //
            Jikosyo2[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // 申請時読み込み有
            //
            Jikosyo2[key].Address = true;

            //
            // 型
            //
            Jikosyo2[key].TextType = Constants.eTextType.ALPHABET;
        }
    }
}
