/*
 * Applies per-field settings to a form's field dictionary for one application type. InitKagami
 * adopts the dictionary held by the DataManager, runs the base initialisation, and then calls one
 * setter per known field name. Each setter looks up its field by a fixed key and returns quietly
 * when the key is absent. Otherwise it stamps ErrName with that key and sets flags such as
 * CopyBool, DB, TextType and default selections. List-valued fields (call signs, licence numbers,
 * dates) are also parsed into a CSV string with derived counts, and these parses read the
 * station-count field's Count, so that field must be handled first.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// Declares no fields of its own. All work goes through the inherited Kagami dictionary,
    /// WordData and Shinsei, which InitKagami assigns before any setter runs.
    /// </summary>
    class MLMPKagami : BaseKagami
    {
        public MLMPKagami()
        {
            // Keeps Kagami non-null before InitKagami. InitKagami then replaces this with the
            // DataManager's own dictionary, so the setters modify those FormField objects in
            // place.
            this.Kagami = new Dictionary<string, FormField>();
        }

        /// <summary>
        /// The two disqualification checkboxes form a pair. Both get DefaultBool, but only the 無
        /// box gets DefaultCheckBox true (see Set欠格事由無), so the default marks 無 rather than 有.
        /// </summary>
        public void Set欠格事由有()
        {
            const string fieldName = "電波法第5条に規定する欠格事由有";
            // A missing key is not an error: a form without this field is simply skipped. The same
            // guard opens every setter and getter in this class.
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = true;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].DefaultBool = true;
            this.Kagami[fieldName].DefaultCheckBox = false;
        }

        /// <summary>
        /// Returns the FormField held in the dictionary, or null when the form has no such field,
        /// so callers must check for null.
        /// </summary>
        public FormField Get欠格事由有()
        {
            const string fieldName = "電波法第5条に規定する欠格事由有";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return null;
            }
            return this.Kagami[fieldName];
        }

        public void Set欠格事由無()
        {
            const string fieldName = "電波法第5条に規定する欠格事由無";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = true;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].DefaultBool = true;
            this.Kagami[fieldName].DefaultCheckBox = true;
        }

        public FormField Get欠格事由無()
        {
            const string fieldName = "電波法第5条に規定する欠格事由無";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return null;
            }
            return this.Kagami[fieldName];
        }

        public void Set無線局の種別()
        {
            const string fieldName = "無線局の種別";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].DefaultBool = true;
            // Chooses the default drop-down index from the bureau. For example, MP gives 3 and LO
            // gives 5, while FL or any value not listed falls through to 1. WordData must already
            // be assigned, which InitKagami does first.
            switch (this.WordData.Bureau)
            {
                case Constants.Bureau.ML:
                    this.Kagami[fieldName].DefaultDropDown = 2; break;
                case Constants.Bureau.MP:
                    this.Kagami[fieldName].DefaultDropDown = 3; break;
                case Constants.Bureau.MB:
                    this.Kagami[fieldName].DefaultDropDown = 4; break;
                case Constants.Bureau.LO:
                    this.Kagami[fieldName].DefaultDropDown = 5; break;
                case Constants.Bureau.FL:
                default:
                    this.Kagami[fieldName].DefaultDropDown = 1; break;
            }
        }

        public void Set無線局の局数()
        {
            const string fieldName = "無線局の局数";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // The INTEGER text type matches the int.TryParse in Get無線局の局数, which turns this
            // field's Value into Count.
            this.Kagami[fieldName].TextType = Constants.eTextType.INTEGER;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].LicenceNo = true;
            // Called only for its side effect of filling Count, and the returned field is
            // discarded. The call-sign, licence-number and date setters, which run after this one
            // in InitKagami, read that Count.
            this.Get無線局の局数();
        }

        public FormField Get無線局の局数()
        {
            const string fieldName = "無線局の局数";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return null;
            }
            // Count is rewritten on every call and never left stale. A blank or non-integer Value
            // gives 0; for example "12" gives 12, while "3局" fails TryParse and gives 0.
            if (!StringUtil.IsBlank(this.Kagami[fieldName].Value))
            {
                int tmpVal;
                if (int.TryParse(this.Kagami[fieldName].Value, out tmpVal))
                {
                    this.Kagami[fieldName].Count = tmpVal;
                }
                else
                {
                    this.Kagami[fieldName].Count = 0;
                }
            }
            else
            {
                this.Kagami[fieldName].Count = 0;
            }
            return this.Kagami[fieldName];
        }

        public void Set識別信号()
        {
            const string fieldName = "識別信号";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.CALLSIGN;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].LicenceNo = true;
            // Marks the field as a call-sign list in addition to LicenceNo. The parse below uses
            // the same flags object passed as the first argument.
            this.Kagami[fieldName].CallSign = true;
            // The info string is passed by ref to the parser, but nothing here reads it
            // afterwards.
            string info = "";
            if (!StringUtil.IsBlank(this.Kagami[fieldName].Value))
            {
                // Reads the station count by direct indexing, so the 無線局の局数 entry must exist
                // whenever this field has a non-blank value. The count is passed to the call-sign
                // parser together with the field itself.
                this.Kagami[fieldName].CSV = NumberUtil.GetCallSign(this.Kagami[fieldName], true, false, this.Kagami["無線局の局数"].Count, false, ref info);
                if (!StringUtil.IsBlank(this.Kagami[fieldName].CSV))
                {
                    // CountSet and Count both come from the parsed CSV, using μ as the inner
                    // marker and comma as the list separator. Sorted is the same CSV passed
                    // through Sanitize.StrSort.
                    this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, "μ");
                    this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                    this.Kagami[fieldName].Sorted = Sanitize.StrSort(this.Kagami[fieldName].CSV, false);
                }
                else
                {
                    // An unparsable value yields an empty CSV, and the counts are zeroed just as
                    // for a blank value, so figures from an earlier run do not survive.
                    this.Kagami[fieldName].CountSet = 0;
                    this.Kagami[fieldName].Count = 0;
                    this.Kagami[fieldName].Sorted = "";
                }
            }
            else
            {
                this.Kagami[fieldName].CountSet = 0;
                this.Kagami[fieldName].Count = 0;
                this.Kagami[fieldName].Sorted = "";
            }
        }

        /// <summary>
        /// Re-parses only while Checked is false, then sets Checked so later calls return the
        /// stored result. Set識別信号 leaves Checked as it was. Unlike Set識別信号, this path passes true
        /// as the fifth argument to GetCallSign.
        /// </summary>
        public FormField Get識別信号()
        {
            const string fieldName = "識別信号";
            string info = null;
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return null;
            }
            else if (!this.Kagami[fieldName].Checked)
            {
                if (!StringUtil.IsBlank(this.Kagami[fieldName].Value))
                {
                    this.Kagami[fieldName].CSV = NumberUtil.GetCallSign(this.Kagami[fieldName], true, false, this.Kagami["無線局の局数"].Count, true, ref info);
                    if (!StringUtil.IsBlank(this.Kagami[fieldName].CSV))
                    {
                        this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, "μ");
                        this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                        this.Kagami[fieldName].Sorted = Sanitize.StrSort(this.Kagami[fieldName].CSV, false);
                    }
                    else
                    {
                        this.Kagami[fieldName].CountSet = 0;
                        this.Kagami[fieldName].Count = 0;
                        this.Kagami[fieldName].Sorted = "";
                    }
                }
                else
                {
                    this.Kagami[fieldName].CountSet = 0;
                    this.Kagami[fieldName].Count = 0;
                    this.Kagami[fieldName].Sorted = "";
                }
                // Set after either branch, so even a blank or unparsable value is kept as zero
                // counts until Checked is cleared again.
                this.Kagami[fieldName].Checked = true;
            }
            return this.Kagami[fieldName];
        }

        public void Set免許の番号()
        {
            const string fieldName = "免許の番号";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.LICENCE_NO;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].LicenceNo = true;
            if (!StringUtil.IsBlank(this.Kagami[fieldName].Value))
            {
                string info = null;
                // Unlike the call-sign parse, this one also takes WordData.Bureau, so WordData
                // must be assigned first. It reads the count entry by direct indexing, with the
                // same precondition as the call-sign field.
                this.Kagami[fieldName].CSV = NumberUtil.GetLicenceNo(this.WordData.Bureau, this.Kagami[fieldName], true, false, this.Kagami["無線局の局数"].Count, false, ref info);
                if (!StringUtil.IsBlank(this.Kagami[fieldName].CSV))
                {
                    // In this setter, CountSet is counted from the raw Value with 、 as the
                    // separator, while Count and Sorted come from the parsed CSV. Get免許の番号 instead
                    // counts CountSet from the CSV with μ.
                    this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].Value, "、");
                    this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                    this.Kagami[fieldName].Sorted = Sanitize.StrSort(this.Kagami[fieldName].CSV, false);
                }
                else
                {
                    this.Kagami[fieldName].CountSet = 0;
                    this.Kagami[fieldName].Count = 0;
                    this.Kagami[fieldName].Sorted = "";
                }
            }
            else
            {
                this.Kagami[fieldName].CountSet = 0;
                this.Kagami[fieldName].Count = 0;
                this.Kagami[fieldName].Sorted = "";
            }
            // Marking Checked here means a later Get免許の番号 returns these stored results without
            // re-parsing, until Checked is reset.
            this.Kagami[fieldName].Checked = true;
        }

        /// <summary>
        /// A lazy getter like Get識別信号: it parses only while Checked is false. Because Set免許の番号
        /// already sets Checked, a call right after initialisation returns the setter's figures
        /// unchanged.
        /// </summary>
        public FormField Get免許の番号()
        {
            const string fieldName = "免許の番号";
            string info = null;
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return null;
            }
            else if (!this.Kagami[fieldName].Checked)
            {
                if (!StringUtil.IsBlank(this.Kagami[fieldName].Value))
                {
                    this.Kagami[fieldName].CSV = NumberUtil.GetLicenceNo(this.WordData.Bureau, this.Kagami[fieldName], true, false, this.Kagami["無線局の局数"].Count, false, ref info);
                    if (!StringUtil.IsBlank(this.Kagami[fieldName].CSV))
                    {
                        this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, "μ");
                        this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                        this.Kagami[fieldName].Sorted = Sanitize.StrSort(this.Kagami[fieldName].CSV, false);
                    }
                    else
                    {
                        this.Kagami[fieldName].CountSet = 0;
                        this.Kagami[fieldName].Count = 0;
                        this.Kagami[fieldName].Sorted = "";
                    }
                }
                else
                {
                    this.Kagami[fieldName].CountSet = 0;
                    this.Kagami[fieldName].Count = 0;
                    this.Kagami[fieldName].Sorted = "";
                }
                this.Kagami[fieldName].Checked = true;
            }
            return this.Kagami[fieldName];
        }

        public void Set免許の年月日()
        {
            const string fieldName = "免許の年月日";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = true;
            this.Kagami[fieldName].TextType = Constants.eTextType.MULTIPLE_DATE;
            // The gate here is TextBox, not Value as in the list fields above. When the date parse
            // yields an empty CSV, CountSet and Count keep their earlier values instead of being
            // zeroed.
            if (!string.IsNullOrEmpty(this.Kagami[fieldName].TextBox))
            {
                string info = null;
                // Calls Get無線局の局数 again, which re-parses the count. That getter returns null when
                // the count field is absent, so a filled-in date requires the form to have the
                // count field.
                this.Kagami[fieldName].CSV = DateUtil.GetDate(this.Kagami[fieldName], false, false, this.Get無線局の局数().Count, ref info);
                if (!string.IsNullOrEmpty(this.Kagami[fieldName].CSV))
                {
                    // CountSet counts the comma-separated entries of the CSV, while Count totals
                    // them using μ as the inner marker.
                    this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, ",");
                    this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                }
            }
        }

        /// <summary>
        /// Same parse as 免許の年月日, but this field also clears DB and ATIS and sets LicenceNo.
        /// </summary>
        public void Set免許の有効期間()
        {
            const string fieldName = "免許の有効期間";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.MULTIPLE_DATE;
            this.Kagami[fieldName].CopyBool = true;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].ATIS = false;
            this.Kagami[fieldName].LicenceNo = true;
            if (!string.IsNullOrEmpty(this.Kagami[fieldName].TextBox))
            {
                string info = null;
                this.Kagami[fieldName].CSV = DateUtil.GetDate(this.Kagami[fieldName], false, false, this.Get無線局の局数().Count, ref info);
                if (!string.IsNullOrEmpty(this.Kagami[fieldName].CSV))
                {
                    this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, ",");
                    this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                }
            }
        }

        /// <summary>
        /// Same date handling as the two fields above, with CopyBool set and DB cleared.
        /// </summary>
        public void Set希望する免許の有効期間()
        {
            const string fieldName = "希望する免許の有効期間";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.MULTIPLE_DATE;
            this.Kagami[fieldName].CopyBool = true;
            this.Kagami[fieldName].DB = false;
            if (!string.IsNullOrEmpty(this.Kagami[fieldName].TextBox))
            {
                string info = null;
                this.Kagami[fieldName].CSV = DateUtil.GetDate(this.Kagami[fieldName], false, false, this.Get無線局の局数().Count, ref info);
                if (!string.IsNullOrEmpty(this.Kagami[fieldName].CSV))
                {
                    this.Kagami[fieldName].CountSet = StringUtil.GetCountFromString(this.Kagami[fieldName].CSV, ",");
                    this.Kagami[fieldName].Count = StringUtil.GetTotalCountFromString(this.Kagami[fieldName].CSV, ",", "μ");
                }
            }
        }

        public void Set備考()
        {
            const string fieldName = "備考";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // Free text is typed FULL_WIDTH_TEXT. Neither copying nor the DB flag is enabled for
            // it.
            this.Kagami[fieldName].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考4W数量()
        {
            const string fieldName = "備考4W数量";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // The quantity, unit price and subtotal of the 4W row all use SEP_NUM. The 5W, 1W and
            // XW rows below repeat these settings, except for XW値.
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考4W単価()
        {
            const string fieldName = "備考4W単価";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考4W小計()
        {
            const string fieldName = "備考4W小計";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考5W数量()
        {
            const string fieldName = "備考5W数量";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考5W単価()
        {
            const string fieldName = "備考5W単価";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }
        public void Set備考5W小計()
        {
            const string fieldName = "備考5W小計";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考1W数量()
        {
            const string fieldName = "備考1W数量";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考1W単価()
        {
            const string fieldName = "備考1W単価";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考1W小計()
        {
            const string fieldName = "備考1W小計";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        /// <summary>
        /// XW値 is the only remarks field typed DOUBLE rather than SEP_NUM. This and the other XW
        /// setters are private but still run from InitKagami.
        /// </summary>
        private void Set備考XW値()
        {
            const string fieldName = "備考XW値";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.DOUBLE;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        private void Set備考XW数量()
        {
            const string fieldName = "備考XW数量";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        private void Set備考XW単価()
        {
            const string fieldName = "備考XW単価";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        private void Set備考XW小計()
        {
            const string fieldName = "備考XW小計";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考合計()
        {
            const string fieldName = "備考合計";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // The total uses the same SEP_NUM type as the row amounts above.
            this.Kagami[fieldName].TextType = Constants.eTextType.SEP_NUM;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set備考手数料免除()
        {
            const string fieldName = "備考手数料免除";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            // No TextType is assigned for the fee-exemption field; only ErrName, CopyBool and DB
            // are set.
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
        }

        public void Set電波利用料の前納の申出の有無有()
        {
            const string fieldName = "電波利用料の前納の申出の有無有";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            // The prepayment and notice-recipient setters from here on only stamp ErrName, plus a
            // TextType for the typed ones. CopyBool and DB are left untouched.
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set電波利用料の前納の申出の有無無()
        {
            const string fieldName = "電波利用料の前納の申出の有無無";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set電波利用料の前納に係る期間_免許の有効期限()
        {
            // The dictionary key is the option's label text, not the method name, so renaming the
            // form field means changing this string.
            const string fieldName = "無線局の免許の有効期間まで前納します";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set電波利用料の前納に係る期間_その他()
        {
            // The key is the short label その他 alone. Any other field with that exact name would
            // receive this ErrName too.
            const string fieldName = "その他";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set電波利用料の前納に係る期間_年数()
        {
            const string fieldName = "その他年";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // YEAR is the only setting besides ErrName for the number of prepaid years.
            this.Kagami[fieldName].TextType = Constants.eTextType.YEAR;
        }

        public void Set納入告知書送付先_省略()
        {
            const string fieldName = "同一のため記載を省略します";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set納入告知書送付先市区町村コード()
        {
            // The key includes 都道府県 even though the method name omits it, and the field is typed
            // AREA_CODE.
            const string fieldName = "納入告知書送付先都道府県_市区町村コード";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.AREA_CODE;
        }

        public void Set納入告知書送付先郵便番号前3桁()
        {
            const string fieldName = "納入告知書送付先郵便番号前3桁";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            // The postal code is split into two fields, each with its own digit-count type: three
            // digits here and four in the next setter.
            this.Kagami[fieldName].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
        }

        public void Set納入告知書送付先郵便番号後4桁()
        {
            const string fieldName = "納入告知書送付先郵便番号後4桁";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
        }

        public void Set納入告知書送付先住所()
        {
            const string fieldName = "納入告知書送付先住所";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].TextType = Constants.eTextType.ADDRESS;
        }

        /// <summary>
        /// The furigana and department-name fields get only ErrName and no TextType.
        /// </summary>
        public void Set納入告知書送付先部署名フリガナ()
        {
            const string fieldName = "納入告知書送付先部署名フリガナ";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        public void Set納入告知書送付先部署名()
        {
            const string fieldName = "納入告知書送付先部署名";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
        }

        /// <summary>
        /// Assigns WordData, Shinsei and Kagami before anything else so the setters can see them.
        /// Kagami becomes wordData.Kagami, and the kagami ref argument is only forwarded to the
        /// base. The method always returns true.
        /// </summary>
        override public bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            this.WordData = wordData;
            this.Shinsei = shinsei;
            this.Kagami = wordData.Kagami;
            // The setters below run after the base, so any property that both set ends up with the
            // value assigned here.
            base.InitKagami(wordData, ref kagami, shinsei);

            // Set申請名 and Set申請理由 read Shinsei, which is assigned above.
            Set申請名();
            Set申請理由();
            Set欠格事由有();
            Set欠格事由無();

            // Reads WordData.Bureau, which is assigned at the top of this method.
            Set無線局の種別();
            // Must stay before 識別信号, 免許の番号 and the three date setters, because they read the Count
            // this step fills.
            Set無線局の局数();
            Set識別信号();
            Set免許の番号();
            Set免許の年月日();
            Set免許の有効期間();
            Set希望する免許の有効期間();

            // The remarks setters are independent of one another, so their order among themselves
            // does not affect the result.
            Set備考();
            Set備考5W数量();
            Set備考5W単価();
            Set備考5W小計();
            Set備考4W数量();
            Set備考4W単価();
            Set備考4W小計();
            Set備考1W数量();
            Set備考1W単価();
            Set備考1W小計();
            Set備考XW値();
            Set備考XW数量();
            Set備考XW単価();
            Set備考XW小計();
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

            // No setter reports failure; absent fields are skipped, so the result is true
            // regardless of which fields the form contains.
            return true;
        }

        /// <summary>
        /// Besides the copy and DB flags, sets All, Compat and DefaultEnable. The default drop-down
        /// is 3 for Shinsetsu; Saimen, Henkou and any other value give 1.
        /// </summary>
        private void Set申請理由()
        {
            const string fieldName = "申請理由";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].All = true;
            this.Kagami[fieldName].Compat = true;
            this.Kagami[fieldName].DefaultEnable = true;
            this.Kagami[fieldName].DefaultBool = true;
            switch (this.Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    this.Kagami[fieldName].DefaultDropDown = 3; break;
                case Constants.Shinsei.Saimen:
                    this.Kagami[fieldName].DefaultDropDown = 1; break;
                case Constants.Shinsei.Henkou:
                default:
                    this.Kagami[fieldName].DefaultDropDown = 1; break;
            }

        }

        /// <summary>
        /// Maps the application kind to a default drop-down index: Shinsetsu 2, Saimen 3, Henkou 4.
        /// Anything else, including Nothing (InitKagami's default argument), gives 1.
        /// </summary>
        private void Set申請名()
        {
            const string fieldName = "申請名";
            if (!(this.Kagami.ContainsKey(fieldName)))
            {
                return;
            }
            this.Kagami[fieldName].ErrName = fieldName;
            this.Kagami[fieldName].CopyBool = false;
            this.Kagami[fieldName].DB = false;
            this.Kagami[fieldName].All = true;
            this.Kagami[fieldName].Compat = true;
            this.Kagami[fieldName].DefaultEnable = true;
            this.Kagami[fieldName].DefaultBool = true;
            switch (this.Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    this.Kagami[fieldName].DefaultDropDown = 2; break;
                case Constants.Shinsei.Saimen:
                    this.Kagami[fieldName].DefaultDropDown = 3; break;
                case Constants.Shinsei.Henkou:
                    this.Kagami[fieldName].DefaultDropDown = 4; break;
                default:
                    this.Kagami[fieldName].DefaultDropDown = 1; break;
            }
        }

    }
}
