/*
 * Fills in per-field settings for a design-sheet field dictionary after the base class has
 * initialised it. InitSekkei1 stores the word data and application kind, runs the base
 * initialiser, then calls one setter per known field key. Each setter looks its key up in the
 * shared Sekkeisyo1 dictionary, returns quietly when the key is absent, and otherwise stamps
 * ErrName with the key, sets the DB and ATIS flags, and for some fields a TextType, FType or Memo
 * flag. The ATIS number, certification number and pre-change identifier setters also parse the
 * field text through NumberUtil into a CSV string and derive counts and a sorted copy from it.
 * Those parsers read the station count from WordData, so WordData has to be assigned before any
 * setter runs.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// Field configuration for one form kind, layered on BaseSekkeisyo1; all state is the inherited
    /// WordData, Shinsei and Sekkeisyo1 members.
    /// </summary>
    internal class CRSekkeisyo : BaseSekkeisyo1
    {
        /// <summary>
        /// Always returns true; a field key that the dictionary lacks is skipped by its setter
        /// rather than reported.
        /// </summary>
        public override bool InitSekkei1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1,
            Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Assigned before the setters run because the ATIS, certification and pre-change
            // setters read WordData.Kagami for the station count.
            this.WordData = wordData;
            this.Shinsei = shinsei;
            // The setters below run after this call and read the Sekkeisyo1 member rather than the
            // sekkeisyo1 parameter. They therefore act on whatever the base initialiser leaves
            // there, and any flag they set overrides one the base gave the same key.
            base.InitSekkei1(wordData, ref sekkeisyo1, shinsei);

            // These fields hold numbers that are parsed and counted; each setter leaves CSV,
            // CountSet, Count and Sorted consistent with the field text.
            SetATIS番号("ATIS番号");
            Set技術基準適合証明番号アナログ("技術基準適合証明番号アナログ");
            Set技術基準適合証明番号デジタル("技術基準適合証明番号デジタル");
            // Antenna start and end fields are flagged DB false and ATIS false; only the height
            // and gain ones also get a TextType.
            Set空中線型式等基本コード開始("空中線型式等基本コード開始");
            Set空中線型式等付加コード開始("空中線型式等付加コード開始");
            Set空中線型式等偏波面コード開始("空中線型式等偏波面コード開始");
            Set空中線高さ開始("空中線高さ開始");
            Set空中線利得開始("空中線利得開始");
            Set空中線型式等基本コード終了("空中線型式等基本コード終了");
            Set空中線型式等付加コード終了("空中線型式等付加コード終了");
            Set空中線型式等偏波面コード1("空中線型式等偏波面コード終了");
            Set空中線高さ終了("空中線高さ終了");
            Set空中線利得終了("空中線利得終了");
            // Auxiliary-equipment code and description pairs for letters A to F, all flagged DB
            // true and ATIS false.
            Set附属装置コードA("附属装置コードA");
            Set附属装置記載部A("附属装置記載部A");
            Set附属装置コードD("附属装置コードD");
            Set附属装置記載部D("附属装置記載部D");
            Set附属装置コードB("附属装置コードB");
            Set附属装置記載部B("附属装置記載部B");
            Set附属装置コードE("附属装置コードE");
            Set附属装置記載部E("附属装置記載部E");
            Set附属装置コードC("附属装置コードC");
            Set附属装置記載部C("附属装置記載部C");
            Set附属装置コードF("附属装置コードF");
            Set附属装置記載部F("附属装置記載部F");

            // Remarks 5 to 10 and the two pre-change identifier fields have no base override, so
            // they are private to this class.
            Set備考5("備考5");
            Set備考6("備考6");
            Set備考7("備考7");
            Set備考8("備考8");
            Set備考9("備考9");
            Set備考10("備考10");
            Set変更前識別信号("変更前識別信号");
            Set変更前識別符号("変更前識別符号");
            return true;
        }

        /// <summary>
        /// Marks the ATIS number field for copying, the DB and the ATIS output. If the field's
        /// Value is non-empty, it parses that Value into CSV and derives the counts from it.
        /// </summary>
        private void SetATIS番号(string myValue)
        {
            // A missing key is not an error: the setter simply leaves the dictionary untouched.
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            // ErrName is the dictionary key itself, so error messages name the field by its key.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.ATIS_NO;
            // This branch tests Value, while the certification number setters test TextBox; keep
            // the two apart when editing either one.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].Value))
            {
                var memo = string.Empty;
                // The station count passed here is the Count property of the Kagami entry, not its
                // parsed Value as in the pre-change setters. The memo output is collected but not
                // used afterwards.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetATISNo(Sekkeisyo1[myValue].Value, false, false, WordData.Kagami["無線局の局数"].Count, ref memo);
                // An empty CSV means the parser produced nothing usable, so the derived fields are
                // reset rather than computed from an empty string.
                if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    // CountSet is derived from CSV with μ as the separator, and Count with both
                    // comma and μ. Both are read from the parsed CSV, not from the raw text.
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    // Sorted keeps an ordered copy of CSV; the CSV itself stays in parser order.
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
                else
                {
                    // CSV keeps the empty string the parser returned, so all four derived fields
                    // end up blank or zero together.
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
            }
            else
            {
                // When Value is empty, CSV is cleared too, so stale parse results from earlier
                // data cannot survive.
                Sekkeisyo1[myValue].CSV = "";
                Sekkeisyo1[myValue].CountSet = 0;
                Sekkeisyo1[myValue].Count = 0;
                Sekkeisyo1[myValue].Sorted = "";
            }
        }

        /// <summary>
        /// Analogue certification number: same flags as the ATIS number, but TextType GITEKI_NO.
        /// Parsing goes through GetCallSign on the whole FormField instead of GetATISNo on a
        /// string.
        /// </summary>
        private void Set技術基準適合証明番号アナログ(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.GITEKI_NO;
            // The gate is TextBox, not Value; an empty TextBox clears CSV and the counts even if
            // Value holds text.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].TextBox))
            {
                var memo = string.Empty;
                // GetCallSign receives the FormField itself plus the Kagami station-count entry's
                // Count, with its flag arguments false, false and false. The pre-change setters
                // call it with true, false and true.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], false, false, WordData.Kagami["無線局の局数"].Count, false, ref memo);
                if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
                else
                {
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
            }
            else
            {
                // Resetting CSV here keeps the field from keeping a parse result after its text
                // box is emptied.
                Sekkeisyo1[myValue].CSV = "";
                Sekkeisyo1[myValue].CountSet = 0;
                Sekkeisyo1[myValue].Count = 0;
                Sekkeisyo1[myValue].Sorted = "";
            }
        }

        /// <summary>
        /// Digital certification number; identical to the analogue setter in flags, TextType and
        /// parsing, differing only in the key it configures.
        /// </summary>
        private void Set技術基準適合証明番号デジタル(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.GITEKI_NO;
            // Same TextBox gate as the analogue setter: empty text clears CSV and zeroes both
            // counts.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].TextBox))
            {
                var memo = string.Empty;
                // The same station-count source and flag arguments as the analogue call, so both
                // certification fields parse alike.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], false, false, WordData.Kagami["無線局の局数"].Count, false, ref memo);
                if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
                else
                {
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
            }
            else
            {
                Sekkeisyo1[myValue].CSV = "";
                Sekkeisyo1[myValue].CountSet = 0;
                Sekkeisyo1[myValue].Count = 0;
                Sekkeisyo1[myValue].Sorted = "";
            }
        }

        /// <summary>
        /// Antenna code fields carry only ErrName and the two false flags; no TextType is set here,
        /// so whatever the base assigned remains.
        /// </summary>
        private void Set空中線型式等基本コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
        }

        private void Set空中線型式等付加コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
        }

        private void Set空中線型式等偏波面コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
        }

        /// <summary>
        /// Antenna height start uses TextType HEIGHT; the matching end field below is set the same
        /// way.
        /// </summary>
        private void Set空中線高さ開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.HEIGHT;
        }

        /// <summary>
        /// Antenna gain start uses TextType DOUBLE.
        /// </summary>
        private void Set空中線利得開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.DOUBLE;
        }

        /// <summary>
        /// End-of-range antenna code fields mirror their start counterparts: DB and ATIS both
        /// false, no TextType.
        /// </summary>
        private void Set空中線型式等基本コード終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
        }
        private void Set空中線型式等付加コード終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
        }
        /// <summary>
        /// Height end uses TextType HEIGHT, like height start.
        /// </summary>
        private void Set空中線高さ終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.HEIGHT;
        }
        /// <summary>
        /// Gain end is given TextType HEIGHT, unlike gain start, which is DOUBLE.
        /// </summary>
        private void Set空中線利得終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.HEIGHT;
        }
        /// <summary>
        /// Codes A, B and D set no TextType, while codes C, E and F set ALPHABET_NUMBER.
        /// </summary>
        private void Set附属装置コードA(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
        }

        /// <summary>
        /// Every description field, A to F, uses TextType FREQ.
        /// </summary>
        private void Set附属装置記載部A(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }
        private void Set附属装置コードD(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
        }

        private void Set附属装置記載部D(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }
        private void Set附属装置コードB(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
        }

        private void Set附属装置記載部B(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }
        /// <summary>
        /// Code E is one of the three code fields constrained to ALPHABET_NUMBER.
        /// </summary>
        private void Set附属装置コードE(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        private void Set附属装置記載部E(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }
        private void Set附属装置コードC(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        private void Set附属装置記載部C(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }
        private void Set附属装置コードF(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }
        private void Set附属装置記載部F(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FREQ;
        }

        /// <summary>
        /// Remarks 1 to 4 override base methods, so they replace the base versions wherever those
        /// are called. Remark 1 gets FULL_WIDTH_TEXT and the others become dropdowns.
        /// </summary>
        public override void Set備考1(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
        }
        /// <summary>
        /// Remark 2 sets FType DROPDOWN and leaves TextType as the base left it.
        /// </summary>
        public override void Set備考2(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }
        public override void Set備考3(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }
        public override void Set備考4(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = Constants.eFType.DROPDOWN;
        }
        /// <summary>
        /// Remark 5 only gets the common flags; unlike remarks 6 to 10 it is not marked Memo.
        /// </summary>
        private void Set備考5(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
        }
        /// <summary>
        /// Remarks 6 to 10 set Memo true on top of DB true and ATIS false.
        /// </summary>
        private void Set備考6(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }
        private void Set備考7(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }
        private void Set備考8(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }
        private void Set備考9(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }
        private void Set備考10(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }
        /// <summary>
        /// Pre-change identification signal: flagged for DB, ATIS, DataSets, CallSign, LicenceNo
        /// and Compat, with TextType CALLSIGN. Its Value is then parsed like the certification
        /// numbers.
        /// </summary>
        private void Set変更前識別信号(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            // These four flags are set only on the two pre-change identifier fields in this class.
            Sekkeisyo1[myValue].DataSets = true;
            Sekkeisyo1[myValue].CallSign = true;
            Sekkeisyo1[myValue].LicenceNo = true;
            Sekkeisyo1[myValue].Compat = true;
            Sekkeisyo1[myValue].TextType = Constants.eTextType.CALLSIGN;
            // When Value is empty, nothing further runs: CSV, Count, CountSet and Sorted keep
            // whatever they held before this call.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].Value))
            {
                var memo = "";
                // The station count is parsed from the Kagami entry's Value text; if parsing
                // fails, TryParse leaves kyokusu at 0, and that zero is what GetCallSign receives.
                int.TryParse(WordData.Kagami["無線局の局数"].Value, out int kyokusu);
                // The first and last flag arguments are true here, whereas the certification
                // setters pass false for both.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], true, false, kyokusu, true, ref memo);
                if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
                else
                {
                    // Only the counts and Sorted are reset here; CSV keeps the empty string the
                    // parser returned.
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
            }
        }
        /// <summary>
        /// Pre-change identification code: identical to the signal setter except for TextType
        /// CALLSIGN_DEGITAL.
        /// </summary>
        private void Set変更前識別符号(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue)) { return; }
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].DataSets = true;
            Sekkeisyo1[myValue].CallSign = true;
            Sekkeisyo1[myValue].LicenceNo = true;
            Sekkeisyo1[myValue].Compat = true;
            // The digital call-sign text type is the only difference in setup from the signal
            // setter above.
            Sekkeisyo1[myValue].TextType = Constants.eTextType.CALLSIGN_DEGITAL;
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].Value))
            {
                var memo = "";
                // Same station-count parse as the signal setter: unparsable text yields 0 rather
                // than an exception.
                int.TryParse(WordData.Kagami["無線局の局数"].Value, out int kyokusu);
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], true, false, kyokusu, true, ref memo);
                if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
                else
                {
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
            }
        }
    }
}
