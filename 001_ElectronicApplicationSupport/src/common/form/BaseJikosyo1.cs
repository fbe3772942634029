/*
 * Holds the FormField entries of the 無線局事項書1 form in a dictionary keyed by bookmark name. Each key
 * has a Set method that stamps metadata onto its entry and a Get method that returns it, or null
 * when the key is absent. InitJikosyo1 must run first: it adopts the caller's dictionary,
 * DataManager and Shinsei, then calls every Set method, and each Set acts only on keys already
 * present. Many Get methods also derive values: drop-down fields rewrite TextBox from
 * DropDownShort, while the licence number, call sign, purpose code, communication-item codes and
 * area codes are worked out once and then marked Checked. The station count from 無線局の数 feeds the
 * licence-number and call-sign parsing through Get無線局の数.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// The form's fields live in one string-keyed dictionary of FormField. WordData, Shinsei and
    /// ErrMsgList are used but not declared in this class, so they come from BasePaper or above.
    /// Every Set and Get is virtual, so a derived paper can change the metadata or the derivation
    /// for one key and keep the rest.
    /// </summary>
    class BaseJikosyo1 : BasePaper
    {
        // FormField 格納用辞書
        public Dictionary<string, FormField> Jikosyo1 { get; set; }

        // コンストラクタ
        public BaseJikosyo1()
        {
            // Bookmarkを格納するDictionaryの初期化
            this.Jikosyo1 = new Dictionary<string, FormField>();
            // Each instance starts with an empty error list; no method in this class adds to it.
            this.ErrMsgList = new List<string>();
        }

        // 無線局事項書1
        public virtual void Set無線局事項書1(string value)
        {
            // Every Set method follows this pattern: the key is a literal bookmark name, and a
            // missing key makes the call do nothing, so a template without that bookmark still
            // initialises. The value argument is stored as ErrName.
            string key = "無線局事項書1";
            // キーが無ければ戻る
            if (!Jikosyo1.ContainsKey(key))
                return;
            // 設定
            Jikosyo1[key].ErrName = value;
        }
        /// <summary>
        /// Every plain Get method follows this pattern: it returns the entry held in the
        /// dictionary, or null when InitJikosyo1 was given a dictionary without this key. Callers
        /// must handle that null.
        /// </summary>
        public virtual FormField Get無線局事項書1()
        {
            string key = "無線局事項書1";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 申請の区分（開設）
        public virtual void Set申請の区分開設(string value)
        {
            string key = "申請の区分開設";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // ErrName and DefaultBool are set the same way for all three 申請の区分 checkboxes; only
            // the DefaultCheckBox chosen below differs between them.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // Across the three 申請の区分 setters, each concrete Shinsei checks exactly one box:
            // Shinsetsu checks 開設, Saimen checks 再免許 and Henkou checks 変更. Any other value,
            // including Shinsei.Nothing, leaves all three unchecked.
            switch (Shinsei)
            {
                case Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;
                case Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                case Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                // This branch covers Shinsei.Nothing, which is InitJikosyo1's default, and any
                // value not listed above.
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }
        /// <summary>
        /// This Get does no derivation; the checkbox default set above is read straight from the
        /// stored entry.
        /// </summary>
        public virtual FormField Get申請の区分開設()
        {
            string key = "申請の区分開設";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 申請の区分（再免許）
        public virtual void Set申請の区分再免許(string value)
        {
            string key = "申請の区分再免許";
            if (!Jikosyo1.ContainsKey(key))
                return;
            
            // Same shape as Set申請の区分開設. Only the Saimen case is true, so after InitJikosyo1(...,
            // Shinsei.Saimen) this is the only 申請の区分 field whose DefaultCheckBox is true.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // The Shinsei value read here must already be assigned, which InitJikosyo1 does before
            // it calls any Set method.
            switch (Shinsei)
            {
                case Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                case Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;
                case Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }
        public virtual FormField Get申請の区分再免許()
        {
            string key = "申請の区分再免許";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 申請の区分（変更）
        public virtual void Set申請の区分変更(string value)
        {
            string key = "申請の区分変更";
            if (!Jikosyo1.ContainsKey(key))
                return;
            
            // Same shape as the other two 申請の区分 setters. Only the Henkou case is true, which
            // completes the one-checked-per-Shinsei pattern.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            switch (Shinsei)
            {
                case Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                case Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
                case Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }
        public virtual FormField Get申請の区分変更()
        {
            string key = "申請の区分変更";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 無線局種別コード
        public virtual void Set無線局種別コード(string value)
        {
            string key = "無線局種別コード";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // Field 無線局種別コード carries LicenceNo, DataSets, DefaultBool and DB together. Its text is
            // not typed in but chosen below from the bureau.
            Jikosyo1[key].ErrName = value;
            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            // The LicenceNo, DataSets and DB flags set here are set together again on 免許の番号, 識別信号
            // and the 免許の年月日 and 免許の有効期間 parts.
            Jikosyo1[key].DataSets = true;
            Jikosyo1[key].DefaultBool = true;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // The default drop-down index and the text follow WordData.Bureau. FB gives index 2
            // with text "FB", FP gives index 3 with "FP", and RP gives index 4 with "RP". Any
            // other bureau gives index 1 and empty text. TextBox is overwritten here, so whatever
            // the template held is replaced during initialisation.
            switch (WordData.Bureau)
            {
                case Bureau.FB:
                    Jikosyo1[key].DefaultDropDown = 2;
                    Jikosyo1[key].TextBox = "FB";
                    break;
                case Bureau.FP:
                    Jikosyo1[key].DefaultDropDown = 3;
                    Jikosyo1[key].TextBox = "FP";
                    break;
                case Bureau.RP:
                    Jikosyo1[key].DefaultDropDown = 4;
                    Jikosyo1[key].TextBox = "RP";
                    break;
                // WordData must be set before this runs; InitJikosyo1 assigns it first, so calling
                // this Set on its own before InitJikosyo1 depends on WordData being set some other
                // way.
                default:
                    Jikosyo1[key].DefaultDropDown = 1;
                    Jikosyo1[key].TextBox = "";
                    break;
            }
        }
        public virtual FormField Get無線局種別コード()
        {
            string key = "無線局種別コード";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の番号
        public virtual void Set免許の番号(string value)
        {
            string key = "免許の番号";
            // キーが無ければ戻る
            if (!Jikosyo1.ContainsKey(key))
                return;

            // 設定
            Jikosyo1[key].ErrName = value;
            // The licence-number field gets TextType LICENCE_NO and the same LicenceNo, DataSets
            // and DB flags as 無線局種別コード. Unlike that field, its text comes from the entry and is
            // parsed below.
            Jikosyo1[key].TextType = eTextType.LICENCE_NO;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // テキストが空白でなければ
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                // The licence text is parsed here and again lazily in Get免許の番号. A failure is
                // judged only by whether the returned CSV is empty, not by the err string.
                string err = string.Empty;
                // The station count comes from Get無線局の数, which re-reads 無線局の数 from its own
                // TextBox. So this works even though InitJikosyo1 calls Set無線局の数 after this
                // method. The 無線局の数 key must exist whenever this field has text, because a null
                // from Get無線局の数 would make .Count throw NullReferenceException.
                Jikosyo1[key].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Jikosyo1[key],
                    false, false, this.Get無線局の数().Count, false, ref err);
                // エラーの無いとき
                if (!string.IsNullOrEmpty(Jikosyo1[key].CSV))
                {
                    // On this Set path, CountSet comes from GetCountFromString on Value with "、".
                    // Get免許の番号 instead passes CSV with "μ". Count uses CSV with "," and "μ" on
                    // both paths.
                    Jikosyo1[key].CountSet = StringUtil.GetCountFromString(Jikosyo1[key].Value, "、");
                    Jikosyo1[key].Count = StringUtil.GetTotalCountFromString(Jikosyo1[key].CSV, ",", "μ");
                    // Sorted is derived from CSV, so it is only filled when parsing produced a
                    // non-empty CSV.
                    Jikosyo1[key].Sorted = Sanitize.StrSort(Jikosyo1[key].CSV);
                }
                // エラーのあるとき
                else
                {
                    // An empty CSV is treated as a parse failure. CountSet and Count drop to 0 and
                    // Sorted to empty, while CSV keeps the empty string that was returned.
                    Jikosyo1[key].CountSet = 0;
                    Jikosyo1[key].Count = 0;
                    Jikosyo1[key].Sorted = "";
                }
            }
            else
            {
                // With no licence text, every derived value is reset. A stale CSV, count or Sorted
                // value left in the entry therefore cannot survive initialisation.
                Jikosyo1[key].CSV = "";
                Jikosyo1[key].CountSet = 0;
                Jikosyo1[key].Count = 0;
                Jikosyo1[key].Sorted = "";
            }
        }
        /// <summary>
        /// Parsing here is lazy. The first call while Checked is false recomputes CSV, CountSet,
        /// Count and Sorted from TextBox and then sets Checked. Later calls return those values
        /// even if TextBox has changed since. No code in this class clears Checked.
        /// </summary>
        public virtual FormField Get免許の番号()
        {
            string key = "免許の番号";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // まだチェックしていなければ
            if (!Jikosyo1[key].Checked)
            {
                // テキストが空白でなければ
                if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
                {
                    string err = string.Empty;
                    // The same call as in Set免許の番号, with the station count read fresh from
                    // Get無線局の数 at this moment. The 無線局の数 key must exist if this field has text.
                    Jikosyo1[key].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Jikosyo1[key],
                        false, false, this.Get無線局の数().Count, false, ref err);
                    // エラーの無いとき
                    if (!string.IsNullOrEmpty(Jikosyo1[key].CSV))
                    {
                        // CountSet here uses CSV with "μ", unlike the Set path, which uses Value
                        // with "、". Which path ran last decides which CountSet the entry holds.
                        Jikosyo1[key].CountSet = StringUtil.GetCountFromString(Jikosyo1[key].CSV, "μ");
                        Jikosyo1[key].Count = StringUtil.GetTotalCountFromString(Jikosyo1[key].CSV, ",", "μ");
                        Jikosyo1[key].Sorted = Sanitize.StrSort(Jikosyo1[key].CSV);
                    }
                    // エラーのあるとき
                    else
                    {
                        // On a parse failure, CSV stays empty and the counts and Sorted are
                        // zeroed, matching the Set path.
                        Jikosyo1[key].CountSet = 0;
                        Jikosyo1[key].Count = 0;
                        Jikosyo1[key].Sorted = "";
                    }
                }
                else
                {
                    // Empty text clears CSV as well, so an entry emptied before the first Get ends
                    // up with no parsed data.
                    Jikosyo1[key].CSV = "";
                    Jikosyo1[key].CountSet = 0;
                    Jikosyo1[key].Count = 0;
                    Jikosyo1[key].Sorted = "";
                }
                // チェックしたフラグ
                Jikosyo1[key].Checked = true;
            }
            return Jikosyo1[key];
        }

        // 無線局の数
        public virtual void Set無線局の数(string value)
        {
            string key = "無線局の数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // The station count field is typed INTEGER and marked LicenceNo, but not DB or
            // DataSets, unlike the licence number itself.
            Jikosyo1[key].ErrName = value;
            // テキスト種別
            Jikosyo1[key].TextType = eTextType.INTEGER;
            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            // テキストが空白でなければ
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                // Only text that CommonCheck.CheckNumber accepts is converted. Rejected text and
                // empty text both leave Count at 0.
                string err = string.Empty;
                // 正しければ
                if (CommonCheck.CheckNumber(Jikosyo1[key], ref err))
                {
                    // Convert.ToInt16 parses the accepted text as a 16-bit integer, so the number
                    // must fit the Int16 range. For example, text "3" that passes the check gives
                    // Count 3.
                    Jikosyo1[key].Count = System.Convert.ToInt16(Jikosyo1[key].TextBox);
                }
                // 正しく無ければ
                else
                {
                    // Count 0 is what the licence-number and call-sign parsing receive through
                    // Get無線局の数 when the count text is rejected.
                    Jikosyo1[key].Count = 0;
                }
            }
            else
            {
                Jikosyo1[key].Count = 0;
            }
        }
        /// <summary>
        /// This Get keeps no Checked flag and recomputes Count from TextBox on every call. Get免許の番号
        /// and Get識別信号 therefore see the current count each time they parse.
        /// </summary>
        public virtual FormField Get無線局の数()
        {
            string key = "無線局の数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // テキストが空白でなければ
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                string err = string.Empty;
                // 正しければ
                if (CommonCheck.CheckNumber(Jikosyo1[key], ref err))
                {
                    // The conversion is the same as in Set無線局の数, so calling the Set first is not
                    // needed for a correct Count here.
                    Jikosyo1[key].Count = System.Convert.ToInt16(Jikosyo1[key].TextBox);
                }
                // 正しく無ければ
                else
                {
                    Jikosyo1[key].Count = 0;
                }
            }
            else
            {
                Jikosyo1[key].Count = 0;
            }
            return Jikosyo1[key];
        }

        // 欠格事由有
        public virtual void Set欠格事由有(string value)
        {
            string key = "欠格事由有";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // 欠格事由有 defaults to unchecked whatever the Shinsei. Its counterpart 欠格事由無 defaults to
            // checked, so the pair starts with 無 selected.
            Jikosyo1[key].DefaultCheckBox = false;
        }
        public virtual FormField Get欠格事由有()
        {
            string key = "欠格事由有";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 欠格事由無
        public virtual void Set欠格事由無(string value)
        {
            string key = "欠格事由無";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // The checked default for 欠格事由無 does not depend on Shinsei, unlike the 申請の区分
            // checkboxes.
            Jikosyo1[key].DefaultCheckBox = true;
        }
        public virtual FormField Get欠格事由無()
        {
            string key = "欠格事由無";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由1
        public virtual void Set開設_継続開設又は変更を必要とする理由1(string value)
        {
            // The key literal uses "、" where the method name uses "_". The method name is
            // therefore not a reliable guide to the key. InitJikosyo1 passes the same "、" spelling
            // as ErrName.
            string key = "開設、継続開設又は変更を必要とする理由1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DefaultBool = true;

            // The default drop-down index follows Shinsei: Nothing gives 1, Shinsetsu 2, Saimen 3,
            // Henkou 4, and any other value 1. No text is derived from this index anywhere in this
            // class.
            switch (Shinsei)
            {
                case Shinsei.Nothing:
                    Jikosyo1[key].DefaultDropDown = 1;
                    break;
                case Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultDropDown = 2;
                    break;
                case Shinsei.Saimen:
                    Jikosyo1[key].DefaultDropDown = 3;
                    break;
                case Shinsei.Henkou:
                    Jikosyo1[key].DefaultDropDown = 4;
                    break;
                default:
                    Jikosyo1[key].DefaultDropDown = 1;
                    break;
            }
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由1()
        {
            string key = "開設、継続開設又は変更を必要とする理由1";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由2
        public virtual void Set開設_継続開設又は変更を必要とする理由2(string value)
        {
            // Reasons 2 to 6 get only ErrName: no text type, no flags and no default. Whatever the
            // entry already carries stays as it is.
            string key = "開設、継続開設又は変更を必要とする理由2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由2()
        {
            string key = "開設、継続開設又は変更を必要とする理由2";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由3
        public virtual void Set開設_継続開設又は変更を必要とする理由3(string value)
        {
            string key = "開設、継続開設又は変更を必要とする理由3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由3()
        {
            string key = "開設、継続開設又は変更を必要とする理由3";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由4
        public virtual void Set開設_継続開設又は変更を必要とする理由4(string value)
        {
            string key = "開設、継続開設又は変更を必要とする理由4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由4()
        {
            string key = "開設、継続開設又は変更を必要とする理由4";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由5
        public virtual void Set開設_継続開設又は変更を必要とする理由5(string value)
        {
            string key = "開設、継続開設又は変更を必要とする理由5";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由5()
        {
            string key = "開設、継続開設又は変更を必要とする理由5";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由6
        public virtual void Set開設_継続開設又は変更を必要とする理由6(string value)
        {
            string key = "開設、継続開設又は変更を必要とする理由6";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由6()
        {
            string key = "開設、継続開設又は変更を必要とする理由6";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 開設・継続開設又は変更を必要とする理由7
        public virtual void Set開設_継続開設又は変更を必要とする理由7(string value)
        {
            string key = "開設、継続開設又は変更を必要とする理由7";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Reason 7 is the only reason field given a text type, FULL_WIDTH_TEXT, the same type
            // used for 希望する運用許容時間 and 移動範囲.
            Jikosyo1[key].TextType = eTextType.FULL_WIDTH_TEXT;
        }
        public virtual FormField Get開設_継続開設又は変更を必要とする理由7()
        {
            string key = "開設、継続開設又は変更を必要とする理由7";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 法人団体個人の別（法人）
        public virtual void Set法人団体個人の別法人(string value)
        {
            string key = "法人団体個人の別法人";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // The three 法人団体個人の別 fields get only ErrName. Unlike the 申請の区分 checkboxes, none of
            // them gets a DefaultBool or DefaultCheckBox.
            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get法人団体個人の別法人()
        {
            string key = "法人団体個人の別法人";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 法人団体個人の別（団体）
        public virtual void Set法人団体個人の別団体(string value)
        {
            string key = "法人団体個人の別団体";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get法人団体個人の別団体()
        {
            string key = "法人団体個人の別団体";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 法人団体個人の別（個人）
        public virtual void Set法人団体個人の別個人(string value)
        {
            string key = "法人団体個人の別個人";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get法人団体個人の別個人()
        {
            string key = "法人団体個人の別個人";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 法人又は団体フリガナ
        public virtual void Set法人又は団体フリガナ(string value)
        {
            string key = "法人又は団体フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The kana name of the 法人又は団体 is typed FULL_NAME_KANA with DeleteSpace false, and it
            // is not flagged Address, unlike the plain name below.
            Jikosyo1[key].TextType = eTextType.FULL_NAME_KANA;
            Jikosyo1[key].DeleteSpace = false;
        }
        public virtual FormField Get法人又は団体フリガナ()
        {
            string key = "法人又は団体フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 法人又は団体コード
        public virtual void Set法人又は団体コード(string value)
        {
            string key = "法人又は団体コード";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The 法人又は団体 code is typed LONG and has no DB or Address flag.
            Jikosyo1[key].TextType = eTextType.LONG;
        }
        public virtual FormField Get法人又は団体コード()
        {
            string key = "法人又は団体コード";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 法人又は団体の名前
        public virtual void Set法人又は団体の名前(string value)
        {
            string key = "法人又は団体の名前";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The plain name is typed FULL_NAME, keeps its spaces (DeleteSpace false) and is
            // flagged Address, while its kana field above is not flagged.
            Jikosyo1[key].TextType = eTextType.FULL_NAME;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get法人又は団体の名前()
        {
            string key = "法人又は団体の名前";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 個人又は法人・団体代表者名フリガナ姓
        public virtual void Set個人又は法人_団体代表者名フリガナ姓(string value)
        {
            string key = "個人又は法人・団体代表者名フリガナ姓";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The representative's kana name is split into LAST_NAME_KANA and FIRST_NAME_KANA.
            // Neither kana part is flagged Address, and neither sets DeleteSpace.
            Jikosyo1[key].TextType = eTextType.LAST_NAME_KANA;
        }
        public virtual FormField Get個人又は法人_団体代表者名フリガナ姓()
        {
            string key = "個人又は法人・団体代表者名フリガナ姓";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 個人又は法人・団体代表者名フリガナ名
        public virtual void Set個人又は法人_団体代表者名フリガナ名(string value)
        {
            string key = "個人又は法人・団体代表者名フリガナ名";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FIRST_NAME_KANA;
        }
        public virtual FormField Get個人又は法人_団体代表者名フリガナ名()
        {
            string key = "個人又は法人・団体代表者名フリガナ名";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 個人又は法人・団体代表者名姓
        public virtual void Set個人又は法人_団体代表者名姓(string value)
        {
            string key = "個人又は法人・団体代表者名姓";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Among the representative's name fields, Address is set only on the family and given
            // name in kanji, not on their kana counterparts.
            Jikosyo1[key].TextType = eTextType.LAST_NAME;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get個人又は法人_団体代表者名姓()
        {
            string key = "個人又は法人・団体代表者名姓";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 個人又は法人・団体代表者名名
        public virtual void Set個人又は法人_団体代表者名名(string value)
        {
            string key = "個人又は法人・団体代表者名名";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FIRST_NAME;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get個人又は法人_団体代表者名名()
        {
            string key = "個人又は法人・団体代表者名名";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許人の都道府県市区町村コード
        public virtual void Set免許人都道府県市区町村コード(string value)
        {
            string key = "免許人都道府県市区町村コード";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // ErrName here is a fixed literal and the value argument is ignored, so the error name
            // differs from the key. 免許人住所フリガナ and 免許人住所 do the same, while the postal-code and
            // telephone setters use the passed value.
            Jikosyo1[key].ErrName = "申請者（免許人）の都道府県市区町村コード";
            // Typed AREA_CODE and flagged Address. The hyphen-free form used later is produced in
            // Get免許人都道府県市区町村コード.
            Jikosyo1[key].TextType = eTextType.AREA_CODE;
            Jikosyo1[key].Address = true;
        }
        /// <summary>
        /// Info is derived once. On the first call, TextBox with every hyphen removed is stored in
        /// Info, so "13-101" becomes "13101", and TextBox keeps its hyphens. Checked is set even
        /// when TextBox is empty, and in that case Info is left as it was.
        /// </summary>
        public virtual FormField Get免許人都道府県市区町村コード()
        {
            string key = "免許人都道府県市区町村コード";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // 住所の処理がすんでいなければ
            if (!Jikosyo1[key].Checked)
            {
                // テキストが空白でなければ
                if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
                {
                    // 区切り文字を削除
                    Jikosyo1[key].Info = Jikosyo1[key].TextBox.Replace("-", "");
                }
                // チェックしたフラグ
                Jikosyo1[key].Checked = true;
            }
            return Jikosyo1[key];
        }

        // 免許人住所フリガナ
        public virtual void Set免許人住所フリガナ(string value)
        {
            string key = "免許人住所フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = "申請者（免許人）の住所フリガナ";
            // Address kana is typed ADDRESS_KANA and keeps spaces. It gets the fixed ErrName rule
            // shared with the other 免許人 address fields.
            Jikosyo1[key].TextType = eTextType.ADDRESS_KANA;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get免許人住所フリガナ()
        {
            string key = "免許人住所フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許人住所
        public virtual void Set免許人住所(string value)
        {
            string key = "免許人住所";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = "申請者（免許人）の住所";
            // The address is typed ADDRESS, keeps spaces and is flagged Address. It has no DB
            // flag, unlike the station's 設置場所 address.
            Jikosyo1[key].TextType = eTextType.ADDRESS;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get免許人住所()
        {
            string key = "免許人住所";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許人郵便番号前3桁
        public virtual void Set免許人郵便番号前3桁(string value)
        {
            string key = "免許人郵便番号前3桁";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The postal code is split into a 3-digit part and a 4-digit part, each with its own
            // TextType and Address flag.
            Jikosyo1[key].TextType = eTextType.POSTAL_CODE_THREE_DIGIT;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get免許人郵便番号前3桁()
        {
            string key = "免許人郵便番号前3桁";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許人郵便番号後4桁
        public virtual void Set免許人郵便番号後4桁(string value)
        {
            string key = "免許人郵便番号後4桁";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.POSTAL_CODE_FOUR_DIGIT;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get免許人郵便番号後4桁()
        {
            string key = "免許人郵便番号後4桁";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許人電話番号
        public virtual void Set免許人電話番号(string value)
        {
            string key = "免許人電話番号";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The telephone number is typed TEL but not flagged Address, unlike the postal-code
            // and address fields beside it.
            Jikosyo1[key].TextType = eTextType.TEL;
        }
        public virtual FormField Get免許人電話番号()
        {
            string key = "免許人電話番号";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 希望する運用許容時間
        public virtual void Set希望する運用許容時間(string value)
        {
            string key = "希望する運用許容時間";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free text typed FULL_WIDTH_TEXT, with no default and no database flag.
            Jikosyo1[key].TextType = eTextType.FULL_WIDTH_TEXT;
        }
        public virtual FormField Get希望する運用許容時間()
        {
            string key = "希望する運用許容時間";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 工事落成の予定期日（チェックボックス）
        public virtual void Set工事落成の予定期日日付指定(string value)
        {
            string key = "工事落成の予定期日日付指定";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Each 工事落成の予定期日 option checkbox defaults to unchecked, and each paired text field
            // defaults to empty through DefaultTextBox. So no option starts preselected.
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultCheckBox = false;
        }
        public virtual FormField Get工事落成の予定期日日付指定()
        {
            string key = "工事落成の予定期日日付指定";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }
        // 工事落成の予定期日：日付
        public virtual void Set工事落成の予定期日_日付(string value)
        {
            string key = "工事落成の予定期日：日付";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The date text is typed MULTIPLE_DATE, and its empty DefaultTextBox pairs it with the
            // 日付指定 checkbox above.
            Jikosyo1[key].TextType = eTextType.MULTIPLE_DATE;
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultTextBox = string.Empty;
        }

        public virtual FormField Get工事落成の予定期日_日付()
        {
            string key = "工事落成の予定期日：日付";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 工事落成の予定期日：予備免許の日(月)
        public virtual void Set工事落成の予定期日予備免許の日月数(string value)
        {
            string key = "工事落成の予定期日予備免許の日月数";
            if (!Jikosyo1.ContainsKey(key))
                return;
            
            Jikosyo1[key].ErrName = value;
            // This checkbox pairs with the 月数 text below, which is typed MONTH and defaults to
            // empty.
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultCheckBox = false;
        }
        public virtual FormField Get工事落成の予定期日予備免許の日月数()
        {
            string key = "工事落成の予定期日予備免許の日月数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 工事落成の予定期日：月数
        public virtual void Set工事落成の予定期日_月数(string value)
        {
            string key = "工事落成の予定期日：月数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The month count is typed MONTH with an empty default, like the date and day-count
            // texts of 工事落成の予定期日.
            Jikosyo1[key].TextType = eTextType.MONTH;
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultTextBox = string.Empty;
        }
        public virtual FormField Get工事落成の予定期日_月数()
        {
            string key = "工事落成の予定期日：月数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 工事落成の予定期日：予備免許の日(日)
        public virtual void Set工事落成の予定期日予備免許の日日数(string value)
        {
            string key = "工事落成の予定期日予備免許の日日数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // This checkbox pairs with the 日数 text below, which is typed DAY and defaults to
            // empty.
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultCheckBox = false;
        }
        public virtual FormField Get工事落成の予定期日予備免許の日日数()
        {
            string key = "工事落成の予定期日予備免許の日日数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 工事落成の予定期日：日数
        public virtual void Set工事落成の予定期日_日数(string value)
        {
            string key = "工事落成の予定期日：日数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The day count is typed DAY, and like the other 工事落成 texts it has an empty
            // DefaultTextBox.
            Jikosyo1[key].TextType = eTextType.DAY;
            Jikosyo1[key].DefaultBool = true;
            Jikosyo1[key].DefaultTextBox = string.Empty;
        }
        public virtual FormField Get工事落成の予定期日_日数()
        {
            string key = "工事落成の予定期日：日数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の年月日（年）
        public virtual void Set免許の年月日年(string value)
        {
            string key = "免許の年月日年";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The licence date is split into year, month and day fields typed YEAR, MONTH and DAY.
            // Each part also carries DB, LicenceNo and DataSets, as do the three 免許の有効期間 parts.
            Jikosyo1[key].TextType = eTextType.YEAR;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の年月日年()
        {
            string key = "免許の年月日年";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の年月日（月）
        public virtual void Set免許の年月日月(string value)
        {
            string key = "免許の年月日月";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The month part repeats the year part's flags, so all three date parts are treated
            // alike apart from their TextType.
            Jikosyo1[key].TextType = eTextType.MONTH;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の年月日月()
        {
            string key = "免許の年月日月";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の年月日（日）
        public virtual void Set免許の年月日日(string value)
        {
            string key = "免許の年月日日";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.DAY;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の年月日日()
        {
            string key = "免許の年月日日";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の有効期間（年）
        public virtual void Set免許の有効期間年(string value)
        {
            string key = "免許の有効期間年";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The licence validity period has the same year, month and day split and flags as
            // 免許の年月日.
            Jikosyo1[key].TextType = eTextType.YEAR;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の有効期間年()
        {
            string key = "免許の有効期間年";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の有効期間（月）
        public virtual void Set免許の有効期間月(string value)
        {
            string key = "免許の有効期間月";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.MONTH;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の有効期間月()
        {
            string key = "免許の有効期間月";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 免許の有効期間（日）
        public virtual void Set免許の有効期間日(string value)
        {
            string key = "免許の有効期間日";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.DAY;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get免許の有効期間日()
        {
            string key = "免許の有効期間日";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 希望する免許の有効期間（年）
        public virtual void Set希望する免許の有効期間年(string value)
        {
            string key = "希望する免許の有効期間年";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The requested validity period has only year, month and day types. It is not flagged
            // DB, LicenceNo or DataSets, unlike the current 免許の有効期間.
            Jikosyo1[key].TextType = eTextType.YEAR;
        }
        public virtual FormField Get希望する免許の有効期間年()
        {
            string key = "希望する免許の有効期間年";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 希望する免許の有効期間（月）
        public virtual void Set希望する免許の有効期間月(string value)
        {
            string key = "希望する免許の有効期間月";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.MONTH;
        }
        public virtual FormField Get希望する免許の有効期間月()
        {
            string key = "希望する免許の有効期間月";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 希望する免許の有効期間（日）
        public virtual void Set希望する免許の有効期間日(string value)
        {
            string key = "希望する免許の有効期間日";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.DAY;
        }
        public virtual FormField Get希望する免許の有効期間日()
        {
            string key = "希望する免許の有効期間日";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 最初の免許の年月日（年号）
        public virtual void Set最初の免許の年月日年号(string value)
        {
            string key = "最初の免許の年月日年号";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // The era field of 最初の免許の年月日 gets only ErrName. Its year, month and day parts below
            // get YEAR, MONTH and DAY types.
            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get最初の免許の年月日年号()
        {
            string key = "最初の免許の年月日年号";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 最初の免許の年月日（年）
        public virtual void Set最初の免許の年月日年(string value)
        {
            string key = "最初の免許の年月日年";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The first-licence date parts carry no DB or LicenceNo flags, unlike 免許の年月日.
            Jikosyo1[key].TextType = eTextType.YEAR;
        }
        public virtual FormField Get最初の免許の年月日年()
        {
            string key = "最初の免許の年月日年";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 最初の免許の年月日（月）
        public virtual void Set最初の免許の年月日月(string value)
        {
            string key = "最初の免許の年月日月";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.MONTH;
        }
        public virtual FormField Get最初の免許の年月日月()
        {
            string key = "最初の免許の年月日月";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 最初の免許の年月日（日）
        public virtual void Set最初の免許の年月日日(string value)
        {
            string key = "最初の免許の年月日日";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.DAY;
        }
        public virtual FormField Get最初の免許の年月日日()
        {
            string key = "最初の免許の年月日日";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日（チェックボックス）
        public virtual void Set運用開始の予定期日日付指定(string value)
        {
            string key = "運用開始の予定期日日付指定";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // None of the 運用開始の予定期日 setters sets DefaultBool, DefaultCheckBox or DefaultTextBox.
            // Their defaults therefore stay as the entries already hold them, unlike the 工事落成
            // fields.
            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get運用開始の予定期日日付指定()
        {
            string key = "運用開始の予定期日日付指定";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：日付
        public virtual void Set運用開始の予定期日_日付(string value)
        {
            string key = "運用開始の予定期日：日付";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The date text is typed MULTIPLE_DATE, the same as the 工事落成 date, but without an
            // empty DefaultTextBox.
            Jikosyo1[key].TextType = eTextType.MULTIPLE_DATE;
        }
        public virtual FormField Get運用開始の予定期日_日付()
        {
            string key = "運用開始の予定期日：日付";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：免許の日
        public virtual void Set運用開始の予定期日免許の日(string value)
        {
            string key = "運用開始の予定期日免許の日";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get運用開始の予定期日免許の日()
        {
            string key = "運用開始の予定期日免許の日";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：予備免許の日から
        public virtual void Set運用開始の予定期日予備免許の日から(string value)
        {
            string key = "運用開始の予定期日予備免許の日から";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get運用開始の予定期日予備免許の日から()
        {
            string key = "運用開始の予定期日予備免許の日から";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：予備免許の日からの場合の月数
        public virtual void Set運用開始の予定期日_予備免許の日からの場合の月数(string value)
        {
            string key = "運用開始の予定期日：予備免許の日からの場合の月数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Both month counts under 運用開始の予定期日 are typed MONTH. Their keys use "：" while the
            // method names use "_".
            Jikosyo1[key].TextType = eTextType.MONTH;
        }
        public virtual FormField Get運用開始の予定期日_予備免許の日からの場合の月数()
        {
            string key = "運用開始の予定期日：予備免許の日からの場合の月数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：免許の日から
        public virtual void Set運用開始の予定期日免許の日から(string value)
        {
            string key = "運用開始の予定期日免許の日から";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get運用開始の予定期日免許の日から()
        {
            string key = "運用開始の予定期日免許の日から";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 運用開始の予定期日：免許の日からの場合の月数
        public virtual void Set運用開始の予定期日_免許の日からの場合の月数(string value)
        {
            string key = "運用開始の予定期日：免許の日からの場合の月数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.MONTH;
        }
        public virtual FormField Get運用開始の予定期日_免許の日からの場合の月数()
        {
            string key = "運用開始の予定期日：免許の日からの場合の月数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 無線設備の設置場所・常置場所
        public virtual void Set無線設備の設置場所又は常置場所(string value)
        {
            string key = "無線設備の設置場所又は常置場所";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The installation address is typed ADDRESS with spaces kept. Unlike the 免許人 address,
            // it also carries DB and DataSets.
            Jikosyo1[key].TextType = eTextType.ADDRESS;
            Jikosyo1[key].DeleteSpace = false;

            // データベースからの取得かどうか
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
            Jikosyo1[key].Address = true;

        }
        public virtual FormField Get無線設備の設置場所又は常置場所()
        {
            string key = "無線設備の設置場所又は常置場所";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 無線設備の設置場所・常置場所フリガナ
        public virtual void Set無線設備の設置場所又は常置場所フリガナ(string value)
        {
            string key = "無線設備の設置場所又は常置場所フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The installation address kana mirrors the address field above: ADDRESS_KANA with DB,
            // DataSets and Address.
            Jikosyo1[key].TextType = eTextType.ADDRESS_KANA;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
            Jikosyo1[key].Address = true;
        }
        public virtual FormField Get無線設備の設置場所又は常置場所フリガナ()
        {
            string key = "無線設備の設置場所又は常置場所フリガナ";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 無線設備の設置場所・常置場所都道府県市区町村コード
        public virtual void Set無線設備の設置場所又は常置場所都道府県市区町村コード(string value)
        {
            string key = "無線設備の設置場所又は常置場所都道府県市区町村コード";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The installation area code carries the same flags as its address fields. Its
            // hyphen-free Info is derived in the Get below.
            Jikosyo1[key].TextType = eTextType.AREA_CODE;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
            Jikosyo1[key].Address = true;
        }
        /// <summary>
        /// Same one-time derivation as Get免許人都道府県市区町村コード. Info becomes TextBox with hyphens
        /// removed, and Checked is set even when TextBox is empty.
        /// </summary>
        public virtual FormField Get無線設備の設置場所又は常置場所都道府県市区町村コード()
        {
            string key = "無線設備の設置場所又は常置場所都道府県市区町村コード";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // 住所の処理がすんでいなければ
            if (!Jikosyo1[key].Checked)
            {
                // テキストが空白でなければ
                if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
                {
                    // 区切り文字を削除
                    Jikosyo1[key].Info = Jikosyo1[key].TextBox.Replace("-", "");
                }
                // チェックしたフラグ
                Jikosyo1[key].Checked = true;
            }
            return Jikosyo1[key];
        }

        // 移動範囲
        public virtual void Set移動範囲(string value)
        {
            string key = "移動範囲";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The 移動範囲 text is typed FULL_WIDTH_TEXT and flagged DB. The code fields below carry
            // DB as well.
            Jikosyo1[key].TextType = eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get移動範囲()
        {
            string key = "移動範囲";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 移動範囲基本コード（開始）
        public virtual void Set移動範囲基本コード開始(string value)
        {
            string key = "移動範囲基本コード開始";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // No TextType is set because the text for this field is produced from the drop-down in
            // Get移動範囲基本コード開始.
            Jikosyo1[key].DB = true;
        }
        /// <summary>
        /// Rewrites TextBox from DropDownShort on every call, with no Checked flag, so the
        /// drop-down always overrides the current text. Indexes 2 to 11 map in order to A through
        /// J. After that, 12 gives O, 13 N, 14 M, 15 P, 16 Q, 17 R, 18 T, 19 Y and 20 U. Index 1
        /// and any index outside 1 to 20 give empty text.
        /// </summary>
        public virtual FormField Get移動範囲基本コード開始()
        {
            string key = "移動範囲基本コード開始";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "A";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "B";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "C";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "D";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "E";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "F";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "G";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "H";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "I";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "J";
                    break;
                case 12:
                    // The mapping steps back from O to N and M here, so the letter order is not
                    // simply the index order. For example, DropDownShort 14 yields "M".
                    Jikosyo1[key].TextBox = "O";
                    break;
                case 13:
                    Jikosyo1[key].TextBox = "N";
                    break;
                case 14:
                    Jikosyo1[key].TextBox = "M";
                    break;
                case 15:
                    Jikosyo1[key].TextBox = "P";
                    break;
                case 16:
                    Jikosyo1[key].TextBox = "Q";
                    break;
                case 17:
                    Jikosyo1[key].TextBox = "R";
                    break;
                case 18:
                    Jikosyo1[key].TextBox = "T";
                    break;
                case 19:
                    Jikosyo1[key].TextBox = "Y";
                    break;
                case 20:
                    Jikosyo1[key].TextBox = "U";
                    break;
                default:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[key];
        }

        // 移動範囲基本コード（開始）フリー
        public virtual void Set移動範囲基本コード開始フリー(string value)
        {
            string key = "移動範囲基本コード開始フリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free-entry companion to the start code is typed ALPHABET_NUMBER and gets no
            // drop-down mapping.
            Jikosyo1[key].TextType = eTextType.ALPHABET_NUMBER;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get移動範囲基本コード開始フリー()
        {
            string key = "移動範囲基本コード開始フリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 移動範囲基本コード（終了）
        public virtual void Set移動範囲基本コード終了(string value)
        {
            string key = "移動範囲基本コード終了";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
        }
        /// <summary>
        /// Uses the same index-to-letter table as Get移動範囲基本コード開始 and is likewise re-evaluated on
        /// every call. Any change to one table has to be mirrored in the other to keep start and
        /// end consistent.
        /// </summary>
        public virtual FormField Get移動範囲基本コード終了()
        {
            string key = "移動範囲基本コード終了";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "A";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "B";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "C";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "D";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "E";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "F";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "G";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "H";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "I";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "J";
                    break;
                case 12:
                    Jikosyo1[key].TextBox = "O";
                    break;
                case 13:
                    Jikosyo1[key].TextBox = "N";
                    break;
                case 14:
                    Jikosyo1[key].TextBox = "M";
                    break;
                case 15:
                    Jikosyo1[key].TextBox = "P";
                    break;
                case 16:
                    Jikosyo1[key].TextBox = "Q";
                    break;
                case 17:
                    Jikosyo1[key].TextBox = "R";
                    break;
                case 18:
                    Jikosyo1[key].TextBox = "T";
                    break;
                case 19:
                    Jikosyo1[key].TextBox = "Y";
                    break;
                case 20:
                    Jikosyo1[key].TextBox = "U";
                    break;
                default:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[key];
        }

        // 移動範囲基本コード（終了）フリー
        public virtual void Set移動範囲基本コード終了フリー(string value)
        {
            string key = "移動範囲基本コード終了フリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free-entry companion to the end code has the same ALPHABET_NUMBER type and DB
            // flag as the start one.
            Jikosyo1[key].TextType = eTextType.ALPHABET_NUMBER;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get移動範囲基本コード終了フリー()
        {
            string key = "移動範囲基本コード終了フリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 移動範囲付加コード（開始）
        public virtual void Set移動範囲付加コード開始(string value)
        {
            string key = "移動範囲付加コード開始";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get移動範囲付加コード開始()
        {
            string key = "移動範囲付加コード開始";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // Only indexes 1 to 4 are handled: 1 gives empty text, 2 gives "/", 3 "P" and 4 "Q".
            // With no default branch, any other DropDownShort leaves TextBox exactly as it was,
            // unlike the 基本コード mappings, which clear it.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "/";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "P";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "Q";
                    break;
            }
            return Jikosyo1[key];
        }

        // 移動範囲付加コード（終了）
        public virtual void Set移動範囲付加コード終了(string value)
        {
            string key = "移動範囲付加コード終了";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get移動範囲付加コード終了()
        {
            string key = "移動範囲付加コード終了";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // Same four-entry table as Get移動範囲付加コード開始, with the same rule that an unlisted index
            // leaves TextBox untouched.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "/";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "P";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "Q";
                    break;
            }
            return Jikosyo1[key];
        }

        // 無線局の目的コード
        public virtual void Set無線局の目的コード(string value)
        {
            string key = "無線局の目的コード";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
        }
        /// <summary>
        /// Maps the drop-down once, guarded by Checked: 2 gives GEN, 3 PUB, 4 EXP, and 1 or
        /// anything else gives empty. After the first call, TextBox keeps that text, so a later
        /// DropDownShort change has no effect here.
        /// </summary>
        public virtual FormField Get無線局の目的コード()
        {
            string key = "無線局の目的コード";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            // チェックしていなければ
            if (!Jikosyo1[key].Checked)
            {
                switch (Jikosyo1[key].DropDownShort)
                {
                    case 1:
                        Jikosyo1[key].TextBox = "";
                        break;
                    case 2:
                        Jikosyo1[key].TextBox = "GEN";
                        break;
                    case 3:
                        Jikosyo1[key].TextBox = "PUB";
                        break;
                    case 4:
                        Jikosyo1[key].TextBox = "EXP";
                        break;
                    default:
                        Jikosyo1[key].TextBox = "";
                        break;
                }

                Jikosyo1[key].Checked = true;
            }

            return Jikosyo1[key];
        }

        // 無線局の目的コードフリー
        public virtual void Set無線局の目的コードフリー(string value)
        {
            string key = "無線局の目的コードフリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free-entry purpose code is typed ALPHABET and flagged DB, like its drop-down
            // counterpart.
            Jikosyo1[key].TextType = eTextType.ALPHABET;
            Jikosyo1[key].DB = true;
        }
        public virtual FormField Get無線局の目的コードフリー()
        {
            string key = "無線局の目的コードフリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 通信事項コード1
        public virtual void Set通信事項コード1(string value)
        {
            string key = "通信事項コード1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            // Only ErrName is set. The text comes from the drop-down mapping in Get通信事項コード1, and
            // this field has no DB flag.
            Jikosyo1[key].ErrName = value;
        }
        /// <summary>
        /// The drop-down is mapped once, guarded by Checked. Indexes 2 to 19 give 18 three-letter
        /// codes in alphabetical order, from AAF to LCI. For example, DropDownShort 12 gives "GEN".
        /// Index 1 and any other value give empty text.
        /// </summary>
        public virtual FormField Get通信事項コード1()
        {
            string key = "通信事項コード1";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // チェックしていなければ
            if (!Jikosyo1[key].Checked)
            {
                switch (Jikosyo1[key].DropDownShort)
                {
                    case 1:
                        Jikosyo1[key].TextBox = string.Empty;
                        break;
                    case 2:
                        Jikosyo1[key].TextBox = "AAF";
                        break;
                    case 3:
                        Jikosyo1[key].TextBox = "AGG";
                        break;
                    case 4:
                        Jikosyo1[key].TextBox = "CWR";
                        break;
                    case 5:
                        Jikosyo1[key].TextBox = "DAB";
                        break;
                    case 6:
                        Jikosyo1[key].TextBox = "DAI";
                        break;
                    case 7:
                        Jikosyo1[key].TextBox = "EDC";
                        break;
                    case 8:
                        Jikosyo1[key].TextBox = "EDT";
                        break;
                    case 9:
                        Jikosyo1[key].TextBox = "EPA";
                        break;
                    case 10:
                        Jikosyo1[key].TextBox = "FDA";
                        break;
                    case 11:
                        Jikosyo1[key].TextBox = "GAS";
                        break;
                    case 12:
                        Jikosyo1[key].TextBox = "GEN";
                        break;
                    case 13:
                        Jikosyo1[key].TextBox = "HBW";
                        break;
                    case 14:
                        Jikosyo1[key].TextBox = "HSM";
                        break;
                    case 15:
                        Jikosyo1[key].TextBox = "HSP";
                        break;
                    case 16:
                        Jikosyo1[key].TextBox = "HSW";
                        break;
                    case 17:
                        Jikosyo1[key].TextBox = "LAO";
                        break;
                    case 18:
                        Jikosyo1[key].TextBox = "LCA";
                        break;
                    case 19:
                        Jikosyo1[key].TextBox = "LCI";
                        break;
                    default:
                        Jikosyo1[key].TextBox = string.Empty;
                        break;
                }

                Jikosyo1[key].Checked = true;
            }

            return Jikosyo1[key];
        }

        // 通信事項コード1フリー
        public virtual void Set通信事項コード1フリー(string value)
        {
            string key = "通信事項コード1フリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free-entry communication code is typed ALPHABET. Unlike the purpose-code free
            // field, it has no DB flag.
            Jikosyo1[key].TextType = eTextType.ALPHABET;
        }
        public virtual FormField Get通信事項コード1フリー()
        {
            string key = "通信事項コード1フリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 通信事項コード2
        public virtual void Set通信事項コード2(string value)
        {
            string key = "通信事項コード2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get通信事項コード2()
        {
            string key = "通信事項コード2";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // チェックしていなければ
            if (!Jikosyo1[key].Checked)
            {
                // Also cached through Checked. Indexes 2 to 17 continue the list from LCK to WRU,
                // and 1 or any unlisted index gives empty text.
                switch (Jikosyo1[key].DropDownShort)
                {
                    case 1:
                        Jikosyo1[key].TextBox = string.Empty;
                        break;
                    case 2:
                        Jikosyo1[key].TextBox = "LCK";
                        break;
                    case 3:
                        Jikosyo1[key].TextBox = "LCL";
                        break;
                    case 4:
                        Jikosyo1[key].TextBox = "LCM";
                        break;
                    case 5:
                        Jikosyo1[key].TextBox = "LCT";
                        break;
                    case 6:
                        Jikosyo1[key].TextBox = "LGO";
                        break;
                    case 7:
                        Jikosyo1[key].TextBox = "MAW";
                        break;
                    case 8:
                        Jikosyo1[key].TextBox = "MCS";
                        break;
                    case 9:
                        Jikosyo1[key].TextBox = "PTG";
                        break;
                    case 10:
                        Jikosyo1[key].TextBox = "RDA";
                        break;
                    case 11:
                        Jikosyo1[key].TextBox = "RDK";
                        break;
                    case 12:
                        Jikosyo1[key].TextBox = "RDR";
                        break;
                    case 13:
                        Jikosyo1[key].TextBox = "RXY";
                        break;
                    case 14:
                        Jikosyo1[key].TextBox = "RXW";
                        break;
                    case 15:
                        Jikosyo1[key].TextBox = "SPA";
                        break;
                    case 16:
                        Jikosyo1[key].TextBox = "SRD";
                        break;
                    case 17:
                        Jikosyo1[key].TextBox = "WRU";
                        break;
                    default:
                        Jikosyo1[key].TextBox = string.Empty;
                        break;
                }

                Jikosyo1[key].Checked = true;
            }

            return Jikosyo1[key];
        }

        // 通信事項コード2フリー
        public virtual void Set通信事項コード2フリー(string value)
        {
            string key = "通信事項コード2フリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The second free-entry communication code matches the first: ALPHABET type only.
            Jikosyo1[key].TextType = eTextType.ALPHABET;
        }
        public virtual FormField Get通信事項コード2フリー()
        {
            string key = "通信事項コード2フリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 識別信号
        public virtual void Set識別信号(string value)
        {
            string key = "識別信号";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.CALLSIGN;
            Jikosyo1[key].DB = true;

            // 免許情報かどうか
            Jikosyo1[key].LicenceNo = true;
            // The call sign is the only field here flagged CallSign. It also carries LicenceNo, DB
            // and DataSets, like the licence number.
            Jikosyo1[key].CallSign = true;

            Jikosyo1[key].DataSets = true;

            // テキストが空白でなければ
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                string err = string.Empty;
                // Parsed through NumberUtil.GetCallSign with the current station count from
                // Get無線局の数. As with the licence number, the 無線局の数 key must exist whenever this
                // field has text, and an empty CSV means failure.
                Jikosyo1[key].CSV = NumberUtil.GetCallSign(Jikosyo1[key],
                    false, false, Get無線局の数().Count, false, ref err);
                // エラーの無いとき
                if (!string.IsNullOrEmpty(Jikosyo1[key].CSV))
                {
                    // Both the Set path and the Get path for the call sign compute CountSet from
                    // CSV with "μ", unlike the licence number's Set path.
                    Jikosyo1[key].CountSet = StringUtil.GetCountFromString(Jikosyo1[key].CSV, "μ");
                    Jikosyo1[key].Count = StringUtil.GetTotalCountFromString(Jikosyo1[key].CSV, ",", "μ");
                    Jikosyo1[key].Sorted = Sanitize.StrSort(Jikosyo1[key].CSV);
                }
                // エラーのあるとき
                else
                {
                    // A failed parse zeroes CountSet and Count and empties Sorted, leaving CSV as
                    // the empty string that was returned.
                    Jikosyo1[key].CountSet = 0;
                    Jikosyo1[key].Count = 0;
                    Jikosyo1[key].Sorted = "";
                }
            }
            else
            {
                // With no call-sign text, all derived values are cleared during initialisation.
                Jikosyo1[key].CSV = "";
                Jikosyo1[key].CountSet = 0;
                Jikosyo1[key].Count = 0;
                Jikosyo1[key].Sorted = "";
            }
        }
        /// <summary>
        /// Lazy like Get免許の番号: the first call while Checked is false recomputes CSV, counts and
        /// Sorted from TextBox, then sets Checked. Later edits to TextBox are not re-parsed by this
        /// class.
        /// </summary>
        public virtual FormField Get識別信号()
        {
            string key = "識別信号";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // まだ処理していなければ
            if (!Jikosyo1[key].Checked)
            {
                // テキストが空白でなければ
                if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
                {
                    string err = string.Empty;
                    // The station count is read again at this moment, so a 無線局の数 edited after
                    // initialisation but before this first Get is reflected.
                    Jikosyo1[key].CSV = NumberUtil.GetCallSign(Jikosyo1[key],
                        false, false, Get無線局の数().Count, false, ref err);
                    // エラーの無いとき
                    if (!string.IsNullOrEmpty(Jikosyo1[key].CSV))
                    {
                        Jikosyo1[key].CountSet = StringUtil.GetCountFromString(Jikosyo1[key].CSV, "μ");
                        Jikosyo1[key].Count = StringUtil.GetTotalCountFromString(Jikosyo1[key].CSV, ",", "μ");
                        Jikosyo1[key].Sorted = Sanitize.StrSort(Jikosyo1[key].CSV);
                    }
                    // エラーのあるとき
                    else
                    {
                        Jikosyo1[key].CountSet = 0;
                        Jikosyo1[key].Count = 0;
                        Jikosyo1[key].Sorted = "";
                    }
                }
                else
                {
                    Jikosyo1[key].CSV = "";
                    Jikosyo1[key].CountSet = 0;
                    Jikosyo1[key].Count = 0;
                    Jikosyo1[key].Sorted = "";
                }
                // チェックしたフラグ
                Jikosyo1[key].Checked = true;
            }

            return Jikosyo1[key];
        }

        // 通信の相手方
        public virtual void Set通信の相手方(string value)
        {
            string key = "通信の相手方";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
        }
        public virtual FormField Get通信の相手方()
        {
            string key = "通信の相手方";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Rewrites TextBox on every call from an 11-entry table of fixed Japanese phrases for
            // indexes 2 to 11. Index 1 and any other value give empty text. There is no Checked
            // guard, so typed text in this field is always replaced by the drop-down choice.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "免許人所属の陸上移動局";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "免許人所属の陸上移動局、他の防災関係機関所属の無線局";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "免許人所属の陸上移動局、消防機関所属の陸上移動局";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "免許人所属の陸上移動局、消防機関所属の陸上移動局、防災関係機関所属の無線局";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "免許人所属の陸上移動局、受信設備";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "免許人所属の携帯局";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "免許人所属の携帯局、消防機関所属の携帯局";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "免許人所属の携帯局、他の防災関係機関所属の無線局";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "免許人所属の固定局";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "免許人所属の受信設備";
                    break;
                default:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
            }

            return Jikosyo1[key];
        }

        // 通信の相手方フリー
        public virtual void Set通信の相手方フリー(string value)
        {
            string key = "通信の相手方フリー";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free-entry 通信の相手方 is typed FULL_WIDTH_TEXT. Its Get also widens the text, as
            // shown below.
            Jikosyo1[key].TextType = eTextType.FULL_WIDTH_TEXT;
        }
        public virtual FormField Get通信の相手方フリー()
        {
            string key = "通信の相手方フリー";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // テキストが空白でなければ
            if (!string.IsNullOrEmpty(Jikosyo1[key].TextBox))
            {
                // StrConv with VbStrConv.Wide turns narrow characters into their wide forms, so
                // "ABC" becomes "ＡＢＣ". Text that is already wide stays the same, so running this
                // on every call does no harm.
                Jikosyo1[key].TextBox = Microsoft.VisualBasic.Strings.StrConv(Jikosyo1[key].TextBox,
                                                    Microsoft.VisualBasic.VbStrConv.Wide, 0);
            }
            return Jikosyo1[key];
        }

        // 占有周波数帯幅1
        public virtual void Set占有周波数帯幅1(string value)
        {
            string key = "占有周波数帯幅1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            // Each occupied-bandwidth slot is flagged Freq, DB and DataSets. Its text comes only
            // from the drop-down mapping in its Get.
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get占有周波数帯幅1()
        {
            string key = "占有周波数帯幅1";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Rewrites TextBox on every call. Indexes 2 to 10 give fixed bandwidth strings, for
            // example 3 gives "16K0", and 1 or any other index gives empty text.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "9M50";
                    break;
                default:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[key];
        }

        // 占有周波数帯幅2
        public virtual void Set占有周波数帯幅2(string value)
        {
            string key = "占有周波数帯幅2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get占有周波数帯幅2()
        {
            string key = "占有周波数帯幅2";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Same table as slot 1 plus index 11, "11K5". Slots 3 and 4 stop at index 10, so
            // choosing 11 there gives empty text.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "11K5";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 占有周波数帯幅3
        public virtual void Set占有周波数帯幅3(string value)
        {
            string key = "占有周波数帯幅3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get占有周波数帯幅3()
        {
            string key = "占有周波数帯幅3";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 3 uses the 10-entry table of slot 1, without slot 2's extra index 11.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "9M50";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 占有周波数帯幅4
        public virtual void Set占有周波数帯幅4(string value)
        {
            string key = "占有周波数帯幅4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get占有周波数帯幅4()
        {
            string key = "占有周波数帯幅4";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 4 repeats slot 1's table as well. A change to the bandwidth choices has to be
            // made in each of the four Get methods.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "9M50";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 電波の型式1
        public virtual void Set電波の型式1(string value)
        {
            string key = "電波の型式1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Each emission-type slot carries Freq, DB and DataSets, and its text comes from the
            // drop-down table in its Get.
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式1()
        {
            string key = "電波の型式1";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Rewrites TextBox on every call. Indexes 2 to 11 give fixed strings, some holding
            // several designators separated by single spaces, such as "F2D F3E" at index 4. Index
            // 1 and any other value give empty text.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "F1D F1E";
                    break;
                default:
                    Jikosyo1[key].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[key];
        }

        // 電波の型式2
        public virtual void Set電波の型式2(string value)
        {
            string key = "電波の型式2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式2()
        {
            string key = "電波の型式2";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 2 adds index 12, "F7D F7E", which slots 1, 3 and 4 do not have.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[key].TextBox = "F7D F7E";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 電波の型式3
        public virtual void Set電波の型式3(string value)
        {
            string key = "電波の型式3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式3()
        {
            string key = "電波の型式3";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 3 repeats slot 1's 11-entry table.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "F1D F1E";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 電波の型式4
        public virtual void Set電波の型式4(string value)
        {
            string key = "電波の型式4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式4()
        {
            string key = "電波の型式4";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 4 repeats slot 1's table too; index 12 in this slot gives empty text.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[key].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[key].TextBox = "F1D F1E";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 電波の型式フリー1
        public virtual void Set電波の型式フリー1(string value)
        {
            string key = "電波の型式フリー1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The free emission-type fields are typed BAND_MODE with DeleteSpace false. The
            // drop-down values above also contain spaces between designators.
            Jikosyo1[key].TextType = eTextType.BAND_MODE;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式フリー1()
        {
            string key = "電波の型式フリー1";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式フリー2
        public virtual void Set電波の型式フリー2(string value)
        {
            string key = "電波の型式フリー2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free slot 2 has the same type and flags as free slot 1.
            Jikosyo1[key].TextType = eTextType.BAND_MODE;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式フリー2()
        {
            string key = "電波の型式フリー2";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式フリー3
        public virtual void Set電波の型式フリー3(string value)
        {
            string key = "電波の型式フリー3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.BAND_MODE;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式フリー3()
        {
            string key = "電波の型式フリー3";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式フリー4
        public virtual void Set電波の型式フリー4(string value)
        {
            string key = "電波の型式フリー4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.BAND_MODE;
            Jikosyo1[key].DeleteSpace = false;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].Freq = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式フリー4()
        {
            string key = "電波の型式フリー4";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 空中線電力1
        public virtual void Set空中線電力1(string value)
        {
            string key = "空中線電力1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Odd-numbered power slots are drop-downs without a TextType. Even-numbered slots,
            // such as 空中線電力2, are free text typed DOUBLE. All eight slots carry Power, DB and
            // DataSets.
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力1()
        {
            string key = "空中線電力1";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Rewrites TextBox on every call with the bare number and Result with the number plus
            // "W". For example, index 6 gives TextBox "50" and Result "50W". Index 1 and unlisted
            // indexes clear TextBox but leave Result as it was.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "5";
                    Jikosyo1[key].Result = "5W";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "4";
                    Jikosyo1[key].Result = "4W";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "2";
                    Jikosyo1[key].Result = "2W";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "1";
                    Jikosyo1[key].Result = "1W";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "50";
                    Jikosyo1[key].Result = "50W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "25";
                    Jikosyo1[key].Result = "25W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "10";
                    Jikosyo1[key].Result = "10W";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "3";
                    Jikosyo1[key].Result = "3W";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 空中線電力2
        public virtual void Set空中線電力2(string value)
        {
            string key = "空中線電力2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free power entry typed DOUBLE. Result is not set here or in its Get.
            Jikosyo1[key].TextType = eTextType.DOUBLE;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力2()
        {
            string key = "空中線電力2";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 空中線電力3
        public virtual void Set空中線電力3(string value)
        {
            string key = "空中線電力3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力3()
        {
            string key = "空中線電力3";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 3 uses the same power table as slot 1, so index 9 gives TextBox "3" and Result
            // "3W".
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "5";
                    Jikosyo1[key].Result = "5W";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "4";
                    Jikosyo1[key].Result = "4W";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "2";
                    Jikosyo1[key].Result = "2W";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "1";
                    Jikosyo1[key].Result = "1W";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "50";
                    Jikosyo1[key].Result = "50W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "25";
                    Jikosyo1[key].Result = "25W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "10";
                    Jikosyo1[key].Result = "10W";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "3";
                    Jikosyo1[key].Result = "3W";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 空中線電力4
        public virtual void Set空中線電力4(string value)
        {
            string key = "空中線電力4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free power slot 4 matches slot 2: DOUBLE type with Power, DB and DataSets.
            Jikosyo1[key].TextType = eTextType.DOUBLE;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力4()
        {
            string key = "空中線電力4";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 空中線電力5
        public virtual void Set空中線電力5(string value)
        {
            string key = "空中線電力5";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力5()
        {
            string key = "空中線電力5";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 5 repeats slot 1's table. Any change to the power choices has to be copied to
            // slots 1, 3, 5 and 7.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "5";
                    Jikosyo1[key].Result = "5W";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "4";
                    Jikosyo1[key].Result = "4W";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "2";
                    Jikosyo1[key].Result = "2W";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "1";
                    Jikosyo1[key].Result = "1W";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "50";
                    Jikosyo1[key].Result = "50W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "25";
                    Jikosyo1[key].Result = "25W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "10";
                    Jikosyo1[key].Result = "10W";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "3";
                    Jikosyo1[key].Result = "3W";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 空中線電力6
        public virtual void Set空中線電力6(string value)
        {
            string key = "空中線電力6";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free power slot 6 matches slots 2 and 4.
            Jikosyo1[key].TextType = eTextType.DOUBLE;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力6()
        {
            string key = "空中線電力6";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 空中線電力7
        public virtual void Set空中線電力7(string value)
        {
            string key = "空中線電力7";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力7()
        {
            string key = "空中線電力7";
            if (!Jikosyo1.ContainsKey(key))
                return null;

            // Slot 7 is the last drop-down power slot, with the same table as slots 1, 3 and 5.
            switch (Jikosyo1[key].DropDownShort)
            {
                case 1:
                    Jikosyo1[key].TextBox = "";
                    break;
                case 2:
                    Jikosyo1[key].TextBox = "5";
                    Jikosyo1[key].Result = "5W";
                    break;
                case 3:
                    Jikosyo1[key].TextBox = "4";
                    Jikosyo1[key].Result = "4W";
                    break;
                case 4:
                    Jikosyo1[key].TextBox = "2";
                    Jikosyo1[key].Result = "2W";
                    break;
                case 5:
                    Jikosyo1[key].TextBox = "1";
                    Jikosyo1[key].Result = "1W";
                    break;
                case 6:
                    Jikosyo1[key].TextBox = "50";
                    Jikosyo1[key].Result = "50W";
                    break;
                case 7:
                    Jikosyo1[key].TextBox = "25";
                    Jikosyo1[key].Result = "25W";
                    break;
                case 8:
                    Jikosyo1[key].TextBox = "10";
                    Jikosyo1[key].Result = "10W";
                    break;
                case 9:
                    Jikosyo1[key].TextBox = "3";
                    Jikosyo1[key].Result = "3W";
                    break;
                default:
                    Jikosyo1[key].TextBox = "";
                    break;
            }
            return Jikosyo1[key];
        }

        // 空中線電力8
        public virtual void Set空中線電力8(string value)
        {
            string key = "空中線電力8";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // Free power slot 8 closes the alternating drop-down and free pattern.
            Jikosyo1[key].TextType = eTextType.DOUBLE;
            Jikosyo1[key].Power = true;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get空中線電力8()
        {
            string key = "空中線電力8";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 周波数（指配情報）（始め）
        public virtual void Set周波数始(string value)
        {
            string key = "周波数始";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The start, end and interval of the assigned frequencies are typed FREQ and flagged
            // Freq, DB and DataSets.
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get周波数始()
        {
            string key = "周波数始";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 周波数（指配情報）（終わり）
        public virtual void Set周波数終(string value)
        {
            string key = "周波数終";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get周波数終()
        {
            string key = "周波数終";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 周波数（指配情報）（間隔）
        public virtual void Set周波数間隔(string value)
        {
            string key = "周波数間隔";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The interval is typed FREQ like the start and end values, so it is checked as a
            // frequency and not as a plain number.
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get周波数間隔()
        {
            string key = "周波数間隔";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 周波数（指配情報）（波数）
        public virtual void Set周波数波数(string value)
        {
            string key = "周波数波数";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            // The wave count is the one frequency field typed INTEGER, though it still carries
            // Freq, DB and DataSets.
            Jikosyo1[key].TextType = eTextType.INTEGER;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get周波数波数()
        {
            string key = "周波数波数";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲1
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1(string value)
        {
            // The 35 numbered range fields are set up identically: FREQ type with Freq, DB and
            // DataSets. Only the number in the key differs. None of their Get methods derives
            // anything.
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲1()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲2
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2(string value)
        {
            // Range field 2 differs from field 1 only by the number at the end of its key.
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲2()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲3
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲3()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲4
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲4(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲4()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲5
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲5(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲5()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲6
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲6(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲6()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲7
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲7(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲7()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲8
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲8(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲8()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲9
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲9(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲9()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲10
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲10(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲10()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲11
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲11(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲11()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲12
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲12(string value)
        {
            // Range field 12 follows the same setup. The key spelling, including the trailing
            // number, must match the bookmark exactly, or the method does nothing.
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲12";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲12()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲12";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲13
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲13(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲13";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲13()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲13";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲14
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲14(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲14";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲14()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲14";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲15
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲15(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲15";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲15()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲15";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲16
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲16(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲16";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲16()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲16";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲17
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲17(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲17";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲17()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲17";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲18
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲18(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲18";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲18()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲18";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲19
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲19(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲19";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲19()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲19";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲20
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲20(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲20";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲20()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲20";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲21
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲21(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲21";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲21()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲21";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲22
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲22(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲22";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲22()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲22";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲23
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲23(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲23";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲23()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲23";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲24
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲24(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲24";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲24()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲24";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲25
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲25(string value)
        {
            // Range field 25 uses the same FREQ setup as the others.
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲25";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲25()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲25";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲26
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲26(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲26";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲26()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲26";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲27
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲27(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲27";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲27()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲27";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲28
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲28(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲28";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲28()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲28";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲29
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲29(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲29";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲29()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲29";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲30
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲30(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲30";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲30()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲30";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲31
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲31(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲31";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲31()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲31";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲32
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲32(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲32";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲32()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲32";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲33
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲33(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲33";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲33()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲33";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲34
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲34(string value)
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲34";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲34()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲34";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }

        // 電波の型式並びに希望する周波数の範囲及び空中線電力範囲35
        public virtual void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲35(string value)
        {
            // Range field 35 is the last one. InitJikosyo1 calls the setters for fields 1 to 35 in
            // order.
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲35";
            if (!Jikosyo1.ContainsKey(key))
                return;

            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].TextType = eTextType.FREQ;
            Jikosyo1[key].DB = true;

            // 周波数かどうか
            Jikosyo1[key].Freq = true;

            Jikosyo1[key].DataSets = true;
        }
        public virtual FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲35()
        {
            string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲35";
            if (!Jikosyo1.ContainsKey(key))
                return null;
            return Jikosyo1[key];
        }



        /// <summary>
        /// 無線局事項書1のBookmark初期化
        /// </summary>
        public virtual bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            // All three assignments run before any Set call, because the setters read WordData
            // (無線局種別コード) and Shinsei (申請の区分 and 理由1).
            this.WordData = wordData;
            // The dictionary passed by ref becomes this.Jikosyo1. Since Dictionary is a reference
            // type, the metadata written by the Set calls lands in the caller's entries.
            this.Jikosyo1 = jikosyo1;
            // Shinsei defaults to Shinsei.Nothing when the caller omits it. That leaves all three
            // 申請の区分 boxes unchecked and sets 理由1's drop-down index to 1.
            this.Shinsei = shinsei;

            // Bookmarkが入っていない場合でも戻り値の為
            // 定義をだけしておく
            Set無線局事項書1("無線局事項書1");
            // The licence number is set up before the station count, but it reads the count
            // through Get無線局の数, which parses 無線局の数 directly, so the order does not change the
            // result.
            Set免許の番号("免許の番号");
            Set無線局の数("無線局の数");
            Set申請の区分開設("申請の区分開設");
            Set申請の区分変更("申請の区分変更");
            Set申請の区分再免許("申請の区分再免許");
            // Field 無線局種別コード takes its default from WordData.Bureau, which was assigned just
            // above.
            Set無線局種別コード("無線局種別コード");
            Set欠格事由有("欠格事由有");
            Set欠格事由無("欠格事由無");
            Set開設_継続開設又は変更を必要とする理由1("開設、継続開設又は変更を必要とする理由1");
            Set開設_継続開設又は変更を必要とする理由2("開設、継続開設又は変更を必要とする理由2");
            Set開設_継続開設又は変更を必要とする理由3("開設、継続開設又は変更を必要とする理由3");
            Set開設_継続開設又は変更を必要とする理由4("開設、継続開設又は変更を必要とする理由4");
            Set開設_継続開設又は変更を必要とする理由5("開設、継続開設又は変更を必要とする理由5");
            Set開設_継続開設又は変更を必要とする理由6("開設、継続開設又は変更を必要とする理由6");
            Set開設_継続開設又は変更を必要とする理由7("開設、継続開設又は変更を必要とする理由7");
            Set法人団体個人の別法人("法人団体個人の別法人");
            Set法人団体個人の別団体("法人団体個人の別団体");
            Set法人団体個人の別個人("法人団体個人の別個人");
            // The value strings passed to the three 免許人 address setters are ignored, since those
            // setters assign fixed ErrName texts.
            Set免許人都道府県市区町村コード("免許人都道府県市区町村コード");
            Set免許人住所フリガナ("免許人住所フリガナ");
            Set免許人住所("免許人住所");
            Set免許人郵便番号前3桁("免許人郵便番号前3桁");
            Set免許人郵便番号後4桁("免許人郵便番号後4桁");
            Set免許人電話番号("免許人電話番号");
            Set法人又は団体フリガナ("法人又は団体フリガナ");
            Set法人又は団体コード("法人又は団体コード");
            Set法人又は団体の名前("法人又は団体の名前");
            Set個人又は法人_団体代表者名フリガナ姓("個人又は法人・団体代表者名フリガナ姓");
            Set個人又は法人_団体代表者名フリガナ名("個人又は法人・団体代表者名フリガナ名");
            Set個人又は法人_団体代表者名姓("個人又は法人・団体代表者名姓");
            Set個人又は法人_団体代表者名名("個人又は法人・団体代表者名名");
            Set希望する運用許容時間("希望する運用許容時間");
            Set工事落成の予定期日日付指定("工事落成の予定期日日付指定");
            Set工事落成の予定期日_日付("工事落成の予定期日：日付");
            Set工事落成の予定期日予備免許の日月数("工事落成の予定期日予備免許の日月数");
            Set工事落成の予定期日_月数("工事落成の予定期日：月数");
            Set工事落成の予定期日予備免許の日日数("工事落成の予定期日予備免許の日日数");
            Set工事落成の予定期日_日数("工事落成の予定期日：日数");
            Set運用開始の予定期日免許の日("運用開始の予定期日免許の日");
            Set運用開始の予定期日日付指定("運用開始の予定期日日付指定");
            Set運用開始の予定期日_日付("運用開始の予定期日：日付");
            Set運用開始の予定期日予備免許の日から("運用開始の予定期日予備免許の日から");
            Set運用開始の予定期日_予備免許の日からの場合の月数("運用開始の予定期日：予備免許の日からの場合の月数");
            Set運用開始の予定期日免許の日から("運用開始の予定期日免許の日から");
            Set運用開始の予定期日_免許の日からの場合の月数("運用開始の予定期日：免許の日からの場合の月数");
            Set免許の年月日年("免許の年月日年");
            Set免許の年月日月("免許の年月日月");
            Set免許の年月日日("免許の年月日日");
            Set免許の有効期間年("免許の有効期間年");
            Set免許の有効期間月("免許の有効期間月");
            Set免許の有効期間日("免許の有効期間日");
            Set希望する免許の有効期間年("希望する免許の有効期間年");
            Set希望する免許の有効期間月("希望する免許の有効期間月");
            Set希望する免許の有効期間日("希望する免許の有効期間日");
            Set最初の免許の年月日年号("最初の免許の年月日年号");
            Set最初の免許の年月日年("最初の免許の年月日年");
            Set最初の免許の年月日月("最初の免許の年月日月");
            Set最初の免許の年月日日("最初の免許の年月日日");
            Set無線局の目的コード("無線局の目的コード");
            Set無線局の目的コードフリー("無線局の目的コードフリー");
            Set無線設備の設置場所又は常置場所("無線設備の設置場所又は常置場所");
            Set無線設備の設置場所又は常置場所フリガナ("無線設備の設置場所又は常置場所フリガナ");
            Set無線設備の設置場所又は常置場所都道府県市区町村コード("無線設備の設置場所又は常置場所都道府県市区町村コード");
            Set移動範囲("移動範囲");
            Set移動範囲基本コード開始("移動範囲基本コード開始");
            Set移動範囲基本コード開始フリー("移動範囲基本コード開始フリー");
            Set移動範囲基本コード終了("移動範囲基本コード終了");
            Set移動範囲基本コード終了フリー("移動範囲基本コード終了フリー");
            Set移動範囲付加コード開始("移動範囲付加コード開始");
            Set移動範囲付加コード終了("移動範囲付加コード終了");
            Set通信事項コード1("通信事項コード1");
            Set通信事項コード1フリー("通信事項コード1フリー");
            Set通信事項コード2("通信事項コード2");
            Set通信事項コード2フリー("通信事項コード2フリー");
            // The call sign is parsed at this point using Get無線局の数, like the licence number, so
            // its key must exist if the call-sign field has text.
            Set識別信号("識別信号");
            Set通信の相手方("通信の相手方");
            Set通信の相手方フリー("通信の相手方フリー");
            Set占有周波数帯幅1("占有周波数帯幅1");
            Set占有周波数帯幅2("占有周波数帯幅2");
            Set占有周波数帯幅3("占有周波数帯幅3");
            Set占有周波数帯幅4("占有周波数帯幅4");
            Set電波の型式1("電波の型式1");
            Set電波の型式2("電波の型式2");
            Set電波の型式3("電波の型式3");
            Set電波の型式4("電波の型式4");
            Set電波の型式フリー1("電波の型式フリー1");
            Set電波の型式フリー2("電波の型式フリー2");
            Set電波の型式フリー3("電波の型式フリー3");
            Set電波の型式フリー4("電波の型式フリー4");
            Set空中線電力1("空中線電力1");
            Set空中線電力2("空中線電力2");
            Set空中線電力3("空中線電力3");
            Set空中線電力4("空中線電力4");
            Set空中線電力5("空中線電力5");
            Set空中線電力6("空中線電力6");
            Set空中線電力7("空中線電力7");
            Set空中線電力8("空中線電力8");
            Set周波数始("周波数始");
            Set周波数終("周波数終");
            Set周波数間隔("周波数間隔");
            Set周波数波数("周波数波数");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲4("電波の型式並びに希望する周波数の範囲及び空中線電力範囲4");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲5("電波の型式並びに希望する周波数の範囲及び空中線電力範囲5");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲6("電波の型式並びに希望する周波数の範囲及び空中線電力範囲6");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲7("電波の型式並びに希望する周波数の範囲及び空中線電力範囲7");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲8("電波の型式並びに希望する周波数の範囲及び空中線電力範囲8");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲9("電波の型式並びに希望する周波数の範囲及び空中線電力範囲9");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲10("電波の型式並びに希望する周波数の範囲及び空中線電力範囲10");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲11("電波の型式並びに希望する周波数の範囲及び空中線電力範囲11");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲12("電波の型式並びに希望する周波数の範囲及び空中線電力範囲12");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲13("電波の型式並びに希望する周波数の範囲及び空中線電力範囲13");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲14("電波の型式並びに希望する周波数の範囲及び空中線電力範囲14");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲15("電波の型式並びに希望する周波数の範囲及び空中線電力範囲15");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲16("電波の型式並びに希望する周波数の範囲及び空中線電力範囲16");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲17("電波の型式並びに希望する周波数の範囲及び空中線電力範囲17");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲18("電波の型式並びに希望する周波数の範囲及び空中線電力範囲18");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲19("電波の型式並びに希望する周波数の範囲及び空中線電力範囲19");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲20("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲21("電波の型式並びに希望する周波数の範囲及び空中線電力範囲21");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲22("電波の型式並びに希望する周波数の範囲及び空中線電力範囲22");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲23("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲24("電波の型式並びに希望する周波数の範囲及び空中線電力範囲24");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲25("電波の型式並びに希望する周波数の範囲及び空中線電力範囲25");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲26("電波の型式並びに希望する周波数の範囲及び空中線電力範囲26");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲27("電波の型式並びに希望する周波数の範囲及び空中線電力範囲27");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲28("電波の型式並びに希望する周波数の範囲及び空中線電力範囲28");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲29("電波の型式並びに希望する周波数の範囲及び空中線電力範囲29");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲30("電波の型式並びに希望する周波数の範囲及び空中線電力範囲30");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲31("電波の型式並びに希望する周波数の範囲及び空中線電力範囲31");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲32("電波の型式並びに希望する周波数の範囲及び空中線電力範囲32");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲33("電波の型式並びに希望する周波数の範囲及び空中線電力範囲33");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲34("電波の型式並びに希望する周波数の範囲及び空中線電力範囲34");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲35("電波の型式並びに希望する周波数の範囲及び空中線電力範囲35");
            // The method always returns true. A missing bookmark only skips that field's setup and
            // never causes a false result.
            return true;
        }

    }
}
