/*
 * Sets up the per-field settings of one application form's field dictionary after the base
 * initialisation has run. InitKagami takes the dictionary from the supplied DataManager, lets the
 * base class initialise, makes sure an error list exists, then calls one private setter per form
 * field in a fixed order. Each setter looks its field up by an exact string key, returns quietly
 * when the form has no such field, and otherwise sets the error name, the copy, DB and default
 * flags and the text type on that FormField. The call-sign, licence-number and date setters also
 * turn the entered text into CSV, Count and CountSet (plus Sorted for the identifiers), and every
 * one of them reads the Count of the station-count field, so that field is processed first.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// Holds no state of its own; Kagami, WordData, Shinsei and ErrMsgList come from BaseKagami,
    /// and the setters write through them. A setter configures only the FormField behind its own
    /// key, except that the identifier and date setters also read the station-count entry.
    /// </summary>
    class SaimenKagami : BaseKagami
    {
        /// <summary>
        /// Starts with an empty dictionary so Kagami is not null before InitKagami runs. InitKagami
        /// later replaces it with the DataManager's dictionary, so anything put here before that
        /// call is dropped.
        /// </summary>
        public SaimenKagami()
        {
            this.Kagami = new Dictionary<string, FormField>();
        }
        /// <summary>
        /// Call this before the fields are used. It sets WordData, Shinsei and Kagami, hands off to
        /// the base implementation, then runs every setter once in the order below. It returns true
        /// on every path that completes, so the result says nothing about whether any single field
        /// parsed.
        /// </summary>
        public override bool InitKagami(
            DataManager wordData
            , ref Dictionary<string, FormField> kagami
            , Constants.Shinsei shinsei = Constants.Shinsei.Nothing
            )
        {
            // Assigned before any setter runs because the licence-number setters read
            // WordData.Bureau.
            this.WordData = wordData;
            this.Shinsei = shinsei;
            // Assigned before base.InitKagami, so Kagami already refers to the DataManager's
            // dictionary when the base call runs. The kagami ref parameter is not used here except
            // to be passed on to the base.
            this.Kagami = wordData.Kagami;

            // The base initialisation runs before every setter. Where the base sets the same
            // FormField properties, the values written below win.
            base.InitKagami(wordData, ref kagami, shinsei);

            // Ensures there is a list for error messages even if the base call left it null. A
            // list that already exists is kept as it is, not cleared.
            if (this.ErrMsgList == null)
            {
                this.ErrMsgList = new List<String>();
            }

            // The two disqualification check boxes are the only fields in this class set with
            // CopyBool and DefaultBool true. They are configured as a pair.
            Set電波法第5条に規定する欠格事由有();
            Set電波法第5条に規定する欠格事由無();

            // The station-kind fields only get flags. They get no TextType and no parsing.
            Set無線局の種別1();
            Set無線局の種別2();
            // This call must come before every identifier, licence-number and date setter below,
            // because all of them pass this field's Count to their helpers. Called later, it would
            // leave those helpers with whatever Count the base initialisation or an earlier run
            // left behind.
            Set無線局の局数();

            // Row 1 of the station table: call sign, licence number, licence date, desired
            // validity period and expiry date. Each one is processed against the station count.
            Set識別信号1();
            Set免許の番号1();
            Set免許の年月日1();
            Set希望する免許の有効期間1();
            Set免許の有効期間満了の期日1();

            // Row 2 has two identifier fields. 2A goes through the plain call-sign helper and 2D
            // through the digital one. The rest of the row matches row 1.
            Set識別信号2A();
            Set識別信号2D();
            Set免許の番号2();
            Set免許の年月日2();
            Set希望する免許の有効期間2();
            Set免許の有効期間満了の期日2();

            // Row 3 has one identifier field, and it uses the digital helper, unlike rows 1 and 4.
            Set識別信号3();
            Set免許の番号3();
            Set免許の年月日3();
            Set希望する免許の有効期間3();
            Set免許の有効期間満了の期日3();

            // Row 4 goes back to the plain call-sign helper, like row 1.
            Set識別信号4();
            Set免許の番号4();
            Set免許の年月日4();
            Set希望する免許の有効期間4();
            Set免許の有効期間満了の期日4();

            // Remarks section: two free-text lines, then a quantity, unit price and subtotal for
            // each wattage entry, one more triple with its own value field, and a grand total.
            // These setters only set types and flags; nothing here does arithmetic.
            Set備考1();
            Set備考2();
            Set備考10W数量();
            Set備考10W単価();
            Set備考10W小計();
            Set備考5W数量();
            Set備考5W単価();
            Set備考5W小計();
            Set備考4W数量();
            Set備考4W単価();
            Set備考4W小計();
            Set備考2W数量();
            Set備考2W単価();
            Set備考2W小計();
            Set備考1_2W数量();
            Set備考1_2W単価();
            Set備考1_2W小計();
            Set備考1W数量();
            Set備考1W単価();
            Set備考1W小計();
            Set備考XW値();
            Set備考XW数量();
            Set備考XW単価();
            Set備考XW小計();
            Set備考合計();

            // Fee prepayment choices, then the fields for where the payment notice is sent. The
            // address, kana department and department setters also turn DeleteSpace off.
            Set電波利用料の前納の申出の有無有();
            Set電波利用料の前納の申出の有無無();
            Set無線局の免許の有効期間まで前納します();
            Setその他();
            Setその他年();
            Set同一のため記載を省略します();
            Set納入告知書送付先都道府県_市区町村コード();
            Set納入告知書送付先郵便番号前3桁();
            Set納入告知書送付先郵便番号後4桁();
            Set納入告知書送付先住所();
            Set納入告知書送付先部署名フリガナ();
            Set納入告知書送付先部署名();

            // Reached every time the setters finish without throwing. Messages produced by the
            // helpers inside the setters are not folded into this result.
            return true;
        }

        /// <summary>
        /// Sets up the 'has disqualification' check box. It is copied, kept out of DB, and gets
        /// DefaultBool true with DefaultCheckBox false. A form without this key is skipped by the
        /// guard.
        /// </summary>
        private void Set電波法第5条に規定する欠格事由有()
        {
            var tag = "電波法第5条に規定する欠格事由有";
            // Every setter opens with this guard, so a form template that lacks a field leaves it
            // unconfigured instead of throwing KeyNotFoundException at the indexer below.
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = true;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = true;

            this.Kagami[tag].DefaultCheckBox = false;
        }
        /// <summary>
        /// Counterpart of the previous setter for the 'none' box. The two get identical values for
        /// CopyBool, DB, DefaultBool and DefaultCheckBox, so a change to one usually has to be
        /// matched in the other.
        /// </summary>
        private void Set電波法第5条に規定する欠格事由無()
        {
            var tag = "電波法第5条に規定する欠格事由無";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = true;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = true;

            this.Kagami[tag].DefaultCheckBox = false;
        }
        /// <summary>
        /// Sets only ErrName and three flags, all false. The typed text is left as entered, with no
        /// TextType.
        /// </summary>
        private void Set無線局の種別1()
        {
            var tag = "無線局の種別1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;
        }
        /// <summary>
        /// Configured exactly like the first station-kind field.
        /// </summary>
        private void Set無線局の種別2()
        {
            var tag = "無線局の種別2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;
        }
        /// <summary>
        /// Turns the station-count text into the integer Count that every later identifier and date
        /// setter passes to its helper. If this key is missing, the guard returns and Count keeps
        /// whatever value it already had.
        /// </summary>
        private void Set無線局の局数()
        {
            var tag = "無線局の局数";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            int count;
            // Example: a Value of "3" gives Count 3. A Value of "", null, "3局", or a number beyond
            // the Int32 range fails TryParse, and Count becomes 0, so the later helpers get 0
            // instead of an exception.
            if (Int32.TryParse(this.Kagami[tag].Value, out count))
            {
                this.Kagami[tag].Count = count;
            }
            else
            {
                // 0 also replaces any Count left over from an earlier run.
                this.Kagami[tag].Count = 0;
            }
        }
        /// <summary>
        /// Processes row 1's call signs. Non-blank input goes through GetCallSign. If the resulting
        /// CSV is not blank, it yields CountSet, Count and a sorted copy. Blank input or an empty
        /// result sets all three back to zero or empty, so no figures from a previous run remain.
        /// </summary>
        private void Set識別信号1()
        {
            var tag = "識別信号1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            // TextType is set before the helper call. The helper receives the whole FormField, so
            // it can see this type.
            this.Kagami[tag].TextType = Constants.eTextType.CALLSIGN;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                // Reads the station-count entry through the indexer without a ContainsKey check,
                // so this line needs that entry to be in the dictionary. The setter called just
                // before the row keeps its Count up to date.
                this.Kagami[tag].CSV = NumberUtil.GetCallSign(this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count,true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    // CountSet comes from the processed CSV, with 'μ' as the delimiter argument.
                    // The licence-number setters instead count the raw Value on '、'.
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV, "μ");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    // Sorted keeps the CSV as reordered by Sanitize.StrSort. The CSV property
                    // still holds the unsorted form.
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    // The helper returned a blank CSV, so all derived figures are reset instead of
                    // being left stale.
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                // Blank input skips the helper entirely and gets the same reset. In this case CSV
                // itself is not touched.
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Same pattern as the call-sign setter, but through GetLicenceNo. That helper also
        /// receives WordData.Bureau, so it depends on InitKagami having set WordData before any
        /// setter runs.
        /// </summary>
        private void Set免許の番号1()
        {
            var tag = "免許の番号1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.LICENCE_NO;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count,true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    // Unlike Count, CountSet here counts the user's raw Value split on the
                    // ideographic comma '、', not the processed CSV. The two figures therefore come
                    // from different strings.
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].Value, "、");
                    // Count is taken from the CSV, so it reflects what GetLicenceNo produced
                    // rather than what was typed.
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }

        }
        /// <summary>
        /// Processes row 1's licence dates. Unlike the identifier setters, it tests TextBox instead
        /// of Value, uses String.IsNullOrEmpty instead of StringUtil.IsBlank, stores no Sorted
        /// value, and has no reset branch.
        /// </summary>
        private void Set免許の年月日1()
        {
            var tag = "免許の年月日1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            // An empty or null TextBox skips the whole block and leaves CSV, CountSet and Count as
            // they were. Whitespace-only text is not empty under IsNullOrEmpty, so it does reach
            // GetDate.
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                // GetDate takes the station count from the count field, like the identifier
                // helpers. Here both boolean arguments are false.
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                // If GetDate returns an empty CSV, CSV is now empty, but CountSet and Count keep
                // their earlier values.
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    // Uses the GetCountFromString overload that takes only the string, with no
                    // delimiter argument, unlike the 'μ' and '、' calls in the identifier setters.
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Desired validity period for row 1. It is also MULTIPLE_DATE and goes through the same
        /// GetDate call with the same arguments as the licence date.
        /// </summary>
        private void Set希望する免許の有効期間1()
        {
            var tag = "希望する免許の有効期間1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Expiry dates for row 1, handled the same way as the row's other two date fields,
        /// including leaving counts unchanged on empty input.
        /// </summary>
        private void Set免許の有効期間満了の期日1()
        {
            var tag = "免許の有効期間満了の期日1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// First identifier of row 2, handled by the plain call-sign helper with TextType CALLSIGN.
        /// CountSet, Count and Sorted are filled and reset as in row 1.
        /// </summary>
        private void Set識別信号2A()
        {
            var tag = "識別信号2A";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.CALLSIGN;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetCallSign(this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count, true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV, "μ");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Second identifier of row 2. The flow is the same as 2A, but the text type is
        /// CALLSIGN_DEGITAL and the helper is GetCallSignDigital. Its counts are kept separately
        /// from 2A's on its own FormField.
        /// </summary>
        private void Set識別信号2D()
        {
            var tag = "識別信号2D";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.CALLSIGN_DEGITAL;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                // Takes the same station count as every other helper. Both row-2 identifiers are
                // checked against that single figure.
                this.Kagami[tag].CSV = NumberUtil.GetCallSignDigital(this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count, true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV, "μ");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Row 2 licence numbers, handled as in row 1: GetLicenceNo with the Bureau, CountSet from
        /// the raw Value split on '、', and Count and Sorted from the CSV.
        /// </summary>
        private void Set免許の番号2()
        {
            var tag = "免許の番号2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.LICENCE_NO;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count, true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].Value, "、");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Licence dates for row 2. As in row 1, an empty TextBox or an empty result leaves the
        /// earlier counts unchanged.
        /// </summary>
        private void Set免許の年月日2()
        {
            var tag = "免許の年月日2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Desired validity period for row 2, through the same GetDate call as the licence date.
        /// </summary>
        private void Set希望する免許の有効期間2()
        {
            var tag = "希望する免許の有効期間2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Expiry dates for row 2, handled like the other date fields.
        /// </summary>
        private void Set免許の有効期間満了の期日2()
        {
            var tag = "免許の有効期間満了の期日2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Row 3's only identifier. It uses TextType CALLSIGN_DEGITAL and the digital helper, so it
        /// behaves like 2D rather than like rows 1 and 4.
        /// </summary>
        private void Set識別信号3()
        {
            var tag = "識別信号3";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.CALLSIGN_DEGITAL;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetCallSignDigital(this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count, true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV, "μ");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Row 3 licence numbers. CountSet again comes from the raw Value on '、', while Count comes
        /// from the CSV.
        /// </summary>
        private void Set免許の番号3()
        {
            var tag = "免許の番号3";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.LICENCE_NO;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count,true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].Value,"、");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Licence dates for row 3. There is no reset branch, so blank input leaves prior counts in
        /// place.
        /// </summary>
        private void Set免許の年月日3()
        {
            var tag = "免許の年月日3";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Desired validity period for row 3, through the same GetDate path.
        /// </summary>
        private void Set希望する免許の有効期間3()
        {
            var tag = "希望する免許の有効期間3";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Expiry dates for row 3.
        /// </summary>
        private void Set免許の有効期間満了の期日3()
        {
            var tag = "免許の有効期間満了の期日3";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Row 4's identifier uses the plain call-sign helper and TextType CALLSIGN, like row 1.
        /// </summary>
        private void Set識別信号4()
        {
            var tag = "識別信号4";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.CALLSIGN;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetCallSign(this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count, true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV, "μ");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Row 4 licence numbers, handled like the other rows, with the Bureau taken from WordData.
        /// </summary>
        private void Set免許の番号4()
        {
            var tag = "免許の番号4";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.LICENCE_NO;
            var msg = "";
            if (!StringUtil.IsBlank(this.Kagami[tag].Value))
            {
                this.Kagami[tag].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, this.Kagami[tag], true, false, this.Kagami["無線局の局数"].Count,true, ref msg);
                if (!StringUtil.IsBlank(this.Kagami[tag].CSV))
                {
                    this.Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].Value,"、");
                    this.Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                    this.Kagami[tag].Sorted = Sanitize.StrSort(this.Kagami[tag].CSV);
                }
                else
                {
                    this.Kagami[tag].CountSet = 0;
                    this.Kagami[tag].Count = 0;
                    this.Kagami[tag].Sorted = "";
                }
            }
            else
            {
                this.Kagami[tag].CountSet = 0;
                this.Kagami[tag].Count = 0;
                this.Kagami[tag].Sorted = "";
            }
        }
        /// <summary>
        /// Licence dates for row 4. CSV may become empty while Count and CountSet stay as they
        /// were.
        /// </summary>
        private void Set免許の年月日4()
        {
            var tag = "免許の年月日4";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Desired validity period for row 4.
        /// </summary>
        private void Set希望する免許の有効期間4()
        {
            var tag = "希望する免許の有効期間4";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// Expiry dates for row 4, the last field that reads the station count.
        /// </summary>
        private void Set免許の有効期間満了の期日4()
        {
            var tag = "免許の有効期間満了の期日4";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DefaultBool = false;

            this.Kagami[tag].TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!String.IsNullOrEmpty(this.Kagami[tag].TextBox))
            {
                var msg = "";
                Kagami[tag].CSV = DateUtil.GetDate(this.Kagami[tag], false, false, this.Kagami["無線局の局数"].Count, ref msg);
                if (!String.IsNullOrEmpty(Kagami[tag].CSV))
                {
                    Kagami[tag].CountSet = StringUtil.GetCountFromString(Kagami[tag].CSV);
                    Kagami[tag].Count = StringUtil.GetTotalCountFromString(this.Kagami[tag].CSV);
                }
            }
        }
        /// <summary>
        /// First free-text remarks line, typed FULL_WIDTH_TEXT. Unlike the row fields, it does not
        /// set DefaultBool, so that property keeps whatever the base initialisation or FormField
        /// left in it.
        /// </summary>
        private void Set備考1()
        {
            var tag = "備考1";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.FULL_WIDTH_TEXT;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Second remarks line, configured exactly like the first.
        /// </summary>
        private void Set備考2()
        {
            var tag = "備考2";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.FULL_WIDTH_TEXT;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }

        /// <summary>
        /// Quantity for the 10W entry. Like every quantity, unit-price and subtotal field, it is
        /// typed SEP_NUM. This class computes no subtotal or total from these values.
        /// </summary>
        private void Set備考10W数量()
        {
            var tag = "備考10W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Unit price for the 10W entry, set up the same way as its quantity.
        /// </summary>
        private void Set備考10W単価()
        {
            var tag = "備考10W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Subtotal for the 10W entry. It is typed and flagged like the inputs, and nothing here
        /// derives it from quantity and unit price.
        /// </summary>
        private void Set備考10W小計()
        {
            var tag = "備考10W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// 5W triple, configured the same way as the 10W triple.
        /// </summary>
        private void Set備考5W数量()
        {
            var tag = "備考5W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考5W単価()
        {
            var tag = "備考5W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考5W小計()
        {
            var tag = "備考5W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// 4W triple, same configuration.
        /// </summary>
        private void Set備考4W数量()
        {
            var tag = "備考4W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考4W単価()
        {
            var tag = "備考4W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考4W小計()
        {
            var tag = "備考4W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// 2W triple, same configuration.
        /// </summary>
        private void Set備考2W数量()
        {
            var tag = "備考2W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考2W単価()
        {
            var tag = "備考2W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考2W小計()
        {
            var tag = "備考2W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考1_2W数量()
        {
            // The key uses a full-width period '．', while the method name uses an underscore. The
            // string must match the dictionary key exactly, or the guard returns and the field
            // stays unconfigured without any error.
            var tag = "備考1．2W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考1_2W単価()
        {
            // Same full-width period in the key as the quantity field above.
            var tag = "備考1．2W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考1_2W小計()
        {
            // Same full-width period in the key; this subtotal completes that triple.
            var tag = "備考1．2W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// 1W triple, same SEP_NUM configuration as the others.
        /// </summary>
        private void Set備考1W数量()
        {
            var tag = "備考1W数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考1W単価()
        {
            var tag = "備考1W単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;
                 
            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        private void Set備考1W小計()
        {
            var tag = "備考1W小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }

        /// <summary>
        /// The value field of the extra entry is the only remarks field typed DOUBLE rather than
        /// SEP_NUM.
        /// </summary>
        private void Set備考XW値()
        {
            var tag = "備考XW値";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.DOUBLE;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Quantity for the extra entry, typed SEP_NUM like the fixed entries.
        /// </summary>
        private void Set備考XW数量()
        {
            var tag = "備考XW数量";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Unit price for the extra entry.
        /// </summary>
        private void Set備考XW単価()
        {
            var tag = "備考XW単価";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Subtotal for the extra entry. Like the other subtotals, it is not calculated here.
        /// </summary>
        private void Set備考XW小計()
        {
            var tag = "備考XW小計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }

        /// <summary>
        /// Grand total of the remarks table. It is typed SEP_NUM like the subtotals and, like them,
        /// is not computed in this class.
        /// </summary>
        private void Set備考合計()
        {
            var tag = "備考合計";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].TextType = Constants.eTextType.SEP_NUM;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }

        /// <summary>
        /// Prepayment 'yes' option. Only ErrName, CopyBool and DB are set; there is no TextType and
        /// no DefaultBool.
        /// </summary>
        private void Set電波利用料の前納の申出の有無有()
        {
            var tag = "電波利用料の前納の申出の有無有";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Prepayment 'no' option, configured the same way as 'yes'.
        /// </summary>
        private void Set電波利用料の前納の申出の有無無()
        {
            var tag = "電波利用料の前納の申出の有無無";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Option to prepay up to the licence's validity period. It gets only the two flags, like
        /// the yes/no pair.
        /// </summary>
        private void Set無線局の免許の有効期間まで前納します()
        {
            var tag = "無線局の免許の有効期間まで前納します";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// The 'other' prepayment option, set up with the same two flags.
        /// </summary>
        private void Setその他()
        {
            var tag = "その他";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Year count for the 'other' option. It gets no TextType here, so no numeric type is
        /// attached by this class.
        /// </summary>
        private void Setその他年()
        {
            var tag = "その他年";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Check box for leaving out details that are the same. It uses the same two flags as the
        /// prepayment options.
        /// </summary>
        private void Set同一のため記載を省略します()
        {
            var tag = "同一のため記載を省略します";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }
            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Area code for the notice address. From here to the end, TextType is assigned before
        /// ErrName, and each field gets its own specific text type.
        /// </summary>
        private void Set納入告知書送付先都道府県_市区町村コード()
        {
            var tag = "納入告知書送付先都道府県_市区町村コード";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.AREA_CODE;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// First three digits of the postal code. The code is split across two fields with
        /// different text types.
        /// </summary>
        private void Set納入告知書送付先郵便番号前3桁()
        {
            var tag = "納入告知書送付先郵便番号前3桁";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Last four digits of the postal code, typed separately from the first three.
        /// </summary>
        private void Set納入告知書送付先郵便番号後4桁()
        {
            var tag = "納入告知書送付先郵便番号後4桁";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
        }
        /// <summary>
        /// Notice delivery address, typed ADDRESS.
        /// </summary>
        private void Set納入告知書送付先住所()
        {
            var tag = "納入告知書送付先住所";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.ADDRESS;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            // In this class, DeleteSpace false is set only on the address, the department kana and
            // the department name.
            this.Kagami[tag].DeleteSpace = false;
        }

        /// <summary>
        /// Kana reading of the department name, typed BELONGS_KANA, with DeleteSpace off like the
        /// address.
        /// </summary>
        private void Set納入告知書送付先部署名フリガナ()
        {
            var tag = "納入告知書送付先部署名フリガナ";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.BELONGS_KANA;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DeleteSpace = false;
        }
        /// <summary>
        /// Department name, typed FULL_WIDTH_TEXT like the free-text remarks, with DeleteSpace off.
        /// It is the last setter InitKagami calls.
        /// </summary>
        private void Set納入告知書送付先部署名()
        {
            var tag = "納入告知書送付先部署名";
            if (!Kagami.ContainsKey(tag))
            {
                return;
            }

            this.Kagami[tag].TextType = Constants.eTextType.FULL_WIDTH_TEXT;

            this.Kagami[tag].ErrName = tag;

            this.Kagami[tag].CopyBool = false;
            this.Kagami[tag].DB = false;
            this.Kagami[tag].DeleteSpace = false;
        }

    }
}
