/*
 * Fills in the Japanese-keyed FormField entries of the Jikosyo1 dictionary for form 1(1) of the
 * self-owned-station application. Each Set method looks up its own key and returns silently if the
 * key is missing. Otherwise it copies its argument into ErrName and sets fixed flags and defaults
 * on that entry. The default checkbox and dropdown choices are taken from the inherited Shinsei
 * and WordData.Bureau values at the moment each Set method runs, so those values must already be
 * set. InitJikosyo1 makes sure the error list exists, runs the base initialization and reports
 * success only when the list is empty afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// 様式第一(一)(自所)
    /// </summary>
    class FBJikosyo1 : BaseJikosyo1
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FBJikosyo1() : base()
        {
            // Any dictionary set up by the base constructor is replaced by an empty one, so every
            // Set method below does nothing until an entry with its key is present.
            Jikosyo1 = new Dictionary<string, FormField>();
        }

        /// <summary>
        /// 自所
        /// 様式第一(一)
        /// 初期化
        /// </summary>
        /// <returns></returns>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // The list is created on demand so that the Count check below never sees null. An
            // existing list is not cleared here, so any messages already in it count against this
            // call.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }
                //
                // お決まり文作成
                //
                base.InitJikosyo1(wordData, ref jikosyo1, shinsei);

            // Success depends only on the error list, not on any result from the base call. A
            // single message present after base.InitJikosyo1 makes this method return false.
            if (ErrMsgList.Count > 0)
            {
                return false;
            }

            //
            // 成功時
            //
            return true;
        }

        /// <summary>
        /// '免許の番号'
        /// </summary>
        public override void Set免許の番号(string value)
        {
            // オブジェクト名
            string key = "免許の番号";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                // A missing key is a silent no-op: no error is recorded and no field is touched.
                // Every Set method in this class follows this rule.
                return;
            }
            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = Constants.eTextType.LICENCE_NO;

            //
            // 固定設定
            //

            //
            // クリップボード記入有
            //
            Jikosyo1[key].LicenceNo = true;

            //
            // 本データ記入有
            //
            Jikosyo1[key].DataSets = true;

            //
            // db登録有
            //
            Jikosyo1[key].DB = true;

            //
            // 記号、番号削除有り
            //
            Jikosyo1[key].DeleteSpace = true;

            //
            // 取得文字有りの場合、登録数作成
            //            
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                // ans is passed by reference to GetLicenceNo and is not read again. The returned
                // string becomes CSV and is built from the bureau, this entry, the number of
                // entries returned by Get無線局の数 and four fixed false flags.
                string ans = "";
                // When CSV comes back non-empty, the derived fields read from two different
                // sources. CountSet is counted from Value using the '、' separator, while Count
                // (with ',' and 'μ') and Sorted are taken from CSV.
                Jikosyo1[key].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Jikosyo1[key], false, false, Get無線局の数().Count, false, ref ans);
                //
                // 値が入っている場合
                //
                if (!string.IsNullOrEmpty(Jikosyo1[key].CSV))
                {
                    //
                    // セットカウント
                    //
                    Jikosyo1[key].CountSet = ElectronicApplicationSupport.common.util.StringUtil.GetCountFromString(Jikosyo1[key].Value, "、");

                    //
                    // カウント
                    //
                    Jikosyo1[key].Count = ElectronicApplicationSupport.common.util.StringUtil.GetTotalCountFromString(Jikosyo1[key].CSV, ",", "μ");

                    //
                    // csvソート済み
                    //
                    Jikosyo1[key].Sorted = Sanitize.StrSort(Jikosyo1[key].CSV, false);

                    // Returning here keeps CSV and its three derived fields consistent with each
                    // other, and skips the reset at the end of the method.
                    return;
                }

                // GetLicenceNo returned an empty CSV. The counts are set to zero and Sorted is
                // emptied so that values from an earlier call to this method do not survive next
                // to an empty CSV.
                Jikosyo1[key].CountSet = 0;
                Jikosyo1[key].Count = 0;
                Jikosyo1[key].Sorted = "";
                return;
            }

            //
            // 処理が進まなかった場合は0で初期化
            //
            Jikosyo1[key].CSV = "";
            // With no TextBox text, CSV is also cleared, so all four derived fields end up the
            // same as in the empty-result branch above.
            Jikosyo1[key].CountSet = 0;
            Jikosyo1[key].Count = 0;
            Jikosyo1[key].Sorted = "";
        }
        /// <summary>
        /// '申請の区分開設'
        /// </summary>
        public override void Set申請の区分開設(string value)
        {
            // オブジェクト名
            string key = "申請の区分開設";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                return;
            }
            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // クリップボード記入無
            //
            Jikosyo1[key].CopyBool = true;

            //
            // db登録無
            //
            Jikosyo1[key].DB = false;

            //
            // checkBoxデフォルト設定有
            //
            Jikosyo1[key].DefaultBool = true;

            //
            // 【新設】申請の場合
            //
            switch (Shinsei)
            {
                // The three 申請の区分 methods behave as a one-hot set. Shinsetsu checks only 開設,
                // Saimen checks only 再免許 and Henkou checks only 変更. Nothing, or any other value,
                // leaves all three unchecked.
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                case Constants.Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                case Constants.Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                // Nothing and unlisted values fall through here, so a form opened without an
                // application kind has every 申請の区分 box unchecked.
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// '申請の区分変更'
        /// </summary>
        public override void Set申請の区分変更(string value)
        {
            // オブジェクト名
            string key = "申請の区分変更";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                return;
            }
            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // クリップボード記入無
            //
            Jikosyo1[key].CopyBool = true;

            //
            // db登録無
            //
            Jikosyo1[key].DB = false;

            //
            // checkBoxデフォルト設定有
            //
            Jikosyo1[key].DefaultBool = true;

            //
            // 【変更】申請の場合
            //
            switch (Shinsei)
            {
                // In this method only Henkou turns the default checkbox on. The other branches
                // exist so that a value left by an earlier call is always overwritten.
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                case Constants.Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                case Constants.Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// '申請の区分再免許'
        /// </summary>
        public override void Set申請の区分再免許(string value)
        {
            // オブジェクト名
            string key = "申請の区分再免許";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                return;
            }
            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;

            //
            // 固定設定
            //

            //
            // クリップボード記入無
            //
            Jikosyo1[key].CopyBool = true;

            //
            // db登録無
            //
            Jikosyo1[key].DB = false;

            //
            // checkBoxデフォルト設定有
            //
            Jikosyo1[key].DefaultBool = true;

            //
            // 【再免許】申請の場合
            //
            switch (Shinsei)
            {
                // In this method only Saimen turns the default checkbox on. As in the sibling
                // methods, every branch writes DefaultCheckBox explicitly.
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                case Constants.Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                case Constants.Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;

                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// '無線局種別コード'
        /// </summary>
        public override void Set無線局種別コード(string value)
        {
            // オブジェクト名
            string key = "無線局種別コード";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                return;
            }

            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;

            //
            // 固定設定
            // 

            //
            // クリップボード記入有
            //
            Jikosyo1[key].LicenceNo = true;

            //
            // 本データ記入有
            //
            Jikosyo1[key].DataSets = true;

            // Unlike 免許の番号, this entry also sets CopyBool in addition to LicenceNo and DataSets.
            Jikosyo1[key].CopyBool = true;

            //
            // db登録有
            //
            Jikosyo1[key].DB = true;

            //
            // デフォルトフォーム
            //
            Jikosyo1[key].DefaultBool = true;

            // The dropdown index and TextBox text follow the bureau: FB gives 2 and "FB", FP gives
            // 3 and "FP", RP gives 4 and "RP", and any other bureau gives 1 with an empty TextBox.
            // This TextBox belongs to the 無線局種別コード entry, not to the key read by Set免許の番号.
            switch (WordData.Bureau)
            {
                case Constants.Bureau.FB:
                    Jikosyo1[key].DefaultDropDown = 2;
                    Jikosyo1[key].TextBox = "FB";
                    break;

                case Constants.Bureau.FP:
                    Jikosyo1[key].DefaultDropDown = 3;
                    Jikosyo1[key].TextBox = "FP";
                    break;

                case Constants.Bureau.RP:
                    Jikosyo1[key].DefaultDropDown = 4;
                    Jikosyo1[key].TextBox = "RP";
                    break;

                // An unknown bureau clears TextBox rather than leaving an earlier value in place.
                default:
                    Jikosyo1[key].DefaultDropDown = 1;
                    Jikosyo1[key].TextBox = "";
                    break;
            }
        }
        /// <summary>
        /// '開設、継続開設又は変更を必要とする理由1'
        /// </summary>
        public override void Set開設_継続開設又は変更を必要とする理由1(string value)
        {
            // オブジェクト名
            string key = "開設、継続開設又は変更を必要とする理由1";

            // オブジェクトが存在しない場合
            if (!Jikosyo1.ContainsKey(key))
            {
                return;
            }
            
            //
            // 共通
            //
            Jikosyo1[key].ErrName = value;

            //
            // 固定設定
            //

            Jikosyo1[key].CopyBool = true;

            //
            // db登録有
            //
            Jikosyo1[key].DB = true;

            //
            // デフォルトフォーム
            //
            Jikosyo1[key].DefaultBool = true;

            // The dropdown index follows the application kind: Nothing gives 1, Shinsetsu 2,
            // Saimen 3 and Henkou 4. Value is written only in the three application-kind branches,
            // so Nothing or another value leaves any existing Value unchanged.
            switch (Shinsei)
            {
                case Constants.Shinsei.Nothing:
                    Jikosyo1[key].DefaultDropDown = 1;
                    break;

                // For a new-station application the dropdown index is 2 and the reason text is
                // preset to the business-start wording.
                case Constants.Shinsei.Shinsetsu:
                    //
                    // 新設
                    //
                    Jikosyo1[key].DefaultDropDown = 2;
                    //                   
                    // '【共通】 第1目的 1.無線局による事業・業務の開始・拡充
                    //
                    Jikosyo1[key].Value = "無線局による事業・業務の開始・拡充";
                    break;

                // Index 3 pairs with the re-licence wording. The dropdown index and the preset
                // Value must stay in step whenever either one is changed.
                case Constants.Shinsei.Saimen:
                    //
                    // 再免許申請
                    //
                    Jikosyo1[key].DefaultDropDown = 3;

                    //
                    // '【共通】 第1目的 2.再免許申請
                    //
                    Jikosyo1[key].Value = "再免許申請";
                    break;

                // Index 4 pairs with the equipment-change wording, matching Henkou in the 申請の区分
                // checkboxes above.
                case Constants.Shinsei.Henkou:
                    //
                    // 変更申請
                    //
                    Jikosyo1[key].DefaultDropDown = 4;

                    //
                    // '【共通】 第1目的 3.送受信装置の変更、取替、更新、撤去
                    //
                    Jikosyo1[key].Value = "送受信装置の変更、取替、更新、撤去";
                    break;


                // Values outside the four listed kinds get the same index as Nothing, and their
                // Value is left unchanged.
                default:
                    Jikosyo1[key].DefaultDropDown = 1;
                    break;
            }
        }

     
    }
}
