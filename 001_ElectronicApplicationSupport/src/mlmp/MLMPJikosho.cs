/*
 * Sets up per-field settings for one application form. InitJikosyo1 stores the word-data source
 * and the application kind, runs the base initialization, and then calls one setter for each field
 * key. Each setter looks up its key in the shared Jikosyo1 dictionary and returns quietly if the
 * key is absent. Otherwise it writes flags, a control type and an input text type onto the
 * FormField found there. Some setters pick defaults from the stored state: the station-kind code
 * uses WordData.Bureau to choose a dropdown index, and the three application-kind checkboxes and
 * the first reason field use Shinsei. Those two values must therefore be assigned before any
 * setter runs.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// Overrides the base initialization and several base field setters, and adds private setters
    /// of its own, all of them editing entries of the inherited Jikosyo1 dictionary.
    /// </summary>
    internal class MLMPJikosho : BaseJikosyo1
    {
        /// <summary>
        /// Always returns true. The base call's return value is discarded, so the setters below run
        /// whatever that call reports.
        /// </summary>
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1,
            Constants.Shinsei shinsei)
        {
            // Assigned before anything else because Set無線局種別コード reads WordData.Bureau and the
            // application-kind setters and the reason setter read Shinsei. Setting these after the
            // calls would make those defaults come from stale or unset values.
            WordData = wordData;
            Shinsei = shinsei;

            // The setters run after this call. For any entry they match, a property value left by
            // the base call is replaced by the one written below, while properties a setter does
            // not touch keep their earlier value.
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);

            // Each call in this method passes the field's own key string as the argument. The key
            // therefore doubles as the lookup key and as the ErrName text written onto the field.
            Set無線局種別コード("無線局種別コード");

            // The three calls touch separate keys, so their order does not matter. For Shinsetsu,
            // Saimen or Henkou exactly one of the three checkboxes defaults to true. Any other
            // Shinsei value leaves all three false.
            Set申請の区分開設("申請の区分開設");
            Set申請の区分変更("申請の区分変更");
            Set申請の区分再免許("申請の区分再免許");

            // The reason field gets a dropdown default only for a new-station application. Other
            // kinds leave DefaultDropDown as it already was.
            Set開設_継続開設又は変更を必要とする理由1("開設、継続開設又は変更を必要とする理由1");

            // Both location checkboxes receive identical settings. Neither setter chooses which
            // box starts checked.
            Set無線設備の設置場所又は常置場所区分設置場所("無線設備の設置場所又は常置場所区分設置場所");
            Set無線設備の設置場所又は常置場所区分常置場所("無線設備の設置場所又は常置場所区分常置場所");
            // Configured as a plain text box with no TextType written, so any input type set
            // earlier stays in force.
            Set移動範囲備考("移動範囲備考");

            // Both counterpart fields become dropdowns with no default index set here.
            Set通信の相手方1("通信の相手方1");
            Set通信の相手方2("通信の相手方2");

            // The range field numbers skip ahead: 3, 20 and 23 are overrides of base setters,
            // while 36 through 62 use private setters declared in this class.
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲20("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲23("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲36("電波の型式並びに希望する周波数の範囲及び空中線電力範囲36");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲37("電波の型式並びに希望する周波数の範囲及び空中線電力範囲37");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲38("電波の型式並びに希望する周波数の範囲及び空中線電力範囲38");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲39("電波の型式並びに希望する周波数の範囲及び空中線電力範囲39");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲40("電波の型式並びに希望する周波数の範囲及び空中線電力範囲40");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲41("電波の型式並びに希望する周波数の範囲及び空中線電力範囲41");

            // Fields 42 to 62 follow without gaps. Their input types differ one by one, so each
            // setter below must be checked on its own before any are merged.
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲42("電波の型式並びに希望する周波数の範囲及び空中線電力範囲42");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲43("電波の型式並びに希望する周波数の範囲及び空中線電力範囲43");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲44("電波の型式並びに希望する周波数の範囲及び空中線電力範囲44");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲45("電波の型式並びに希望する周波数の範囲及び空中線電力範囲45");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲46("電波の型式並びに希望する周波数の範囲及び空中線電力範囲46");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲47("電波の型式並びに希望する周波数の範囲及び空中線電力範囲47");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲48("電波の型式並びに希望する周波数の範囲及び空中線電力範囲48");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲49("電波の型式並びに希望する周波数の範囲及び空中線電力範囲49");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲50("電波の型式並びに希望する周波数の範囲及び空中線電力範囲50");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲51("電波の型式並びに希望する周波数の範囲及び空中線電力範囲51");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲52("電波の型式並びに希望する周波数の範囲及び空中線電力範囲52");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲53("電波の型式並びに希望する周波数の範囲及び空中線電力範囲53");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲54("電波の型式並びに希望する周波数の範囲及び空中線電力範囲54");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲55("電波の型式並びに希望する周波数の範囲及び空中線電力範囲55");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲56("電波の型式並びに希望する周波数の範囲及び空中線電力範囲56");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲57("電波の型式並びに希望する周波数の範囲及び空中線電力範囲57");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲58("電波の型式並びに希望する周波数の範囲及び空中線電力範囲58");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲59("電波の型式並びに希望する周波数の範囲及び空中線電力範囲59");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲60("電波の型式並びに希望する周波数の範囲及び空中線電力範囲60");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲61("電波の型式並びに希望する周波数の範囲及び空中線電力範囲61");
            Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲62("電波の型式並びに希望する周波数の範囲及び空中線電力範囲62");

            // Reached even if some keys were absent from the dictionary, since each setter skips a
            // missing key without reporting it.
            return true;
        }

        /// <summary>
        /// 無線局の種別コード
        /// </summary>
        public override void Set無線局種別コード(string myValue)
        {
            // The guard tests the fixed key, while the writes below index by myValue. The only
            // call, in InitJikosyo1, passes this same string, so both refer to one entry.
            var key = "無線局種別コード";
            if (!Jikosyo1.ContainsKey(key))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            // Unlike the private setters further down, this field keeps DB true and also turns on
            // LicenceNo, DataSets and DefaultBool.
            Jikosyo1[myValue].LicenceNo = true;
            Jikosyo1[myValue].DataSets = true;
            Jikosyo1[myValue].DefaultBool = true;
            Jikosyo1[myValue].DB = true;
            // Chooses the default dropdown index from the bureau. For example, MB gives 4 and LO
            // gives 5, while MD, or any bureau value not named in the switch, falls to the default
            // branch and gives 1.
            switch (WordData.Bureau)
            {
                //北陸
                case Constants.Bureau.ML:
                    Jikosyo1[myValue].DefaultDropDown = 2;
                    break;
                //東海
                case Constants.Bureau.MP:
                    Jikosyo1[myValue].DefaultDropDown = 3;
                    break;
                //近畿
                case Constants.Bureau.MB:
                    Jikosyo1[myValue].DefaultDropDown = 4;
                    break;
                //中国
                case Constants.Bureau.LO:
                    Jikosyo1[myValue].DefaultDropDown = 5;
                    break;

                //北海道
                case Constants.Bureau.MD:
                //東北
                case Constants.Bureau.MF:
                //関東
                case Constants.Bureau.MJ:
                //四国
                case Constants.Bureau.ME:
                //九州
                case Constants.Bureau.MG:
                //沖縄
                case Constants.Bureau.MN:
                //免許センター
                case Constants.Bureau.MC:
                // The labelled bureau cases above have no statements of their own, so they fall
                // into this branch. Listing them changes no result and only records that they get
                // index 1.
                default:
                    Jikosyo1[myValue].DefaultDropDown = 1;
                    break;
            }
        }

        /// <summary>
        /// 開設、継続開設又は変更を必要とする理由1
        /// </summary>
        /// <param name="value"></param>
        public override void Set開設_継続開設又は変更を必要とする理由1(string value)
        {
            // The guard and the writes both use this fixed key, while ErrName takes the argument
            // text. The call in InitJikosyo1 passes the same string, so the two match.
            var key = "開設、継続開設又は変更を必要とする理由1";
            if (!Jikosyo1.ContainsKey(key))
                return;
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DB = true;
            Jikosyo1[key].DefaultBool = true;
            // For Saimen, Henkou or any other kind this branch writes nothing. The field then
            // keeps whatever DefaultDropDown value it already had from earlier initialization.
            if (Shinsei == Constants.Shinsei.Shinsetsu)
                Jikosyo1[key].DefaultDropDown = 2;
        }

        /// <summary>
        /// 申請の区分開設
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分開設(string value)
        {
            var key = "申請の区分開設";
            if (!Jikosyo1.ContainsKey(key))
                return;
            // ErrName takes the argument, while the entry is found by the fixed key above.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // Example: with Shinsei set to Saimen this checkbox defaults to false, and Set申請の区分再免許
            // sets its own box to true.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                case Constants.Shinsei.Saimen:
                case Constants.Shinsei.Henkou:
                // Any kind other than Shinsetsu lands here, so a value outside the three listed
                // kinds still gets an explicit false, not a leftover value.
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// 申請の区分再免許
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分再免許(string value)
        {
            var key = "申請の区分再免許";
            if (!Jikosyo1.ContainsKey(key))
                return;
            // Same pattern as the opening setter: DefaultBool is turned on and the checkbox
            // default depends only on Shinsei.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // True only for Saimen. Shinsetsu, Henkou and any other value write false, which keeps
            // this box from being checked alongside another kind's box.
            switch (Shinsei)
            {
                case Constants.Shinsei.Saimen:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                case Constants.Shinsei.Shinsetsu:
                case Constants.Shinsei.Henkou:
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// 申請の区分変更
        /// </summary>
        /// <param name="value"></param>
        public override void Set申請の区分変更(string value)
        {
            var key = "申請の区分変更";
            if (!Jikosyo1.ContainsKey(key))
                return;
            // Writes only this key's entry, so it cannot disturb the defaults the other two kind
            // setters chose.
            Jikosyo1[key].ErrName = value;
            Jikosyo1[key].DefaultBool = true;
            // True only for Henkou. With Shinsetsu, for example, this box and the Saimen box are
            // false and only the opening box is true.
            switch (Shinsei)
            {
                case Constants.Shinsei.Henkou:
                    Jikosyo1[key].DefaultCheckBox = true;
                    break;

                case Constants.Shinsei.Shinsetsu:
                case Constants.Shinsei.Saimen:
                default:
                    Jikosyo1[key].DefaultCheckBox = false;
                    break;
            }
        }

        /// <summary>
        /// 免許の番号局数
        /// </summary>
        private void Set免許の番号局数(string myValue)
        {
            // From here on the setters have no fixed key: the argument is both the lookup key and
            // the ErrName. A call with an unknown string simply does nothing.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            // These private setters all set CopyBool true and DB false, the opposite of DB true in
            // the station-kind and reason setters.
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            // Typed as INTEGER, the same input type given to range fields 52, 56 and 60.
            Jikosyo1[myValue].TextType = Constants.eTextType.INTEGER;
        }

        /// <summary>
        /// 法人又は団体フリガナ後
        /// </summary>
        private void Set法人又は団体フリガナ後(string myValue)
        {
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            // The only setter here that uses the FIRST_NAME_KANA input type.
            Jikosyo1[myValue].TextType = Constants.eTextType.FIRST_NAME_KANA;
        }

        /// <summary>
        /// 無線設備の設置場所又は常置場所区分設置場所
        /// </summary>
        private void Set無線設備の設置場所又は常置場所区分設置場所(string myValue)
        {
            // Checkbox fields get no TextType write, so their input type is whatever was set
            // before.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.CHECKBOX;
        }

        /// <summary>
        /// 無線設備の設置場所又は常置場所区分常置場所
        /// </summary>
        private void Set無線設備の設置場所又は常置場所区分常置場所(string myValue)
        {
            // Mirrors the installation-place setter above, key for key except the field name.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.CHECKBOX;
        }

        /// <summary>
        /// 移動範囲備考
        /// </summary>
        private void Set移動範囲備考(string myValue)
        {
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            // A text box with no TextType given, unlike the range text boxes, which each set one.
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
        }

        /// <summary>
        /// 通信の相手方1
        /// </summary>
        private void Set通信の相手方1(string myValue)
        {
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            // Dropdown fields leave TextType unset. The same holds for range fields 40, 42, 43 and
            // 61.
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 通信の相手方2
        /// </summary>
        private void Set通信の相手方2(string myValue)
        {
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            // Identical to the first counterpart setter, so a change meant for both must be made
            // in both.
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲3
        /// </summary>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3(string myValue)
        {
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            // BAND_MODE is used by range fields 3, 23 and 44. Only those three also turn
            // DeleteSpace off.
            Jikosyo1[myValue].TextType = Constants.eTextType.BAND_MODE;
            // DeleteSpace is set to false only in the BAND_MODE setters. Every other setter leaves
            // that property as it already was.
            Jikosyo1[myValue].DeleteSpace = false;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲20
        /// </summary>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲20(string myValue)
        {
            // Typed as DOUBLE, like range field 62. These are the only two DOUBLE fields set in
            // this class.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.DOUBLE;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲23
        /// </summary>
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲23(string myValue)
        {
            // Settings match field 3 exactly, including DeleteSpace off.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[myValue].DeleteSpace = false;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲36
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲36(string myValue)
        {
            // FREQ is the most common type here. Fields 36 to 39, 41, 45 to 51, 53 to 55 and 57 to
            // 59 all use it.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲37
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲37(string myValue)
        {
            // Same settings as field 36.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲38
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲38(string myValue)
        {
            // Same settings as field 36.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲39
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲39(string myValue)
        {
            // Same settings as field 36.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲40
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲40(string myValue)
        {
            // Breaks the FREQ run of 36 to 39 and 41: this field is a dropdown with no TextType.
            if(!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲41
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲41(string myValue)
        {
            // Back to a FREQ text box between the dropdowns 40, 42 and 43.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲42
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲42(string myValue)
        {
            // One of two adjacent dropdowns, 42 and 43, neither with a default index.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲43
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲43(string myValue)
        {
            // Same settings as field 42.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲44
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲44(string myValue)
        {
            // Settings match fields 3 and 23, so all three band-mode fields behave alike.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.BAND_MODE;
            Jikosyo1[myValue].DeleteSpace = false;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲45
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲45(string myValue)
        {
            // Starts the run of FREQ text boxes from 45 to 51.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲46
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲46(string myValue)
        {
            // Same settings as field 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲47
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲47(string myValue)
        {
            // Same settings as field 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲48
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲48(string myValue)
        {
            // Same settings as field 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲49
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲49(string myValue)
        {
            // Same settings as field 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲50
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲50(string myValue)
        {
            // Same settings as field 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲51
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲51(string myValue)
        {
            // Last field of the FREQ run that began at 45.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲52
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲52(string myValue)
        {
            // INTEGER breaks the FREQ run here. Fields 56 and 60 follow the same pattern.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.INTEGER;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲53
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲53(string myValue)
        {
            // Starts the FREQ run 53 to 55.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲54
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲54(string myValue)
        {
            // Same settings as field 53.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲55
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲55(string myValue)
        {
            // Same settings as field 53.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲56
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲56(string myValue)
        {
            // INTEGER text box between the FREQ runs 53 to 55 and 57 to 59.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.INTEGER;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲57
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲57(string myValue)
        {
            // Starts the FREQ run 57 to 59.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲58
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲58(string myValue)
        {
            // Same settings as field 57.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲59
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲59(string myValue)
        {
            // Last of the FREQ run 57 to 59.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲60
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲60(string myValue)
        {
            // Third INTEGER range field, after 52 and 56.
            if (!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.INTEGER;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲61
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲61(string myValue)
        {
            // Last dropdown among the range fields. No TextType or default index is written.
            if (!Jikosyo1.ContainsKey(myValue)) return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }

        /// <summary>
        /// 電波の型式並びに希望する周波数の範囲及び空中線電力範囲62
        /// </summary>
        private void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲62(string myValue)
        {
            // The final range field, typed DOUBLE like field 20. It is also the last setter
            // InitJikosyo1 calls.
            if(!Jikosyo1.ContainsKey(myValue))
                return;
            Jikosyo1[myValue].ErrName = myValue;
            Jikosyo1[myValue].CopyBool = true;
            Jikosyo1[myValue].DB = false;
            Jikosyo1[myValue].FType = Constants.eFType.TEXTBOX;
            Jikosyo1[myValue].TextType = Constants.eTextType.DOUBLE;
        }
    }
}
