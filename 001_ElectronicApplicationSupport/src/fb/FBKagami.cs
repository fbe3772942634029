/*
 * Configures and reads back the cover-page fields of an application form. The fields are FormField
 * entries in the Kagami dictionary, keyed by their Japanese field names. InitKagami stores the
 * DataManager and application kind, runs the base initialisation, and then calls every Set method
 * in a fixed order. Each Set method returns early when its key is absent; otherwise it sets the
 * field's validation type, copy/DB flags and defaults, and some also parse the value into counts.
 * Later Set and Get calls read the station count, so it must be set first. Any message collected
 * in ErrMsgList makes InitKagami return false.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.fb {
    class FBKagami : BaseKagami {

        /// <summary>
        /// The dictionary starts out empty. Until fields are loaded into it, every Set method
        /// returns without effect and every Get method returns null.
        /// </summary>
        public FBKagami() : base() {
            Kagami = new Dictionary<string, FormField>();
        }

        /**************************************
         * 
         * 事項の設定
         * 
         **************************************/

        public void Set申請名() {
            // The default drop-down index depends on the application kind held in Shinsei.
            // Shinsetsu gives 2, Saimen 3 and Henkou 4. Any other kind, including the Nothing
            // default of InitKagami, gives 1.
            string Name = "申請名";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].DefaultBool = true;
            switch (Shinsei) {
                case Constants.Shinsei.Shinsetsu:
                    Kagami[Name].DefaultDropDown = 2;
                    break;
                case Constants.Shinsei.Saimen:
                    Kagami[Name].DefaultDropDown = 3;
                    break;
                case Constants.Shinsei.Henkou:
                    Kagami[Name].DefaultDropDown = 4;
                    break;
                default:
                    Kagami[Name].DefaultDropDown = 1;
                    break;
            }
        }
        /// <summary>
        /// Same shape as the other plain getters in this class: it returns the live FormField, not
        /// a copy, or null when the form has no such key. Callers must therefore null-check the
        /// result.
        /// </summary>
        public FormField Get申請名() {
            string Name = "申請名";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// This default mapping is not the same as the one for 申請名. Shinsetsu gives 3, Saimen 9,
        /// and both Henkou and every other kind give 1.
        /// </summary>
        public void Set申請理由() {
            string Name = "申請理由";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].DefaultBool = true;
            switch (Shinsei) {
                case Constants.Shinsei.Shinsetsu:
                    Kagami[Name].DefaultDropDown = 3;
                    break;
                case Constants.Shinsei.Saimen:
                    Kagami[Name].DefaultDropDown = 9;
                    break;
                case Constants.Shinsei.Henkou:
                    Kagami[Name].DefaultDropDown = 1;
                    break;
                default:
                    Kagami[Name].DefaultDropDown = 1;
                    break;
            }
        }
        public FormField Get申請理由() {
            string Name = "申請理由";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Forms a pair with 欠格事由無. This box defaults to unchecked and its partner defaults to
        /// checked, so a fresh form shows the 無 option selected. Both have CopyBool true.
        /// </summary>
        public void Set欠格事由有() {
            string Name = "欠格事由有";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = true;
            Kagami[Name].DB = false;
            Kagami[Name].DefaultBool = true;
            Kagami[Name].DefaultCheckBox = false;
        }
        public FormField Get欠格事由有() {
            string Name = "欠格事由有";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set欠格事由無() {
            string Name = "欠格事由無";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = true;
            Kagami[Name].DB = false;
            Kagami[Name].DefaultBool = true;
            Kagami[Name].DefaultCheckBox = true;
        }
        public FormField Get欠格事由無() {
            string Name = "欠格事由無";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// The default drop-down index comes from the bureau in WordData rather than from the
        /// application kind. FB gives 2, FP gives 3, RP gives 4, and anything else gives 1.
        /// </summary>
        public void Set無線局の種別() {
            string Name = "無線局の種別";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].DefaultBool = true;
            switch (WordData.Bureau) {
                case Constants.Bureau.FB:
                    Kagami[Name].DefaultDropDown = 2;
                    break;
                case Constants.Bureau.FP:
                    Kagami[Name].DefaultDropDown = 3;
                    break;
                case Constants.Bureau.RP:
                    Kagami[Name].DefaultDropDown = 4;
                    break;
                default:
                    Kagami[Name].DefaultDropDown = 1;
                    break;
            }
            // TextBox is derived from DropDownShort, the current selection, not from the default
            // just assigned. For example, if the selection is 3, TextBox becomes "FP" whatever the
            // bureau is. Index 1 and unknown indexes both clear it.
            switch (Kagami[Name].DropDownShort) {
                case 1:
                    Kagami[Name].TextBox = string.Empty;
                    break;
                case 2:
                    Kagami[Name].TextBox = "FB";
                    break;
                case 3:
                    Kagami[Name].TextBox = "FP";
                    break;
                case 4:
                    Kagami[Name].TextBox = "RP";
                    break;
                default:
                    Kagami[Name].TextBox = string.Empty;
                    break;
            }
        }
        public FormField Get無線局の種別() {
            string Name = "無線局の種別";
            if (!Kagami.ContainsKey(Name)) return null;
            // Repeats the mapping from the setter so that TextBox follows any change of selection
            // made after initialisation. For example, switching the drop-down to 4 and then
            // calling this yields "RP". Both switches must be kept in step.
            switch (Kagami[Name].DropDownShort) {
                case 1:
                    Kagami[Name].TextBox = string.Empty;
                    break;
                case 2:
                    Kagami[Name].TextBox = "FB";
                    break;
                case 3:
                    Kagami[Name].TextBox = "FP";
                    break;
                case 4:
                    Kagami[Name].TextBox = "RP";
                    break;
                default:
                    Kagami[Name].TextBox = string.Empty;
                    break;
            }
            return Kagami[Name];
        }
        /// <summary>
        /// Holds the number of stations. Its Count is read by the call sign, licence number and
        /// date fields, so InitKagami must run this before them.
        /// </summary>
        public void Set無線局の局数() {
            string Name = "無線局の局数";
            if (!Kagami.ContainsKey(Name)) return;

            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.INTEGER;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].LicenceNo = true;

            // A blank or non-numeric value yields a Count of 0 rather than an error. For example,
            // "12" gives 12, "abc" gives 0, and "-3" gives -3, because int.TryParse accepts a
            // sign.
            if (!StringUtil.IsBlank(Kagami[Name].Value)) {
                if (int.TryParse(Kagami[Name].Value, out int count)) {
                    Kagami[Name].Count = count;
                } else {
                    Kagami[Name].Count = 0;
                }
            } else {
                Kagami[Name].Count = 0;
            }
        }
        /// <summary>
        /// Reparses Count from the current Value on every call, so edits made after initialisation
        /// are picked up. Callers such as the date setters rely on this fresh value.
        /// </summary>
        public FormField Get無線局の局数() {
            string Name = "無線局の局数";
            if (!Kagami.ContainsKey(Name)) return null;

            if (!StringUtil.IsBlank(Kagami[Name].Value)) {
                if (int.TryParse(Kagami[Name].Value, out int count)) {
                    Kagami[Name].Count = count;
                } else {
                    Kagami[Name].Count = 0;
                }
            } else {
                Kagami[Name].Count = 0;
            }

            return Kagami[Name];
        }
        /// <summary>
        /// Only marks the field as a call sign with its LicenceNo and CallSign flags. Parsing and
        /// counting happen later, in the getter.
        /// </summary>
        public void Set識別信号() {
            string Name = "識別信号";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.CALLSIGN;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].LicenceNo = true;
            Kagami[Name].CallSign = true;
        }
        /// <summary>
        /// The parse runs at most once per Checked cycle. While Checked is false, the call signs
        /// are parsed against the station count, errors are collected, and CountSet, Count and
        /// Sorted are filled; Checked is then set. Later calls return the cached results, and
        /// nothing in this class clears Checked again. This getter is not called by InitKagami, so
        /// call sign errors do not affect its return value.
        /// </summary>
        public FormField Get識別信号() {
            string Name = "識別信号";
            string ErrMsg = null;
            if (!Kagami.ContainsKey(Name)) return null;
            if (!Kagami[Name].Checked) {
                if (!StringUtil.IsBlank(Kagami[Name].Value)) {
                    // Reads the 無線局の局数 entry through the dictionary indexer rather than its
                    // getter, so that key must exist. Its Count is whatever was last parsed by
                    // Set無線局の局数 or Get無線局の局数.
                    Kagami[Name].CSV = NumberUtil.GetCallSign(Kagami[Name], true, false, Kagami["無線局の局数"].Count, true, ref ErrMsg);
                    // Any message from the parser is appended to the shared ErrMsgList, which is
                    // the list InitKagami inspects for its result.
                    if (!StringUtil.IsBlank(ErrMsg)) { ErrMsgList.Add(ErrMsg); }
                    // Derived values are filled only when the parser produced CSV output. A failed
                    // parse and a blank value both reset the three results to zero and an empty
                    // string.
                    if (!StringUtil.IsBlank(Kagami[Name].CSV)) {
                        Kagami[Name].CountSet = StringUtil.GetCountFromString(Kagami[Name].Value, "、");
                        Kagami[Name].Count = StringUtil.GetTotalCountFromString(Kagami[Name].CSV);
                        Kagami[Name].Sorted = Sanitize.StrSort(Kagami[Name].CSV);
                    } else {
                        Kagami[Name].CountSet = 0;
                        Kagami[Name].Count = 0;
                        Kagami[Name].Sorted = "";
                    }
                } else {
                    Kagami[Name].CountSet = 0;
                    Kagami[Name].Count = 0;
                    Kagami[Name].Sorted = "";
                }
                // Set even when the value was blank or failed to parse, so the zeroed results are
                // cached as well.
                Kagami[Name].Checked = true;
            }
            return Kagami[Name];
        }
        /// <summary>
        /// Unlike the call sign, the licence number is parsed immediately during initialisation.
        /// Its errors therefore reach ErrMsgList before InitKagami decides its result.
        /// </summary>
        public void Set免許の番号() {
            string Name = "免許の番号";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.LICENCE_NO;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
            Kagami[Name].LicenceNo = true;
            Kagami[Name].DeleteSpace = true;
            string ErrMsg = null;
            if (!StringUtil.IsBlank(Kagami[Name].Value)) {
                // The bureau is passed along with the station count so the parser can check
                // numbers against it. The 無線局の局数 entry is indexed directly, so that key must
                // exist.
                Kagami[Name].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Kagami[Name], true, false, Kagami["無線局の局数"].Count, true, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { ErrMsgList.Add(ErrMsg); }
                // CountSet comes from the raw Value split on the Japanese comma "、", while Count
                // and Sorted come from the parser's CSV output. Without CSV output, all three are
                // reset.
                if (!StringUtil.IsBlank(Kagami[Name].CSV)) {
                    Kagami[Name].CountSet = StringUtil.GetCountFromString(Kagami[Name].Value, "、");
                    Kagami[Name].Count = StringUtil.GetTotalCountFromString(Kagami[Name].CSV);
                    Kagami[Name].Sorted = Sanitize.StrSort(Kagami[Name].CSV);
                } else {
                    Kagami[Name].CountSet = 0;
                    Kagami[Name].Count = 0;
                    Kagami[Name].Sorted = "";
                }
            } else {
                Kagami[Name].CountSet = 0;
                Kagami[Name].Count = 0;
                Kagami[Name].Sorted = "";
            }
            // Marked as checked whatever the outcome, matching the call sign field's caching flag.
            Kagami[Name].Checked = true;
        }
        /// <summary>
        /// Accepts several dates, one per station. It is parsed only when TextBox is non-empty,
        /// which is a different test from the Value test used by the number fields.
        /// </summary>
        public void Set免許の年月日() {
            string Name = "免許の年月日";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = true;
            Kagami[Name].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!string.IsNullOrEmpty(Kagami[Name].TextBox)) {
                string ErrMsg = null;
                // Gets the station count through Get無線局の局数, which reparses its Value first. A
                // parse message placed in ErrMsg is not added to ErrMsgList, so date problems do
                // not change InitKagami's result.
                Kagami[Name].CSV = DateUtil.GetDate(Kagami[Name], false, false, Get無線局の局数().Count, ref ErrMsg);
                // When the date parser returns nothing, CountSet and Count are left as they were
                // rather than reset to zero.
                if (!string.IsNullOrEmpty(Kagami[Name].CSV)) {
                    Kagami[Name].CountSet = StringUtil.GetCountFromString(Kagami[Name].Value, "、");
                    Kagami[Name].Count = StringUtil.GetTotalCountFromString(Kagami[Name].CSV);
                }
            }
        }
        /// <summary>
        /// Same date handling as 免許の年月日. This field alone among the three date fields sets DB to
        /// true.
        /// </summary>
        public void Set免許の有効期間() {
            string Name = "免許の有効期間";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.MULTIPLE_DATE;
            Kagami[Name].CopyBool = true;
            Kagami[Name].DB = true;
            if (!string.IsNullOrEmpty(Kagami[Name].TextBox)) {
                string ErrMsg = null;
                Kagami[Name].CSV = DateUtil.GetDate(Kagami[Name], false, false, Get無線局の局数().Count, ref ErrMsg);
                if (!string.IsNullOrEmpty(Kagami[Name].CSV)) {
                    Kagami[Name].CountSet = StringUtil.GetCountFromString(Kagami[Name].Value, "、");
                    Kagami[Name].Count = StringUtil.GetTotalCountFromString(Kagami[Name].CSV);
                }
            }
        }
        /// <summary>
        /// Same date handling as the other two date fields, with DB false. When there is no CSV
        /// output, earlier counts again survive.
        /// </summary>
        public void Set希望する免許の有効期間() {
            string Name = "希望する免許の有効期間";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.MULTIPLE_DATE;
            Kagami[Name].CopyBool = true;
            Kagami[Name].DB = false;
            if (!string.IsNullOrEmpty(Kagami[Name].TextBox)) {
                string ErrMsg = null;
                Kagami[Name].CSV = DateUtil.GetDate(Kagami[Name], false, false, Get無線局の局数().Count, ref ErrMsg);
                if (!string.IsNullOrEmpty(Kagami[Name].CSV)) {
                    Kagami[Name].CountSet = StringUtil.GetCountFromString(Kagami[Name].Value, "、");
                    Kagami[Name].Count = StringUtil.GetTotalCountFromString(Kagami[Name].CSV);
                }
            }
        }
        /// <summary>
        /// Free remarks, validated as full-width text and neither copied nor stored.
        /// </summary>
        public void Set備考() {
            string Name = "備考";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考() {
            string Name = "備考";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// This and the following quantity, unit price, subtotal and total fields for the 10W, 5W
        /// and 1W rows only receive the SEP_NUM type and flags. No arithmetic linking them is done
        /// in this class.
        /// </summary>
        public void Set備考10W数量() {
            string Name = "備考10W数量";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考10W数量() {
            string Name = "備考10W数量";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考10W単価() {
            string Name = "備考10W単価";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考10W単価() {
            string Name = "備考10W単価";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考10W小計() {
            string Name = "備考10W小計";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考10W小計() {
            string Name = "備考10W小計";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考5W数量() {
            string Name = "備考5W数量";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考5W数量() {
            string Name = "備考5W数量";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考5W単価() {
            string Name = "備考5W単価";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考5W単価() {
            string Name = "備考5W単価";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考5W小計() {
            string Name = "備考5W小計";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考5W小計() {
            string Name = "備考5W小計";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考1W数量() {
            string Name = "備考1W数量";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考1W数量() {
            string Name = "備考1W数量";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考1W単価() {
            string Name = "備考1W単価";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考1W単価() {
            string Name = "備考1W単価";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考1W小計() {
            string Name = "備考1W小計";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考1W小計() {
            string Name = "備考1W小計";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set備考合計() {
            string Name = "備考合計";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考合計() {
            string Name = "備考合計";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Only the copy and DB flags are set. No text type is assigned, so whatever type the field
        /// already had is kept.
        /// </summary>
        public void Set備考手数料免除() {
            string Name = "備考手数料免除";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].CopyBool = false;
            Kagami[Name].DB = false;
        }
        public FormField Get備考手数料免除() {
            string Name = "備考手数料免除";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// This and the next four advance-payment fields set only ErrName. CopyBool, DB and
        /// TextType keep whatever values the field already had.
        /// </summary>
        public void Set電波利用料の前納の申出の有無有() {
            string Name = "電波利用料の前納の申出の有無有";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
        }
        public FormField Get電波利用料の前納の申出の有無有() {
            string Name = "電波利用料の前納の申出の有無有";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set電波利用料の前納の申出の有無無() {
            string Name = "電波利用料の前納の申出の有無無";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
        }
        public FormField Get電波利用料の前納の申出の有無無() {
            string Name = "電波利用料の前納の申出の有無無";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set電波利用料の前納に係る期間_免許の有効期限() {
            string Name = "電波利用料の前納に係る期間_免許の有効期限";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
        }
        public FormField Get電波利用料の前納に係る期間_免許の有効期限() {
            string Name = "電波利用料の前納に係る期間_免許の有効期限";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set電波利用料の前納に係る期間_その他() {
            string Name = "電波利用料の前納に係る期間_その他";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
        }
        public FormField Get電波利用料の前納に係る期間_その他() {
            string Name = "電波利用料の前納に係る期間_その他";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// The number of years for advance payment, validated with the YEAR text type.
        /// </summary>
        public void Set電波利用料の前納に係る期間_年数() {
            string Name = "電波利用料の前納に係る期間_年数";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.YEAR;
        }
        public FormField Get電波利用料の前納に係る期間_年数() {
            string Name = "電波利用料の前納に係る期間_年数";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Sets only ErrName, leaving all other settings of the field unchanged.
        /// </summary>
        public void Set納入告知書送付先_省略() {
            string Name = "納入告知書送付先_省略";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
        }
        public FormField Get納入告知書送付先_省略() {
            string Name = "納入告知書送付先_省略";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Municipality code of the notice recipient, validated as an area code.
        /// </summary>
        public void Set納入告知書送付先市区町村コード() {
            string Name = "納入告知書送付先市区町村コード";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.AREA_CODE;
        }
        public FormField Get納入告知書送付先市区町村コード() {
            string Name = "納入告知書送付先市区町村コード";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// The postal code is split into a three-digit and a four-digit field, each with its own
        /// text type. The two halves are validated separately rather than as one string.
        /// </summary>
        public void Set納入告知書送付先郵便番号前3桁() {
            string Name = "納入告知書送付先郵便番号前3桁";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
        }
        public FormField Get納入告知書送付先郵便番号前3桁() {
            string Name = "納入告知書送付先郵便番号前3桁";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        public void Set納入告知書送付先郵便番号後4桁() {
            string Name = "納入告知書送付先郵便番号後4桁";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
        }
        public FormField Get納入告知書送付先郵便番号後4桁() {
            string Name = "納入告知書送付先郵便番号後4桁";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// DeleteSpace is set to false explicitly, so spaces inside the address are kept. The
        /// licence number, by contrast, sets it to true.
        /// </summary>
        public void Set納入告知書送付先住所() {
            string Name = "納入告知書送付先住所";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.ADDRESS;
            Kagami[Name].DeleteSpace = false;
        }
        public FormField Get納入告知書送付先住所() {
            string Name = "納入告知書送付先住所";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Katakana reading of the department name, which also keeps its spaces.
        /// </summary>
        public void Set納入告知書送付先部署名フリガナ() {
            string Name = "納入告知書送付先部署名フリガナ";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.BELONGS_KANA;
            Kagami[Name].DeleteSpace = false;
        }
        public FormField Get納入告知書送付先部署名フリガナ() {
            string Name = "納入告知書送付先部署名フリガナ";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }
        /// <summary>
        /// Department name, validated as full-width text with spaces kept.
        /// </summary>
        public void Set納入告知書送付先部署名() {
            string Name = "納入告知書送付先部署名";
            if (!Kagami.ContainsKey(Name)) return;
            Kagami[Name].ErrName = Name;
            Kagami[Name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Kagami[Name].DeleteSpace = false;
        }
        public FormField Get納入告知書送付先部署名() {
            string Name = "納入告知書送付先部署名";
            if (!Kagami.ContainsKey(Name)) return null;
            return Kagami[Name];
        }

        /// <summary>
        /// カラムを準備して、ほぼ初期化する
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing) {
            // WordData and Shinsei are stored before any Set method runs, because those methods
            // read Shinsei and WordData.Bureau to choose defaults.
            WordData = wordData;
            Shinsei = shinsei;
            base.InitKagami(wordData, ref kagami, shinsei);

            // An existing list is reused, not cleared, so messages left from an earlier run still
            // count. For example, one message from a previous call makes this call return false
            // even if every field now parses.
            if (ErrMsgList == null) {
                ErrMsgList = new List<string>();
            }

            // The order matters. 無線局の局数 runs before 免許の番号 and the three date fields, because they
            // read its Count. Moving it later would parse them against a stale or zero count.
            Set申請名();
            Set申請理由();
            Set欠格事由有();
            Set欠格事由無();
            Set無線局の種別();
            Set無線局の局数();
            Set識別信号();
            Set免許の番号();
            Set免許の年月日();
            Set免許の有効期間();
            Set希望する免許の有効期間();
            Set備考();
            Set備考10W数量();
            Set備考10W単価();
            Set備考10W小計();
            Set備考5W数量();
            Set備考5W単価();
            Set備考5W小計();
            Set備考1W数量();
            Set備考1W単価();
            Set備考1W小計();
            Set備考合計();
            Set備考手数料免除();
            Set電波利用料の前納の申出の有無有();
            Set電波利用料の前納の申出の有無無();
            Set電波利用料の前納に係る期間_免許の有効期限();
            Set電波利用料の前納に係る期間_その他();
            Set電波利用料の前納に係る期間_年数();
            Set納入告知書送付先_省略();
            Set納入告知書送付先市区町村コード();
            Set納入告知書送付先郵便番号前3桁();
            Set納入告知書送付先郵便番号後4桁();
            Set納入告知書送付先住所();
            Set納入告知書送付先部署名フリガナ();
            Set納入告知書送付先部署名();

            // Success means ErrMsgList is empty. In the code shown, the only messages added during
            // this sequence come from the licence number parser.
            if (ErrMsgList.Count > 0) {
                return false;
            } else {
                return true;
            }
        }
    }
}
