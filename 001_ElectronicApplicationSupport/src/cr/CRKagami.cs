/*
 * Sets up the per-field rules of a form dictionary for one Shinsei kind, and derives counts from
 * some entered values. InitKagami takes the dictionary from the DataManager and runs the base
 * setup. It then calls one Set method per field key in a fixed sequence, and each Set method
 * returns quietly when its key is absent. The Set methods write flags such as ErrName, CopyBool,
 * DB, TextType and drop-down defaults onto the shared FormField objects. The call-sign,
 * licence-number and date fields also fill CSV, CountSet and Count from the station count that
 * Get無線局の局数 parses, with messages from NumberUtil collected in the inherited ErrMsgList.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// Works through WordData, Shinsei, ErrMsgList and InitKagami reached through base, so those
    /// members live in BaseKagami and are shared with the base setup.
    /// </summary>
    class CRKagami : BaseKagami
    {
        /// <summary>
        /// Maps a field key string to its FormField. Every Set and Get method looks fields up here
        /// by a hard-coded key, so a key must match the form's text exactly, including full-width
        /// characters such as the ． in 備考1．2W数量.
        /// </summary>
        public Dictionary<string, FormField> Kagami { get; set; }
        public CRKagami()
        {
            // An empty dictionary keeps Kagami non-null before InitKagami runs, and InitKagami
            // then replaces it with wordData.Kagami.
            Kagami = new Dictionary<string, FormField>();
            // InitKagami only adds to this list and never creates a new one, so messages from the
            // call-sign and licence-number fields are appended to the list made here.
            base.ErrMsgList = new List<string>();
        }

        /// <summary>
        /// Applies the rules for every known field for the given Shinsei and returns true on every
        /// path. Problems found in call-sign and licence-number values are reported through
        /// ErrMsgList, not through the return value. The kagami ref argument is only handed on to
        /// the base method; this class works on wordData.Kagami instead.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.WordData = wordData;
            base.Shinsei = shinsei;
            // Kagami now refers to the DataManager's own dictionary, so every flag the Set methods
            // write lands on the FormField objects that wordData holds, and those are the same
            // objects the Get methods return.
            Kagami = wordData.Kagami;
            // The base setup runs after WordData, Shinsei and Kagami are assigned and before any
            // field rule below, so the Set methods that follow act on the fields in the state the
            // base call leaves them.
            base.InitKagami(wordData, ref kagami, shinsei);

            // Set申請名 and Set申請理由 read Shinsei, so they rely on the assignment made above.
            Set申請名();
            Set申請理由();
            Set欠格事由有();
            Set欠格事由無();
            Set無線局の種別();
            // The count field is prepared before the call-sign, licence-number and date fields
            // that use its Count. Each of those re-parses it through Get無線局の局数, so the number they
            // receive does not depend on this call having run first.
            Set無線局の局数();
            Set識別信号アナログ();
            Set識別信号デジタル();
            Set免許の番号();
            Set免許の年月日();
            Set希望する免許の有効期間();
            Set備考();
            Set備考5W数量();
            Set備考5W単価();
            Set備考5W小計();
            Set備考4W数量();
            Set備考4W単価();
            Set備考4W小計();
            Set備考1_2W数量();
            Set備考1_2W単価();
            Set備考1_2W小計();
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

            //納入告知書送付先
            Set納入告知書送付先_省略();
            // The address fields below get only ErrName, TextType and, for the last three,
            // DeleteSpace; no value is read or checked in this class.
            Set納入告知書送付先市区町村コード();
            Set納入告知書送付先郵便番号前3桁();
            Set納入告知書送付先郵便番号後4桁();
            Set納入告知書送付先住所();
            Set納入告知書送付先部署名フリガナ();
            Set納入告知書送付先部署名();

            return true;
        }

        /// <summary>
        /// Sets the same flags as Set申請名 (CopyBool and DB off; All, Compat, DefaultEnable and
        /// DefaultBool on), then picks the default item from Shinsei. Only Shinsetsu changes it:
        /// Saimen and Henkou fall back to 1, just like Nothing.
        /// </summary>
        private void Set申請理由()
        {
            string name = "申請理由";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;

            Kagami[name].All = true;
            Kagami[name].Compat = true;
            Kagami[name].DefaultEnable = true;
            Kagami[name].DefaultBool = true;
            if (Shinsei == Constants.Shinsei.Shinsetsu)
            {
                //3:新設
                Kagami[name].DefaultDropDown = 3;
            }
            else
            {
                //1:選択してください
                Kagami[name].DefaultDropDown = 1;
            }
        }

        /// <summary>
        /// The default index here depends on three Shinsei values. Shinsetsu maps to 2 here but to
        /// 3 in Set申請理由, because each drop-down numbers its own items, as the inline labels show.
        /// </summary>
        private void Set申請名()
        {
            string name = "申請名";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;

            Kagami[name].All = true;
            Kagami[name].Compat = true;
            Kagami[name].DefaultEnable = true;
            Kagami[name].DefaultBool = true;

            // Any Shinsei not listed below, including the default parameter value Nothing, ends in
            // the default branch and gets index 1.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    //2:新設
                    Kagami[name].DefaultDropDown = 2;
                    break;
                case Constants.Shinsei.Saimen:
                    //3:再免
                    Kagami[name].DefaultDropDown = 3;
                    break;
                case Constants.Shinsei.Henkou:
                    //4:変更
                    Kagami[name].DefaultDropDown = 4;
                    break;
                default:
                    //1:選択してください
                    Kagami[name].DefaultDropDown = 1;
                    break;
            }
        }

        /// <summary>
        /// 電波法第５条に規定する欠格事由有
        /// </summary>
        public void Set欠格事由有()
        {
            // The key uses a half-width 5 while the summary above writes it in full width. Lookups
            // use this string, so the form's field name must match it exactly.
            string name = "電波法第5条に規定する欠格事由有";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            // CopyBool is true for this check box and its 無 partner, while most other fields in
            // this class set it false.
            Kagami[name].CopyBool = true;
            Kagami[name].DB = false;

            Kagami[name].DefaultBool = true;
            // The box starts unchecked here and checked in Set欠格事由無, so by default the pair starts
            // with the 無 box ticked.
            Kagami[name].DefaultCheckBox = false;
        }

        /// <summary>
        /// Returns the live FormField for this box, or null when the form lacks the key, so callers
        /// must handle null.
        /// </summary>
        public FormField Get欠格事由有()
        {
            string name = "電波法第5条に規定する欠格事由有";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        /// <summary>
        /// 電波法第５条に規定する欠格事由無
        /// </summary>
        public void Set欠格事由無()
        {
            string name = "電波法第5条に規定する欠格事由無";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].CopyBool = true;
            Kagami[name].DB = false;

            Kagami[name].DefaultBool = true;
            Kagami[name].DefaultCheckBox = true;
        }

        /// <summary>
        /// Same as Get欠格事由有 but for the 無 box. It returns null when the key is absent.
        /// </summary>
        public FormField Get欠格事由無()
        {
            string name = "電波法第5条に規定する欠格事由無";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        /// <summary>
        /// 無線局の種別
        /// </summary>
        public void Set無線局の種別()
        {
        }

        /// <summary>
        /// 無線局の局数
        /// </summary>
        public void Set無線局の局数()
        {
            // Marks the station-count field as an INTEGER text field with the LicenceNo flag set.
            string name = "無線局の局数";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.INTEGER;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;

            Kagami[name].LicenceNo = true;

            // Called only for its side effect of storing the parsed number in Count; the returned
            // field is discarded.
            Get無線局の局数();
        }

        /// <summary>
        /// This is the only getter here that changes state: it re-parses Value into Count on every
        /// call and then returns the field, so Count always matches the current text. For example,
        /// "3" gives 3, " 3 " gives 3 because int.TryParse accepts surrounding white space, and
        /// "-2" gives -2. Text such as "3局", or a number beyond the int range such as
        /// "99999999999", gives 0, and blank text gives 0 as well. It returns null, not a zero
        /// count, when the key is missing.
        /// </summary>
        public FormField Get無線局の局数()
        {
            string name = "無線局の局数";
            if (!Kagami.ContainsKey(name))
                return null;

            if (!Kagami[name].Value.IsBlank())
            {
                int result;
                if (int.TryParse(Kagami[name].Value, out result))
                {
                    Kagami[name].Count = result;
                }
                else
                {
                    Kagami[name].Count = 0;
                }
            }
            else
            {
                Kagami[name].Count = 0;
            }
            return Kagami[name];
        }

        /// <summary>
        /// 識別信号アナログ
        /// </summary>
        public void Set識別信号アナログ()
        {
            // Flags the field as a call sign. If text is present, NumberUtil.GetCallSign builds
            // CSV from the field and the station count, and any message it writes to err is
            // collected. CountSet, Count and Sorted are then derived from that CSV.
            string name = "識別信号アナログ";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.CALLSIGN;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;

            Kagami[name].LicenceNo = true;

            Kagami[name].CallSign = true;

            // err starts empty, so a non-blank value after the call can only have come from
            // GetCallSign.
            string err = "";
            if (!Kagami[name].Value.IsBlank())
            {
                // Precondition: the 無線局の局数 key must exist, because Get無線局の局数 returns null without
                // it and .Count is read directly. The count comes from that field's current Value:
                // "2" passes 2, and unparseable text passes 0.
                Kagami[name].CSV = NumberUtil.GetCallSign(Kagami[name], true, false, Get無線局の局数().Count, true, ref err);
                // A message is recorded but processing carries on, so a non-blank CSV returned
                // together with an error is still counted and sorted below.
                if (!err.IsBlank())
                {
                    base.ErrMsgList.Add(err);
                }

                if (!Kagami[name].CSV.IsBlank())
                {
                    // CountSet passes only μ to GetCountFromString, while Count passes both , and
                    // μ to GetTotalCountFromString, so the two values can differ for the same CSV.
                    Kagami[name].CountSet = Kagami[name].CSV.GetCountFromString("μ");  //μはカンマ代わり
                    Kagami[name].Count = Kagami[name].CSV.GetTotalCountFromString(",", "μ");  //μはカンマ代わり
                    Kagami[name].Sorted = Sanitize.StrSort(Kagami[name].CSV, false);

                }
                else
                {
                    // A blank CSV resets all three derived values, so none of them keeps a result
                    // from an earlier call on the same FormField.
                    Kagami[name].CountSet = 0;
                    Kagami[name].Count = 0;
                    Kagami[name].Sorted = "";
                }
            }
            else
            {
                // Blank input gets the same reset as a blank CSV.
                Kagami[name].CountSet = 0;
                Kagami[name].Count = 0;
                Kagami[name].Sorted = "";
            }
        }

        /// <summary>
        /// 識別信号デジタル
        /// </summary>
        public void Set識別信号デジタル()
        {
            // Follows the same steps and arguments as Set識別信号アナログ; only the TextType written onto
            // the field differs, and that field is what GetCallSign receives.
            string name = "識別信号デジタル";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.CALLSIGN_DEGITAL;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;

            Kagami[name].LicenceNo = true;

            Kagami[name].CallSign = true;

            string err = "";
            if (!Kagami[name].Value.IsBlank())
            {
                // This has the same precondition as the analog field: the 無線局の局数 key must be
                // present, because its Count is read without a null check.
                Kagami[name].CSV = NumberUtil.GetCallSign(Kagami[name], true, false, Get無線局の局数().Count, true, ref err);

                if (!err.IsBlank())
                {
                    base.ErrMsgList.Add(err);
                }

                if (!Kagami[name].CSV.IsBlank())
                {
                    Kagami[name].CountSet = Kagami[name].CSV.GetCountFromString("μ");  //μはカンマ代わり
                    Kagami[name].Count = Kagami[name].CSV.GetTotalCountFromString(",", "μ");  //μはカンマ代わり
                    Kagami[name].Sorted = Sanitize.StrSort(Kagami[name].CSV, false);

                }
                else
                {
                    Kagami[name].CountSet = 0;
                    Kagami[name].Count = 0;
                    Kagami[name].Sorted = "";
                }
            }
            else
            {
                Kagami[name].CountSet = 0;
                Kagami[name].Count = 0;
                Kagami[name].Sorted = "";
            }
        }

        public void Set免許の番号()
        {
            // Handles the licence-number field like the call-sign fields, but calls
            // NumberUtil.GetLicenceNo with WordData.Bureau, which is set at the start of
            // InitKagami. It also sets Checked on every path after the key check.
            string name = "免許の番号";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.LICENCE_NO;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
            Kagami[name].LicenceNo = true;
            if (!Kagami[name].Value.IsBlank())
            {
                string err = null;
                // Bureau comes from the DataManager passed to InitKagami, so this method is only
                // meaningful after that assignment.
                Kagami[name].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, Kagami[name], true, false, Get無線局の局数().Count, true, ref err);
                if (!err.IsBlank())
                {
                    base.ErrMsgList.Add(err);
                }

                if (!Kagami[name].CSV.IsBlank())
                {
                    // CountSet here counts the raw Value on the full-width 、, not CSV on μ as in
                    // the call-sign fields. It therefore reflects the entries as written in Value
                    // rather than as GetLicenceNo rewrote them.
                    Kagami[name].CountSet = Kagami[name].Value.GetCountFromString("、");
                    Kagami[name].Count = Kagami[name].CSV.GetTotalCountFromString(",", "μ");  //μはカンマ代わりに
                    Kagami[name].Sorted = Sanitize.StrSort(Kagami[name].CSV, false);
                }
                else
                {
                    // A blank CSV clears the derived values, as in the call-sign fields.
                    Kagami[name].CountSet = 0;
                    Kagami[name].Count = 0;
                    Kagami[name].Sorted = "";
                }
            }
            else
            {
                Kagami[name].CountSet = 0;
                Kagami[name].Count = 0;
                Kagami[name].Sorted = "";
            }
            // Checked is set whether the value was blank, produced a CSV, or produced an error.
            Kagami[name].Checked = true;
        }

        public void Set免許の年月日()
        {
            // This date field reads TextBox, not Value, to decide whether to parse, and hands
            // DateUtil.GetDate the station count.
            string name = "免許の年月日";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            // CopyBool is true, as for the 欠格事由 boxes, and DB is not written in this method.
            Kagami[name].CopyBool = true;
            Kagami[name].TextType = Constants.eTextType.MULTIPLE_DATE;
            // When TextBox is null or empty, or GetDate yields an empty CSV, CountSet and Count
            // are not written, so they keep whatever they held before.
            if (!string.IsNullOrEmpty(Kagami[name].TextBox))
            {
                string err = null;
                Kagami[name].CSV = DateUtil.GetDate(Kagami[name], false, false, Get無線局の局数().Count, ref err);
                if (!string.IsNullOrEmpty(Kagami[name].CSV))
                {
                    // The date fields count CountSet on "," rather than on μ as the call-sign
                    // fields do.
                    Kagami[name].CountSet = Kagami[name].CSV.GetCountFromString(",");
                    Kagami[name].Count = Kagami[name].CSV.GetTotalCountFromString(",", "μ");
                }
            }
        }

        /// <summary>
        /// 希望する免許の有効期間
        /// </summary>
        public void Set希望する免許の有効期間()
        {
            // Parses the same way as Set免許の年月日, with the same rule that CountSet and Count are
            // only written for a non-empty CSV; unlike that method, it also sets DB to false.
            string name = "希望する免許の有効期間";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.MULTIPLE_DATE;
            Kagami[name].CopyBool = true;
            Kagami[name].DB = false;
            if (!string.IsNullOrEmpty(Kagami[name].TextBox))
            {
                string err = null;
                Kagami[name].CSV = DateUtil.GetDate(Kagami[name], false, false, Get無線局の局数().Count, ref err);
                if (!string.IsNullOrEmpty(Kagami[name].CSV))
                {
                    Kagami[name].CountSet = Kagami[name].CSV.GetCountFromString(",");
                    Kagami[name].Count = Kagami[name].CSV.GetTotalCountFromString(",", "μ");
                }
            }
        }

        public void Set備考()
        {
            // The remark field gets the FULL_WIDTH_TEXT type and the CopyBool and DB flags; its
            // value is not read here.
            string name = "備考";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = common.Constants.eTextType.FULL_WIDTH_TEXT;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考()
        {
            string name = "備考";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        /// <summary>
        /// The quantity, unit-price and subtotal fields for 5W, 4W, 1．2W and 1W, plus 備考合計, each
        /// get only ErrName, SEP_NUM and CopyBool and DB off. No arithmetic between them happens in
        /// this class.
        /// </summary>
        public void Set備考4W数量()
        {
            string name = "備考4W数量";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        /// <summary>
        /// Getters like this one return the live FormField from Kagami, so a caller that changes it
        /// changes the dictionary entry itself.
        /// </summary>
        public FormField Get備考4W数量()
        {
            string name = "備考4W数量";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考4W単価()
        {
            string name = "備考4W単価";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考4W単価()
        {
            string name = "備考4W単価";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考4W小計()
        {
            string name = "備考4W小計";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考4W小計()
        {
            string name = "備考4W小計";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考5W数量()
        {
            string name = "備考5W数量";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考5W数量()
        {
            string name = "備考5W数量";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考5W単価()
        {
            string name = "備考5W単価";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考5W単価()
        {
            string name = "備考5W単価";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考5W小計()
        {
            string name = "備考5W小計";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考5W小計()
        {
            string name = "備考5W小計";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1_2W数量()
        {
            // The key uses a full-width period ． while the method name uses an underscore. Set and
            // Get each hard-code this key, so they must change together.
            string name = "備考1．2W数量";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1_2W数量()
        {
            string name = "備考1．2W数量";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1_2W単価()
        {
            string name = "備考1．2W単価";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1_2W単価()
        {
            string name = "備考1．2W単価";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1_2W小計()
        {
            string name = "備考1．2W小計";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1_2W小計()
        {
            string name = "備考1．2W小計";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1W数量()
        {
            string name = "備考1W数量";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1W数量()
        {
            string name = "備考1W数量";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1W単価()
        {
            string name = "備考1W単価";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1W単価()
        {
            string name = "備考1W単価";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考1W小計()
        {
            string name = "備考1W小計";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考1W小計()
        {
            string name = "備考1W小計";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set備考合計()
        {
            string name = "備考合計";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.SEP_NUM;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考合計()
        {
            string name = "備考合計";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        /// <summary>
        /// No TextType is set here, unlike the SEP_NUM remark fields.
        /// </summary>
        public void Set備考手数料免除()
        {
            string name = "備考手数料免除";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].CopyBool = false;
            Kagami[name].DB = false;
        }

        public FormField Get備考手数料免除()
        {
            string name = "備考手数料免除";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }
        /// <summary>
        /// From here to the end of the class, Set methods write ErrName and at most a TextType or
        /// DeleteSpace, and never touch CopyBool or DB.
        /// </summary>
        public void Set電波利用料の前納の申出の有無有()
        {
            string name = "電波利用料の前納の申出の有無有";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;

        }

        public FormField Get電波利用料の前納の申出の有無有()
        {
            string name = "電波利用料の前納の申出の有無有";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set電波利用料の前納の申出の有無無()
        {
            string name = "電波利用料の前納の申出の有無無";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;

        }

        public FormField Get電波利用料の前納の申出の有無無()
        {
            string name = "電波利用料の前納の申出の有無無";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }


        public void Set電波利用料の前納に係る期間_免許の有効期限()
        {
            // The key is the field's label text rather than a name derived from the method name,
            // so a label change means editing this Set method and its Get method.
            string name = "無線局の免許の有効期間まで前納します";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;

        }

        public FormField Get電波利用料の前納に係る期間_免許の有効期限()
        {
            string name = "無線局の免許の有効期間まで前納します";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }


        public void Set電波利用料の前納に係る期間_その他()
        {
            // Dictionary keys are unique, so this method and Get電波利用料の前納に係る期間_その他 act on the
            // single field keyed その他.
            string name = "その他";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;

        }

        public FormField Get電波利用料の前納に係る期間_その他()
        {
            string name = "その他";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }


        public void Set電波利用料の前納に係る期間_年数()
        {
            // その他年 is the only field among the 電波利用料 ones that gets a TextType, here YEAR.
            string name = "その他年";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.YEAR;

        }

        public FormField Get電波利用料の前納に係る期間_年数()
        {
            string name = "その他年";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }


        #region 納入告知書送付先

        public void Set納入告知書送付先_省略()
        {
            // Keyed by the label text itself, as with the other label-keyed fields above.
            string name = "同一のため記載を省略します";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
        }

        public FormField Get納入告知書送付先_省略()
        {
            string name = "同一のため記載を省略します";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set納入告知書送付先市区町村コード()
        {
            // The area-code field gets the AREA_CODE TextType; its value is not validated in this
            // class.
            string name = "納入告知書送付先都道府県_市区町村コード";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.AREA_CODE;

        }

        public FormField Get納入告知書送付先市区町村コード()
        {
            string name = "納入告知書送付先都道府県_市区町村コード";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }
        public void Set納入告知書送付先郵便番号前3桁()
        {
            // The postal code is held in two fields with their own TextTypes,
            // POSTAL_CODE_THREE_DIGIT here and POSTAL_CODE_FOUR_DIGIT for the second part.
            string name = "納入告知書送付先郵便番号前3桁";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;

        }

        public FormField Get納入告知書送付先郵便番号前3桁()
        {
            string name = "納入告知書送付先郵便番号前3桁";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set納入告知書送付先郵便番号後4桁()
        {
            string name = "納入告知書送付先郵便番号後4桁";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;

        }

        public FormField Get納入告知書送付先郵便番号後4桁()
        {
            // Same key as in Set納入告知書送付先郵便番号後4桁; the two strings must stay identical.
            string name = "納入告知書送付先郵便番号後4桁";

            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set納入告知書送付先住所()
        {
            string name = "納入告知書送付先住所";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            Kagami[name].TextType = Constants.eTextType.ADDRESS;
            // DeleteSpace is set false only for 住所, 部署名フリガナ and 部署名; no other field in this class
            // writes it.
            Kagami[name].DeleteSpace = false;

        }

        public FormField Get納入告知書送付先住所()
        {
            string name = "納入告知書送付先住所";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set納入告知書送付先部署名フリガナ()
        {
            string name = "納入告知書送付先部署名フリガナ";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            // The BELONGS_KANA type applies only to this field; DeleteSpace is set false, as for
            // 住所.
            Kagami[name].TextType = Constants.eTextType.BELONGS_KANA;
            Kagami[name].DeleteSpace = false;

        }

        public FormField Get納入告知書送付先部署名フリガナ()
        {
            string name = "納入告知書送付先部署名フリガナ";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        public void Set納入告知書送付先部署名()
        {
            string name = "納入告知書送付先部署名";
            if (!Kagami.ContainsKey(name))
                return;

            Kagami[name].ErrName = name;
            // 部署名 shares FULL_WIDTH_TEXT with 備考, but unlike 備考 it also has DeleteSpace set false.
            Kagami[name].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Kagami[name].DeleteSpace = false;

        }

        /// <summary>
        /// Like the other getters, this returns null when the key is absent rather than creating a
        /// field.
        /// </summary>
        public FormField Get納入告知書送付先部署名()
        {
            string name = "納入告知書送付先部署名";
            if (!Kagami.ContainsKey(name))
                return null;

            return Kagami[name];
        }

        #endregion
    }
}
