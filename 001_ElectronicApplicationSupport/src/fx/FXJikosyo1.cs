/*
 * Prepares the per-item settings of an application form whose items live in the inherited Jikosyo1
 * dictionary, keyed by each item's Japanese label. InitJikosyo1 runs the base initialisation and
 * then calls the item setters in a fixed order. Each setter stores its label as ErrName and sets
 * flags, text types and derived text. InitJikosyo1 returns true only when ErrMsgList is empty. The
 * getters work at read time: several rebuild TextBox from the chosen dropdown index, or recompute
 * Result from a number and its unit, before returning the stored FormField. Each setter returns
 * early, and each getter returns null, when its own key is missing.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Derives from BaseJikosyo1. Jikosyo1, WordData, Shinsei and ErrMsgList are not declared in
    /// this class and are reached through the base. Items come in numbered groups from 1 to 10.
    /// Each entry is a FormField object held in the dictionary, and its members are assigned
    /// through the indexer, so FormField is a reference type. A setter, a getter and any caller
    /// holding the returned object therefore all change the same instance.
    /// </summary>
    internal class FXJikosyo1 : BaseJikosyo1
    {
        /// <summary>
        /// │FXJikosyo1
        /// │自己openを管理するクラス
        /// </summary>
        public FXJikosyo1() : base()
        {
            // Installs a new, empty dictionary after the base constructor has run. Until entries
            // are added, every setter here stops at its key check and every getter returns null.
            Jikosyo1 = new Dictionary<string, FormField>();
        }
        #region BaseJikosyo1
        /// <summary>
        /// │InitJikosyo1
        /// │自己openの項目クラスを初期化
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        public override Boolean InitJikosyo1(DataManager wordData, ref Dictionary<String, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // The list is created only when it is absent. An existing list is kept with its
            // contents, so messages left by an earlier call are still counted by the check at the
            // end and make this call return false as well.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }
            // The base initialisation runs first with the same arguments, and its Boolean result
            // is discarded; only ErrMsgList decides what this method returns. Each setter below
            // looks its item up in Jikosyo1 and silently skips it when the key is absent, so an
            // item the dictionary does not hold at this point gets no settings.
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);

            // Each call passes the item's own label, which the setter stores as that entry's
            // ErrName. None of the communication-code setters reads another entry, so their order
            // among themselves carries no meaning.
            Set通信事項コード1("通信事項コード1");
            Set通信事項コード2("通信事項コード2");
            // Codes 3 and 6 are the free-text variants. Their setters set ALPHABET but, unlike
            // those for codes 1, 2, 4 and 5, leave ValueStr and TextBox untouched.
            Set通信事項コード3フリー("通信事項コード3フリー");
            Set通信事項コード4("通信事項コード4");
            Set通信事項コード5("通信事項コード5");
            Set通信事項コード6フリー("通信事項コード6フリー");
            // The Set通信の相手方 override in this class also looks up the key 通信の相手方フリー.
            Set通信の相手方フリー("通信の相手方フリー");
            // The ten bandwidth setters set flags, and all except numbers 6 and 7 strip spaces
            // from ValueStr into TextBox. The mapping from dropdown index to bandwidth text
            // happens only when the matching getter runs.
            Set占有周波数帯幅1("占有周波数帯幅1");
            Set占有周波数帯幅2("占有周波数帯幅2");
            Set占有周波数帯幅3("占有周波数帯幅3");
            Set占有周波数帯幅4("占有周波数帯幅4");
            Set占有周波数帯幅5("占有周波数帯幅5");
            Set占有周波数帯幅6("占有周波数帯幅6");
            Set占有周波数帯幅7("占有周波数帯幅7");
            Set占有周波数帯幅8("占有周波数帯幅8");
            Set占有周波数帯幅9("占有周波数帯幅9");
            Set占有周波数帯幅10("占有周波数帯幅10");
            // Emission types 1 to 10 receive only flags here, with BAND_MODE added for 6 and 7;
            // their text comes from the dropdown in the getters. The free-text emission items
            // follow and exist only for numbers 5 to 10.
            Set電波の型式1("電波の型式1");
            Set電波の型式2("電波の型式2");
            Set電波の型式3("電波の型式3");
            Set電波の型式4("電波の型式4");
            Set電波の型式5("電波の型式5");
            Set電波の型式6("電波の型式6");
            Set電波の型式7("電波の型式7");
            Set電波の型式8("電波の型式8");
            Set電波の型式9("電波の型式9");
            Set電波の型式10("電波の型式10");
            Set電波の型式フリー5("電波の型式フリー5");
            Set電波の型式フリー6("電波の型式フリー6");
            Set電波の型式フリー7("電波の型式フリー7");
            Set電波の型式フリー8("電波の型式フリー8");
            Set電波の型式フリー9("電波の型式フリー9");
            Set電波の型式フリー10("電波の型式フリー10");
            // The range setters compute Result from Value and from the unit entry with the same
            // number. Each unit entry from 周波数単位1 to 10 must therefore exist once its range entry
            // does: the unit is read with the dictionary indexer, and a missing key throws
            // KeyNotFoundException. These setters run before the unit setters. The order does no
            // harm because the unit setters never change DropDownShort or ValueStr, the only unit
            // fields the conversion reads.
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

            // The unit setters only set flags, plus the ALPHABET text type for 6 and 7. The MHz,
            // kHz or GHz text is written by the unit getters, not here.
            Set周波数単位1("周波数単位1");
            Set周波数単位2("周波数単位2");
            Set周波数単位3("周波数単位3");
            Set周波数単位4("周波数単位4");
            Set周波数単位5("周波数単位5");
            Set周波数単位6("周波数単位6");
            Set周波数単位7("周波数単位7");
            Set周波数単位8("周波数単位8");
            Set周波数単位9("周波数単位9");
            Set周波数単位10("周波数単位10");

            // Power items 1 to 10 are marked DOUBLE and get the Power flag; their getters return
            // the entry unchanged.
            Set空中線電力1("空中線電力1");
            Set空中線電力2("空中線電力2");
            Set空中線電力3("空中線電力3");
            Set空中線電力4("空中線電力4");
            Set空中線電力5("空中線電力5");
            Set空中線電力6("空中線電力6");
            Set空中線電力7("空中線電力7");
            Set空中線電力8("空中線電力8");
            Set空中線電力9("空中線電力9");
            Set空中線電力10("空中線電力10");

            // The free-text power items get FULL_WIDTH_TEXT instead of DOUBLE and otherwise the
            // same flags as the numbered power items.
            Set空中線電力フリー1("空中線電力フリー1");
            Set空中線電力フリー2("空中線電力フリー2");
            Set空中線電力フリー3("空中線電力フリー3");
            Set空中線電力フリー4("空中線電力フリー4");
            Set空中線電力フリー5("空中線電力フリー5");
            Set空中線電力フリー6("空中線電力フリー6");
            Set空中線電力フリー7("空中線電力フリー7");
            Set空中線電力フリー8("空中線電力フリー8");
            Set空中線電力フリー9("空中線電力フリー9");
            Set空中線電力フリー10("空中線電力フリー10");

            // A message from any source makes the result false, including one added by the base
            // initialisation or one left by an earlier call that used the same list.
            if (ErrMsgList.Count > 0)
            {
                return false;
            }
            return true;
        }

        #region Set
        /// <summary>
        /// │Set免許の番号
        /// │免許の番号のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set免許の番号(string value)
        {
            // Licence-number item. Besides its flags, it has CSV, CountSet, Count and Sorted
            // rebuilt on every call. Each of the three paths below assigns all four fields, so no
            // derived value from a previous run is kept.
            string name = "免許の番号";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.LICENCE_NO;
            Jikosyo1[name].LicenceNo = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].DeleteSpace = true;
            // Derived values are computed only when TextBox has text. A null or empty TextBox
            // takes the else branch, which clears CSV and Sorted and sets both counts to zero.
            if (!string.IsNullOrEmpty(Jikosyo1[name].TextBox))
            {
                // str exists only to satisfy the ref parameter of GetLicenceNo; whatever the call
                // puts into it is not read afterwards.
                string str = string.Empty;
                // GetLicenceNo receives the bureau from WordData, this entry, three false flags
                // and the Count of what Get無線局の数 returns. Its string result is stored as CSV and
                // decides which branch runs next. WordData and the result of Get無線局の数 are
                // dereferenced here, so both must be non-null whenever TextBox has text.
                Jikosyo1[name].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Jikosyo1[name], false, false, this.Get無線局の数().Count, false, ref str);
                // An empty result from GetLicenceNo is handled exactly like an empty TextBox: both
                // counts become zero and Sorted becomes empty.
                if (!string.IsNullOrEmpty(Jikosyo1[name].CSV))
                {
                    // CountSet is counted on Value with the ideographic comma 、 as separator,
                    // while Count is counted on CSV with , and μ. The two numbers come from
                    // different strings and need not agree.
                    Jikosyo1[name].CountSet = StringUtil.GetCountFromString(Jikosyo1[name].Value, "、");
                    Jikosyo1[name].Count = StringUtil.GetTotalCountFromString(Jikosyo1[name].CSV, ",", "μ");
                    // Sorted is produced from CSV, not from Value, with false as the second
                    // argument of StrSort.
                    Jikosyo1[name].Sorted = Sanitize.StrSort(Jikosyo1[name].CSV, false);
                }
                else
                {
                    // These resets keep the derived fields consistent with an empty CSV, so a
                    // previous licence number's counts never leak into the current one.
                    Jikosyo1[name].CountSet = 0;
                    Jikosyo1[name].Count = 0;
                    Jikosyo1[name].Sorted = "";
                }
            }
            else
            {
                // With no TextBox text, CSV is set to an empty string rather than left as it was;
                // the counts and Sorted follow it.
                Jikosyo1[name].CSV = "";
                Jikosyo1[name].CountSet = 0;
                Jikosyo1[name].Count = 0;
                Jikosyo1[name].Sorted = "";
            }
        }

        /// <summary>
        /// │Set申請の区分開設
        /// │申請の区分開設のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分開設(string value)
        {
            // This is the first of three application-kind checkboxes, the others being 申請の区分変更 and
            // 申請の区分再免許. Across the three, Shinsei ticks at most one box by default: Shinsetsu
            // ticks this one, Henkou the change box and Saimen the re-licence box. Nothing, or any
            // other value, ticks none.
            string name = "申請の区分開設";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].CopyBool = true;
            // All three kind checkboxes set DB to false, whereas the licence-number and
            // station-type items set it to true.
            Jikosyo1[name].DB = false;
            Jikosyo1[name].DefaultBool = true;
            // Example: with Shinsei equal to Shinsetsu, this setter leaves DefaultCheckBox true,
            // and the change and re-licence setters leave theirs false.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[name].DefaultCheckBox = true;
                    break;
                // Saimen and Henkou both leave this box unticked; their own boxes are ticked by
                // the other two kind setters.
                case Constants.Shinsei.Saimen:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                case Constants.Shinsei.Henkou:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                // Nothing and any value not listed fall here and leave the box unticked.
                default:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// │Set申請の区分変更
        /// │申請の区分変更のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分変更(string value)
        {
            // Change checkbox, with the same flags as the opening checkbox; only Henkou ticks it
            // by default.
            string name = "申請の区分変更";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].CopyBool = true;
            Jikosyo1[name].DB = false;
            Jikosyo1[name].DefaultBool = true;
            // Example: with Shinsei equal to Henkou, this setter gives true while the opening and
            // re-licence setters give false, so exactly one of the three boxes starts ticked.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                case Constants.Shinsei.Saimen:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                case Constants.Shinsei.Henkou:
                    Jikosyo1[name].DefaultCheckBox = true;
                    break;
                // Nothing and unlisted values leave all three boxes unticked, so no application
                // kind is preselected.
                default:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// │Set申請の区分再免許
        /// │申請の区分再免許のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分再免許(string value)
        {
            // Re-licence checkbox, with the same flags as the other two kind checkboxes; only
            // Saimen ticks it by default.
            string name = "申請の区分再免許";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].CopyBool = true;
            Jikosyo1[name].DB = false;
            Jikosyo1[name].DefaultBool = true;
            // Example: with Shinsei equal to Saimen, this box starts ticked and the opening and
            // change boxes start unticked.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                case Constants.Shinsei.Saimen:
                    Jikosyo1[name].DefaultCheckBox = true;
                    break;
                case Constants.Shinsei.Henkou:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
                default:
                    Jikosyo1[name].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// │Set無線局種別コード
        /// │無線局種別コードのプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set無線局種別コード(string value)
        {
            // Station-type code. The default dropdown index and the TextBox text are chosen
            // together from WordData.Bureau, so they always match: index 1 goes with FX and index
            // 2 with SP.
            string name = "無線局種別コード";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].LicenceNo = true;
            Jikosyo1[name].CopyBool = true;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].DefaultBool = true;
            // WordData is dereferenced without a check, so it must be non-null whenever this
            // setter runs.
            switch (WordData.Bureau)
            {
                case Constants.Bureau.FX:
                    Jikosyo1[name].DefaultDropDown = 1;
                    Jikosyo1[name].TextBox = "FX";
                    break;
                case Constants.Bureau.SP:
                    Jikosyo1[name].DefaultDropDown = 2;
                    Jikosyo1[name].TextBox = "SP";
                    break;
                // Any bureau other than FX or SP gets the FX pairing, which is index 1 with text
                // FX.
                default:
                    Jikosyo1[name].DefaultDropDown = 1;
                    Jikosyo1[name].TextBox = "FX";
                    break;
            }
        }

        /// <summary>
        /// │Set開設_継続開設又は変更を必要とする理由1
        /// │開設_継続開設又は変更を必要とする理由1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set開設_継続開設又は変更を必要とする理由1(string value)
        {
            // The dictionary key contains the ideographic comma 、 where the method name has an
            // underscore. The key string here, not the method name, is what must match the entry.
            string name = "開設、継続開設又は変更を必要とする理由1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].CopyBool = true;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].DefaultBool = true;
            // Each application kind picks a default dropdown index and, except for Nothing, writes
            // a fixed reason text into Value, replacing any Value already loaded. Example: Saimen
            // gives index 3 and the re-licence reason text.
            switch (Shinsei)
            {
                // Nothing chooses index 1 and leaves Value as it was.
                case Constants.Shinsei.Nothing:
                    Jikosyo1[name].DefaultDropDown = 1;
                    break;
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[name].DefaultDropDown = 2;
                    Jikosyo1[name].Value = "無線局による事業・業務の開始・拡充";
                    break;
                case Constants.Shinsei.Saimen:
                    Jikosyo1[name].DefaultDropDown = 3;
                    Jikosyo1[name].Value = "再免許申請";
                    break;
                case Constants.Shinsei.Henkou:
                    Jikosyo1[name].DefaultDropDown = 4;
                    Jikosyo1[name].Value = "送受信装置の変更、取替、更新、撤去";
                    break;
                // Unlisted values get index 1 and keep their Value, the same as Nothing.
                default:
                    Jikosyo1[name].DefaultDropDown = 1;
                    break;
            }
        }

        /// <summary>
        /// │Set通信事項コード1
        /// │通信事項コード1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set通信事項コード1(string value)
        {
            // Communication code 1 is kept out of DB. When ValueStr has content, both half-width
            // and ideographic spaces are removed and the cleaned text is copied to TextBox.
            // Example: ValueStr 'AB 12' followed by a full-width space and 'C' becomes 'AB12C' in
            // both ValueStr and TextBox.
            string name = "通信事項コード1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = false;
            // For a blank ValueStr nothing changes: ValueStr keeps its text and TextBox keeps
            // whatever it held before, so an earlier TextBox value is not cleared.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }

        /// <summary>
        /// │Set通信事項コード2
        /// │通信事項コード2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set通信事項コード2(string value)
        {
            // Code 2 is handled exactly like code 1, on its own key. Both are overrides of base
            // members, while the setters for codes 3 to 6 are declared here without override.
            string name = "通信事項コード2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = false;
            // The stripped text is written back to ValueStr before the copy, so after this setter
            // ValueStr and TextBox hold the same cleaned text.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }
        /// <summary>
        /// │Set通信事項コード3フリー
        /// │通信事項コード3フリーのプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set通信事項コード3フリー(string value)
        {
            // Free-text code 3 gets ALPHABET and no DB, without the stripping and TextBox copy of
            // codes 1, 2, 4 and 5. The method is declared without override, so a call through a
            // BaseJikosyo1 reference does not run this body; InitJikosyo1 calls it directly.
            string name = "通信事項コード3フリー";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
            Jikosyo1[name].DB = false;

        }

        /// <summary>
        /// │Set通信事項コード4
        /// │通信事項コード4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set通信事項コード4(string value)
        {
            // Code 4 combines the ALPHABET text type of the free variants with the space stripping
            // of codes 1 and 2.
            string name = "通信事項コード4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
            Jikosyo1[name].DB = false;
            // Example: ValueStr 'X Y Z' becomes 'XYZ', and TextBox receives the same text.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }

        /// <summary>
        /// │Set通信事項コード5
        /// │通信事項コード5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set通信事項コード5(string value)
        {
            // Code 5 mirrors code 4 on its own key: ALPHABET, no DB, spaces removed and the result
            // copied to TextBox.
            string name = "通信事項コード5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
            Jikosyo1[name].DB = false;
            // As with the other stripping setters, a blank ValueStr leaves the entry untouched, so
            // TextBox may still hold earlier text.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }
        /// <summary>
        /// │Set通信事項コード6フリー
        /// │通信事項コード6フリーのプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set通信事項コード6フリー(string value)
        {
            // Free-text code 6 mirrors code 3: only ErrName, the ALPHABET type and the DB flag
            // change, and ValueStr and TextBox stay as loaded.
            string name = "通信事項コード6フリー";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
            Jikosyo1[name].DB = false;

        }

        /// <summary>
        /// │Set通信の相手方
        /// │通信の相手方のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set通信の相手方(string value)
        {
            // Although this override is named for the partner item, it looks up the key 通信の相手方フリー,
            // marks that entry FULL_WIDTH_TEXT and keeps it out of DB.
            string name = "通信の相手方フリー";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = false;
            // The conversion is gated on TextBox but reads Value. When TextBox has text, it is
            // replaced by the full-width form of Value. When TextBox is null or empty, nothing
            // happens even if Value has content.
            if (!string.IsNullOrEmpty(Jikosyo1[name].TextBox))
            {
                Jikosyo1[name].TextBox = StringUtil.ToFullCharacter(Jikosyo1[name].Value);
            }
        }

        /// <summary>
        /// │Set占有周波数帯幅1
        /// │占有周波数帯幅1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set占有周波数帯幅1(string value)
        {
            // Bandwidth 1 is flagged for DB, Freq and DataSets. A non-blank ValueStr is stripped
            // of half-width and full-width spaces and copied to TextBox. Get占有周波数帯幅1 later
            // overwrites TextBox from the dropdown, so the copied text lasts only until the getter
            // runs.
            string name = "占有周波数帯幅1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }

        /// <summary>
        /// │Get占有周波数帯幅1
        /// │占有周波数帯幅1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get占有周波数帯幅1()
        {
            // Rewrites TextBox from DropDownShort on every call and then returns the stored entry.
            // The text therefore reflects the dropdown at the moment of the call, and any text the
            // setter copied in is discarded.
            string name = "占有周波数帯幅1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Index 1 and any value outside 1 to 11 clear TextBox; indexes 2 to 11 each select one
            // fixed text. Example: DropDownShort 3 gives 16K0, while 0 or 12 gives an empty
            // string.
            switch (Jikosyo1[name].DropDownShort)
            {
                // Index 1 is the blank choice and clears the text just like the default branch.
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            // The same object held in Jikosyo1 is returned, already carrying the TextBox just
            // written.
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅2
        /// │占有周波数帯幅2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set占有周波数帯幅2(string value)
        {
            // Bandwidth 2 repeats the handling of bandwidth 1 on its own key: same flags, same
            // stripping, same copy to TextBox.
            string name = "占有周波数帯幅2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }

        /// <summary>
        /// │Get占有周波数帯幅2
        /// │占有周波数帯幅2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get占有周波数帯幅2()
        {
            // The same eleven-entry table appears in all ten bandwidth getters. A change to one
            // choice has to be made in each of them for the items to stay consistent.
            string name = "占有周波数帯幅2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 7 gives 2M50 and DropDownShort 11 gives 85K0.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅3
        /// │占有周波数帯幅3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set占有周波数帯幅3(string value)
        {
            // Bandwidth 3 has the same flags and space stripping as bandwidths 1 and 2.
            string name = "占有周波数帯幅3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            // Example: ValueStr '16 K0' becomes '16K0', and TextBox holds that text until the
            // getter replaces it.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }

        }

        /// <summary>
        /// │Get占有周波数帯幅3
        /// │占有周波数帯幅3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get占有周波数帯幅3()
        {
            // Returns null instead of an empty entry when the key is missing, so callers must test
            // the result before using it.
            string name = "占有周波数帯幅3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 2 gives 8K50, and a negative index falls to the default and
            // clears TextBox.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅4
        /// │占有周波数帯幅4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set占有周波数帯幅4(string value)
        {
            // Bandwidth 4 is the last bandwidth setter that overrides a base member; the setters
            // for numbers 5 to 10 are declared here without override.
            string name = "占有周波数帯幅4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }
        }

        /// <summary>
        /// │Get占有周波数帯幅4
        /// │占有周波数帯幅4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get占有周波数帯幅4()
        {
            // The returned object is the one stored in Jikosyo1, so a caller that edits it changes
            // the dictionary entry itself.
            string name = "占有周波数帯幅4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅5
        /// │占有周波数帯幅5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅5(string value)
        {
            // Bandwidth 5 has the same body as bandwidths 1 to 4 but is declared without override.
            // Only a call made through an FXJikosyo1 reference reaches it, as InitJikosyo1 does.
            string name = "占有周波数帯幅5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }

        }

        /// <summary>
        /// │Get占有周波数帯幅5
        /// │占有周波数帯幅5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅5()
        {
            // This getter is also declared without override, so a call made through a BaseJikosyo1
            // reference does not run this mapping.
            string name = "占有周波数帯幅5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 4 gives 5K80; any index the table lacks leaves TextBox empty.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅6
        /// │占有周波数帯幅6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅6(string value)
        {
            // Bandwidth 6 differs from the rest of its group: it sets the BAND_MODE text type and
            // neither strips ValueStr nor copies it into TextBox.
            string name = "占有周波数帯幅6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
        }

        /// <summary>
        /// │Get占有周波数帯幅6
        /// │占有周波数帯幅6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅6()
        {
            // Although item 6 is typed BAND_MODE, this getter still overwrites TextBox from the
            // dropdown table, like the other bandwidth getters. Text typed into TextBox therefore
            // does not survive a call.
            string name = "占有周波数帯幅6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 5 gives 24K3, and DropDownShort 1 gives an empty string.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅7
        /// │占有周波数帯幅7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅7(string value)
        {
            // Bandwidth 7 matches bandwidth 6: the same flags plus BAND_MODE, with no stripping or
            // TextBox copy.
            string name = "占有周波数帯幅7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
        }

        /// <summary>
        /// │Get占有周波数帯幅7
        /// │占有周波数帯幅7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅7()
        {
            string name = "占有周波数帯幅7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 8 gives 5M00 and DropDownShort 9 gives 9M00.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅8
        /// │占有周波数帯幅8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅8(string value)
        {
            // Bandwidth 8 returns to the stripping behaviour of numbers 1 to 5 and sets no text
            // type.
            string name = "占有周波数帯幅8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            // ValueStr is cleaned only when it is not blank; the cleaned text becomes TextBox
            // until the getter maps the dropdown.
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }

        }

        /// <summary>
        /// │Get占有周波数帯幅8
        /// │占有周波数帯幅8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅8()
        {
            string name = "占有周波数帯幅8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 6 gives 15K0 and DropDownShort 10 gives 9M50.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅9
        /// │占有周波数帯幅9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅9(string value)
        {
            // Bandwidth 9 is handled like bandwidth 8. A blank ValueStr leaves TextBox untouched
            // here, and the getter then sets TextBox from the dropdown anyway.
            string name = "占有周波数帯幅9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }

        }

        /// <summary>
        /// │Get占有周波数帯幅9
        /// │占有周波数帯幅9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅9()
        {
            string name = "占有周波数帯幅9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // DropDownShort is read without checking whether a choice was made; any index outside
            // 1 to 11 yields an empty TextBox.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set占有周波数帯幅10
        /// │占有周波数帯幅10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅10(string value)
        {
            // Bandwidth 10, the last in the group, has the same flags and stripping as bandwidths
            // 8 and 9.
            string name = "占有周波数帯幅10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (!StringUtil.IsBlank(Jikosyo1[name].ValueStr))
            {
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace(" ", "");
                Jikosyo1[name].ValueStr = Jikosyo1[name].ValueStr.Replace("\u3000", "");
                Jikosyo1[name].TextBox = Jikosyo1[name].ValueStr;
            }

        }

        /// <summary>
        /// │Get占有周波数帯幅10
        /// │占有周波数帯幅10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get占有周波数帯幅10()
        {
            string name = "占有周波数帯幅10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Every branch assigns TextBox, so after this getter TextBox holds either one of the
            // ten fixed texts or an empty string.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "8K50";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "16K0";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "5K80";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "24K3";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "15K0";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "2M50";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "5M00";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "9M00";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "9M50";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "85K0";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式1
        /// │電波の型式1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式1(string value)
        {
            // Emission type 1 only gets its flags here; Get電波の型式1 fills TextBox later from the
            // dropdown index.
            string name = "電波の型式1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式1
        /// │電波の型式1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式1()
        {
            // Rewrites TextBox from DropDownShort and returns the stored entry. The table has 13
            // indexes: one blank choice and twelve fixed texts.
            string name = "電波の型式1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Index 1 and any value outside 1 to 13 clear TextBox. Some choices hold several codes
            // separated by single spaces; for example, index 4 gives 'F2D F3E' and index 9 gives
            // 'F2C F2D F3E'.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式2
        /// │電波の型式2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式2(string value)
        {
            // Emission type 2 gets flags only and no text type, unlike emission types 6 and 7.
            string name = "電波の型式2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式2
        /// │電波の型式2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式2()
        {
            string name = "電波の型式2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 2 gives F3E and DropDownShort 13 gives A3E.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式3
        /// │電波の型式3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式3(string value)
        {
            // Emission type 3 gets flags only; the setter neither reads nor changes ValueStr or
            // TextBox.
            string name = "電波の型式3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式3
        /// │電波の型式3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式3()
        {
            // The thirteen-entry table is repeated in all ten numbered emission-type getters and
            // must be edited in each of them to stay consistent.
            string name = "電波の型式3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 5 gives 'G1D G1E', two codes with a space between them.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式4
        /// │電波の型式4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式4(string value)
        {
            // Emission type 4 is the last emission-type setter that overrides a base member; the
            // setters for numbers 5 to 10 are declared without override.
            string name = "電波の型式4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式4
        /// │電波の型式4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式4()
        {
            // Returns null when the key is missing; otherwise it returns the same stored instance
            // with TextBox freshly set.
            string name = "電波の型式4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式5
        /// │電波の型式5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式5(string value)
        {
            // Emission type 5 has the same flags as types 1 to 4 but is declared without override.
            // It runs only when called through an FXJikosyo1 reference, as InitJikosyo1 does.
            string name = "電波の型式5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式5
        /// │電波の型式5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式5()
        {
            string name = "電波の型式5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 12 gives D1D, while DropDownShort 14 is outside the table and
            // clears TextBox.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式6
        /// │電波の型式6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式6(string value)
        {
            // Emission type 6 also sets BAND_MODE, as emission type 7 does; the other numbered
            // emission types set no text type.
            string name = "電波の型式6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
        }

        /// <summary>
        /// │Get電波の型式6
        /// │電波の型式6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式6()
        {
            // Despite the BAND_MODE type, this getter replaces TextBox from the dropdown table on
            // each call, like the other numbered emission-type getters.
            string name = "電波の型式6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式7
        /// │電波の型式7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式7(string value)
        {
            // Emission type 7 matches emission type 6: the usual flags plus BAND_MODE.
            string name = "電波の型式7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
        }

        /// <summary>
        /// │Get電波の型式7
        /// │電波の型式7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式7()
        {
            string name = "電波の型式7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 6 gives G7W and DropDownShort 7 gives D7W.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式8
        /// │電波の型式8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式8(string value)
        {
            // Emission type 8 gets flags only and no text type, like numbers 1 to 5.
            string name = "電波の型式8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式8
        /// │電波の型式8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式8()
        {
            string name = "電波の型式8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 8 gives 'F2C F3E', and DropDownShort 3 gives F2D.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式9
        /// │電波の型式9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式9(string value)
        {
            // Emission type 9 gets flags only. Whatever TextBox holds after this setter is
            // replaced when Get電波の型式9 runs.
            string name = "電波の型式9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式9
        /// │電波の型式9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式9()
        {
            string name = "電波の型式9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 10 gives F1E and DropDownShort 11 gives 'F1D F1E'.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式10
        /// │電波の型式10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式10(string value)
        {
            // Emission type 10, the last of the numbered group, gets flags only.
            string name = "電波の型式10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式10
        /// │電波の型式10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式10()
        {
            string name = "電波の型式10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Every branch assigns TextBox, so no earlier text survives a call to this getter.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "F3E";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "F2D";
                    break;
                case 4:
                    Jikosyo1[name].TextBox = "F2D F3E";
                    break;
                case 5:
                    Jikosyo1[name].TextBox = "G1D G1E";
                    break;
                case 6:
                    Jikosyo1[name].TextBox = "G7W";
                    break;
                case 7:
                    Jikosyo1[name].TextBox = "D7W";
                    break;
                case 8:
                    Jikosyo1[name].TextBox = "F2C F3E";
                    break;
                case 9:
                    Jikosyo1[name].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    Jikosyo1[name].TextBox = "F1E";
                    break;
                case 11:
                    Jikosyo1[name].TextBox = "F1D F1E";
                    break;
                case 12:
                    Jikosyo1[name].TextBox = "D1D";
                    break;
                case 13:
                    Jikosyo1[name].TextBox = "A3E";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー5
        /// │電波の型式フリー5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー5(string value)
        {
            // Free-text emission type 5 gets BAND_MODE, with DeleteSpace explicitly false, plus
            // the DB, Freq and DataSets flags of the numbered items. It has no dropdown mapping.
            string name = "電波の型式フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー5
        /// │電波の型式フリー5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー5()
        {
            // Returns the entry as stored, so text typed into it is kept; unlike the numbered
            // emission-type getters, nothing here overwrites TextBox.
            string name = "電波の型式フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー6
        /// │電波の型式フリー6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー6(string value)
        {
            // Free-text emission type 6 has the same settings as free-text type 5: BAND_MODE,
            // DeleteSpace false, and the DB, Freq and DataSets flags.
            string name = "電波の型式フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー6
        /// │電波の型式フリー6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー6()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry
            // unchanged.
            string name = "電波の型式フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー7
        /// │電波の型式フリー7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー7(string value)
        {
            // Free-text emission type 7 is configured like free-text types 5 and 6. DeleteSpace is
            // set false here, whereas the licence-number item sets it true.
            string name = "電波の型式フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー7
        /// │電波の型式フリー7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー7()
        {
            // Does no mapping: the returned entry carries whatever text was entered for it.
            string name = "電波の型式フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー8
        /// │電波の型式フリー8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー8(string value)
        {
            // Free-text emission type 8 gets the same BAND_MODE settings as the other free-text
            // emission items.
            string name = "電波の型式フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー8
        /// │電波の型式フリー8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー8()
        {
            // The returned object is the dictionary's own entry, so later edits by the caller
            // change Jikosyo1 directly.
            string name = "電波の型式フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー9
        /// │電波の型式フリー9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー9(string value)
        {
            // Free-text emission type 9 gets BAND_MODE and keeps spaces, because DeleteSpace is
            // false.
            string name = "電波の型式フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー9
        /// │電波の型式フリー9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー9()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry
            // unchanged.
            string name = "電波の型式フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式フリー10
        /// │電波の型式フリー10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式フリー10(string value)
        {
            // Free-text emission type 10, the last free-text emission item, has the same settings
            // as numbers 5 to 9.
            string name = "電波の型式フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[name].DeleteSpace = false;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式フリー10
        /// │電波の型式フリー10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式フリー10()
        {
            // Returns the stored entry without touching TextBox.
            string name = "電波の型式フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1(string value)
        {
            // Range item 1. Result holds Value multiplied by a factor chosen from the
            // DropDownShort of 周波数単位1: index 1 multiplies by 1,000,000, index 2 by 1,000 and index
            // 3 by 1,000,000,000. These indexes are the same ones Get周波数単位1 shows as MHz, kHz and
            // GHz.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            // The conversion needs a non-empty Value; an empty or null Value skips it and leaves
            // Result as it was. The test on the unit entry catches only a stored null, because a
            // missing unit key throws inside the indexer before the comparison.
            if (Jikosyo1["周波数単位1"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // There is no default branch, so a unit index outside 1 to 3 leaves Result
                // unchanged and any Result from an earlier conversion remains.
                switch (Jikosyo1["周波数単位1"].DropDownShort)
                {
                    case 1:
                        // double.TryParse uses the current culture. Text that does not parse
                        // leaves Result unchanged instead of clearing it. Example: Value 12.5 with
                        // unit index 1 gives Result 12500000.
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            // Example: Value 455 with unit index 2 gives Result 455000.
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            // Example: Value 2 with unit index 3 gives Result 2000000000. The
                            // product is written with double.ToString, so a result of 1E+15 or
                            // more comes out in exponential form; for example, 5000000 with index
                            // 3 gives 5E+15.
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲1
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲1()
        {
            // Repeats the setter's conversion at read time, so Result follows any change to Value
            // or to the unit dropdown made after the setter ran.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Uses the same gate as the setter: the unit key must exist, and an empty Value leaves
            // Result untouched.
            if (Jikosyo1["周波数単位1"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                switch (Jikosyo1["周波数単位1"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            // Factor 1,000,000 goes with index 1, which the unit getter shows as
                            // MHz; the three factors line up with that getter's MHz, kHz and GHz.
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2(string value)
        {
            // Range 2 converts with the dropdown of 周波数単位2, with the same factors and gates as
            // range 1.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位2"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 1 with Value 0.5 gives Result 500000.
                switch (Jikosyo1["周波数単位2"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲2
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲2()
        {
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位2"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: Value 'abc' fails TryParse in every branch, so Result keeps its earlier
                // value.
                switch (Jikosyo1["周波数単位2"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3(string value)
        {
            // Range 3 takes its factor from the dropdown of 周波数単位3.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位3"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 2 with Value 1.5 gives Result 1500.
                switch (Jikosyo1["周波数単位3"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲3
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲3()
        {
            // The getter recomputes Result even when the setter already did, so calling it twice
            // with the same inputs gives the same Result.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位3"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 3 with Value 0.8 gives Result 800000000.
                switch (Jikosyo1["周波数単位3"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲4
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲4(string value)
        {
            // Range 4 depends on the entry 周波数単位4, which must be present in the dictionary
            // whenever this key is.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位4"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 1 with Value 150 gives Result 150000000.
                switch (Jikosyo1["周波数単位4"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲4
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲4()
        {
            // Returns null only when the range key itself is missing; a missing unit key throws
            // instead.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位4"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // With unit index 0 or 4, no branch matches and Result is returned as it was.
                switch (Jikosyo1["周波数単位4"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲5
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲5(string value)
        {
            // Range 5 follows the same dropdown-based conversion, using 周波数単位5.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位5"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 2 with Value 26.5 gives Result 26500.
                switch (Jikosyo1["周波数単位5"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲5
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲5()
        {
            // Recomputes Result from the current Value and unit index before returning the stored
            // entry.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位5"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 3 with Value 5 gives Result 5000000000.
                switch (Jikosyo1["周波数単位5"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲6
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲6(string value)
        {

            // Range 6 reads its unit from the ValueStr text of 周波数単位6 instead of from a dropdown
            // index, because that unit item is free ALPHABET text whose getter does no mapping.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位6"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // The switch compares exact, case-sensitive strings. Only MHz, kHz and GHz select
                // a factor; mhz, KHz or text with surrounding spaces selects none and leaves
                // Result unchanged. A null ValueStr also matches no case.
                string unit = Jikosyo1["周波数単位6"].ValueStr;
                switch (unit)
                {
                    case "MHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            // Example: unit text MHz with Value 3.25 gives Result 3250000.
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case "kHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case "GHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲6
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲6()
        {
            // Repeats the setter's text-based unit lookup at read time.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位6"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit text kHz with Value 12 gives Result 12000, while unit text Hz
                // matches nothing.
                switch (Jikosyo1["周波数単位6"].ValueStr)
                {
                    case "MHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case "kHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case "GHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                    // Any other unit text, null included, leaves Result as it was.
                    default:
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲7
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲7(string value)
        {
            // Range 7 matches range 6 and reads its unit as text from the ValueStr of 周波数単位7.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位7"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // The unit text must be exactly MHz, kHz or GHz; any other spelling leaves Result
                // unchanged.
                string unit = Jikosyo1["周波数単位7"].ValueStr;
                switch (unit)
                {
                    case "MHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case "kHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case "GHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲7
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲7()
        {
            // Repeats the text-based conversion at read time, so Result follows later edits to the
            // unit text.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位7"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit text GHz with Value 1 gives Result 1000000000.
                switch (Jikosyo1["周波数単位7"].ValueStr)
                {
                    case "MHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case "kHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case "GHz":
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                    default:
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲8
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲8(string value)
        {
            // Range 8 goes back to the dropdown index of its unit item, as ranges 9 and 10 do.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位8"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 1 with Value 7.5 gives Result 7500000.
                switch (Jikosyo1["周波数単位8"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲8
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲8()
        {
            // Recomputes Result from Value and the 周波数単位8 dropdown before returning the stored
            // entry.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位8"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                switch (Jikosyo1["周波数単位8"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲9
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲9(string value)
        {
            // Range 9 uses the dropdown of 周波数単位9 with the usual three factors.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位9"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 2 with Value 100 gives Result 100000.
                switch (Jikosyo1["周波数単位9"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲9
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲9()
        {
            // The range getters return the stored object itself, so Result is visible to every
            // holder of the entry.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位9"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                switch (Jikosyo1["周波数単位9"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲10
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲10(string value)
        {
            // Range 10, the last numbered range, converts with the dropdown of 周波数単位10.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            if (Jikosyo1["周波数単位10"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                // Example: unit index 3 with Value 0.25 gives Result 250000000.
                switch (Jikosyo1["周波数単位10"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };

            }

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲10
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲10()
        {
            // As with the other range getters, a missing unit key throws even though the range key
            // exists.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            if (Jikosyo1["周波数単位10"] != null && !string.IsNullOrEmpty(Jikosyo1[name].Value))
            {
                switch (Jikosyo1["周波数単位10"].DropDownShort)
                {
                    case 1:
                        if (double.TryParse(Jikosyo1[name].Value, out double result1))
                        {
                            Jikosyo1[name].Result = (result1 * 1000000).ToString();
                        }
                        break;
                    case 2:
                        if (double.TryParse(Jikosyo1[name].Value, out double result2))
                        {
                            Jikosyo1[name].Result = (result2 * 1000).ToString();
                        }
                        break;
                    case 3:
                        if (double.TryParse(Jikosyo1[name].Value, out double result3))
                        {
                            Jikosyo1[name].Result = (result3 * 1000000000).ToString();
                        }
                        break;
                };
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位1
        /// │周波数単位1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位1(string value)
        {
            // Unit 1 gets flags only here. Get周波数単位1 turns the dropdown index into the unit text,
            // and the range items read the same index to choose their factor.
            string name = "周波数単位1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位1
        /// │周波数単位1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位1()
        {
            string name = "周波数単位1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Index 1 gives MHz, 2 gives kHz, 3 gives GHz, and anything else gives an empty
            // string. These indexes match the factors 1,000,000, 1,000 and 1,000,000,000 used by
            // the range items.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位2
        /// │周波数単位2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位2(string value)
        {
            // Unit 2 gets the same flags as unit 1; its index drives the conversion of range 2.
            string name = "周波数単位2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位2
        /// │周波数単位2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位2()
        {
            string name = "周波数単位2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 2 gives kHz, and the range 2 items then multiply by 1,000.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位3
        /// │周波数単位3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位3(string value)
        {
            // Unit 3 gets flags only; its text is set by Get周波数単位3.
            string name = "周波数単位3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位3
        /// │周波数単位3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位3()
        {
            string name = "周波数単位3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Every branch writes TextBox, so an unmapped index leaves it empty rather than stale.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位4
        /// │周波数単位4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位4(string value)
        {
            // Unit 4 gets flags only and no text type, unlike units 6 and 7.
            string name = "周波数単位4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位4
        /// │周波数単位4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位4()
        {
            string name = "周波数単位4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 3 gives GHz.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位5
        /// │周波数単位5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位5(string value)
        {
            // Unit 5 gets flags only; the conversion of range 5 reads its DropDownShort, not this
            // text.
            string name = "周波数単位5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位5
        /// │周波数単位5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位5()
        {
            string name = "周波数単位5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Range 5 uses the index, not this text, so the text shown and the factor applied
            // always come from the same DropDownShort.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位6
        /// │周波数単位6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位6(string value)
        {
            // Unit 6 is free text, typed ALPHABET, and its getter does no dropdown mapping. Range
            // 6 reads its ValueStr directly and matches it against MHz, kHz or GHz.
            string name = "周波数単位6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
        }

        /// <summary>
        /// │Get周波数単位6
        /// │周波数単位6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位6()
        {
            // Returns the stored entry without rewriting TextBox, so the typed unit is kept.
            string name = "周波数単位6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位7
        /// │周波数単位7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位7(string value)
        {
            // Unit 7 is configured like unit 6: ALPHABET text read by range 7 as its unit.
            string name = "周波数単位7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
            Jikosyo1[name].TextType = Constants.eTextType.ALPHABET;
        }

        /// <summary>
        /// │Get周波数単位7
        /// │周波数単位7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位7()
        {
            // Returns the entry unchanged, with no mapping from a dropdown index.
            string name = "周波数単位7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位8
        /// │周波数単位8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位8(string value)
        {
            // Unit 8 goes back to flags only, with its text derived from the dropdown in the
            // getter.
            string name = "周波数単位8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位8
        /// │周波数単位8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位8()
        {
            string name = "周波数単位8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // The table is repeated in all dropdown-based unit getters; changing it would also
            // require changing the factors in the matching range items.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位9
        /// │周波数単位9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位9(string value)
        {
            // Unit 9 gets flags only; range 9 reads its DropDownShort.
            string name = "周波数単位9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位9
        /// │周波数単位9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位9()
        {
            string name = "周波数単位9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Example: DropDownShort 1 gives MHz, and range 9 multiplies by 1,000,000.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set周波数単位10
        /// │周波数単位10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set周波数単位10(string value)
        {
            // Unit 10, the last unit item, gets flags only.
            string name = "周波数単位10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get周波数単位10
        /// │周波数単位10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get周波数単位10()
        {
            string name = "周波数単位10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            // Index 0 or anything above 3 clears TextBox.
            switch (Jikosyo1[name].DropDownShort)
            {
                case 1:
                    Jikosyo1[name].TextBox = "MHz";
                    break;
                case 2:
                    Jikosyo1[name].TextBox = "kHz";
                    break;
                case 3:
                    Jikosyo1[name].TextBox = "GHz";
                    break;
                default:
                    Jikosyo1[name].TextBox = string.Empty;
                    break;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1(string value)
        {
            // Free-text range 1 gets the FREQ type and the DB, Freq and DataSets flags. It has no
            // unit lookup and no Result conversion, and its getter returns the entry unchanged.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry with its
            // text as entered.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2(string value)
        {
            // Free-text range 2 has the same settings as free-text range 1 and is independent of
            // any unit entry.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2()
        {
            // Nothing is derived at read time; Result is not touched here.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3(string value)
        {
            // Free-text range 3 gets the FREQ type and flags only.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3()
        {
            // Returns the dictionary's own entry, unchanged.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4(string value)
        {
            // Free-text range 4 gets the same FREQ settings; unlike numbered range 4, it reads no
            // unit entry and cannot throw for a missing unit key.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5(string value)
        {
            // Free-text range 5 gets the FREQ type and flags.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5()
        {
            // Returns the stored entry without any conversion.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6(string value)
        {
            // Free-text range 6 does not consult 周波数単位6, unlike numbered range 6.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6()
        {
            // Returns the stored entry unchanged.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7(string value)
        {
            // Free-text range 7 has the same settings as the other free-text ranges.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7()
        {
            // Returns the stored entry as entered.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8(string value)
        {
            // Free-text range 8 gets the FREQ type and flags only.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8()
        {
            // Returns null when the key is missing; otherwise it returns the entry unchanged.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9(string value)
        {
            // Free-text range 9 gets the FREQ type and flags only.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;
        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9()
        {
            // Returns the stored entry without conversion.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10(string value)
        {
            // Free-text range 10, the last free-text range, has the same settings.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FREQ;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Freq = true;
            Jikosyo1[name].DataSets = true;

        }

        /// <summary>
        /// │Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10
        /// │電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10()
        {
            // Returns the stored entry unchanged.
            string name = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return Jikosyo1[name];
        }

        /// <summary>
        /// │Set空中線電力1
        /// │空中線電力1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力1(string value)
        {
            // Power item 1 gets the DOUBLE text type and the DB, Power and DataSets flags. No
            // value is parsed or converted here.
            string name = "空中線電力1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力1
        /// │空中線電力1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力1()
        {
            // Returns the stored entry unchanged, or null when the key is missing.
            string name = "空中線電力1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力2
        /// │空中線電力2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力2(string value)
        {
            // Power item 2 has the same settings as power item 1.
            string name = "空中線電力2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力2
        /// │空中線電力2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力2()
        {
            // Returns the entry without changing TextBox or Result.
            string name = "空中線電力2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力3
        /// │空中線電力3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力3(string value)
        {
            // Power item 3 gets DOUBLE and the Power flag.
            string name = "空中線電力3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力3
        /// │空中線電力3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力3()
        {
            // Returns the dictionary's own entry.
            string name = "空中線電力3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力4
        /// │空中線電力4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力4(string value)
        {
            // Power item 4 has the same settings as the other numbered power items.
            string name = "空中線電力4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力4
        /// │空中線電力4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力4()
        {
            // Returns null when the key is missing.
            string name = "空中線電力4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力5
        /// │空中線電力5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力5(string value)
        {
            // Power item 5 gets DOUBLE and the Power flag.
            string name = "空中線電力5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力5
        /// │空中線電力5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力5()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力6
        /// │空中線電力6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力6(string value)
        {
            // Power item 6 has the same settings; its getter does no conversion.
            string name = "空中線電力6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力6
        /// │空中線電力6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力6()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力7
        /// │空中線電力7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力7(string value)
        {
            // Power item 7 gets DOUBLE and the Power flag.
            string name = "空中線電力7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力7
        /// │空中線電力7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力7()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力8
        /// │空中線電力8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public override void Set空中線電力8(string value)
        {
            // Power item 8 is the last power setter that overrides a base member; the setters for
            // items 9 and 10 are declared without override.
            string name = "空中線電力8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力8
        /// │空中線電力8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public override FormField Get空中線電力8()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力9
        /// │空中線電力9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力9(string value)
        {
            // Power item 9 has the same body as items 1 to 8 but no override, so a call through a
            // BaseJikosyo1 reference does not run it; InitJikosyo1 calls it directly.
            string name = "空中線電力9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力9
        /// │空中線電力9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力9()
        {
            // This getter is also declared without override.
            string name = "空中線電力9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力10
        /// │空中線電力10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力10(string value)
        {
            // Power item 10 has the same settings and is also declared without override.
            string name = "空中線電力10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.DOUBLE;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力10
        /// │空中線電力10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力10()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry.
            string name = "空中線電力10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー1
        /// │空中線電力フリー1のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー1(string value)
        {
            // Free-text power item 1 gets FULL_WIDTH_TEXT instead of DOUBLE, with the same DB,
            // Power and DataSets flags.
            string name = "空中線電力フリー1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー1
        /// │空中線電力フリー1のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー1()
        {
            // Returns the entry unchanged; no full-width conversion happens here, unlike in
            // Set通信の相手方.
            string name = "空中線電力フリー1";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー2
        /// │空中線電力フリー2のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー2(string value)
        {
            // Free-text power item 2 has the same settings as free-text power item 1.
            string name = "空中線電力フリー2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー2
        /// │空中線電力フリー2のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー2()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー2";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー3
        /// │空中線電力フリー3のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー3(string value)
        {
            // Free-text power item 3 gets FULL_WIDTH_TEXT and the Power flag.
            string name = "空中線電力フリー3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー3
        /// │空中線電力フリー3のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー3()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー3";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー4
        /// │空中線電力フリー4のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー4(string value)
        {
            // Free-text power item 4 has the same settings.
            string name = "空中線電力フリー4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー4
        /// │空中線電力フリー4のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー4()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー4";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー5
        /// │空中線電力フリー5のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー5(string value)
        {
            // Free-text power item 5 gets FULL_WIDTH_TEXT and the Power flag.
            string name = "空中線電力フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー5
        /// │空中線電力フリー5のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー5()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー5";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー6
        /// │空中線電力フリー6のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー6(string value)
        {
            // Free-text power item 6 has the same settings.
            string name = "空中線電力フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー6
        /// │空中線電力フリー6のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー6()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー6";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー7
        /// │空中線電力フリー7のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー7(string value)
        {
            // Free-text power item 7 gets FULL_WIDTH_TEXT and the Power flag.
            string name = "空中線電力フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー7
        /// │空中線電力フリー7のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー7()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー7";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー8
        /// │空中線電力フリー8のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー8(string value)
        {
            // Free-text power item 8 has the same settings.
            string name = "空中線電力フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー8
        /// │空中線電力フリー8のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー8()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー8";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー9
        /// │空中線電力フリー9のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー9(string value)
        {
            // Free-text power item 9 gets FULL_WIDTH_TEXT and the Power flag.
            string name = "空中線電力フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー9
        /// │空中線電力フリー9のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー9()
        {
            // Returns the stored entry unchanged.
            string name = "空中線電力フリー9";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }

        /// <summary>
        /// │Set空中線電力フリー10
        /// │空中線電力フリー10のプロパティをセット
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線電力フリー10(string value)
        {
            // Free-text power item 10 is the last item the class configures, with the same
            // settings as the other free-text power items.
            string name = "空中線電力フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return;
            }
            Jikosyo1[name].ErrName = value;
            Jikosyo1[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Jikosyo1[name].DB = true;
            Jikosyo1[name].Power = true;
            Jikosyo1[name].DataSets = true;

        }
        /// <summary>
        /// │Get空中線電力フリー10
        /// │空中線電力フリー10のプロパティを取得
        /// </summary>
        /// <returns></returns>
        public FormField Get空中線電力フリー10()
        {
            // Returns null when the key is missing; otherwise it returns the stored entry
            // unchanged.
            string name = "空中線電力フリー10";
            if (!Jikosyo1.ContainsKey(name))
            {
                return null;
            }
            return (Jikosyo1[name]);
        }
        #endregion
        #endregion
    }
}
