/*
 * Prepares the entries of the Sekkeisyo2 form-field dictionary for this form. The entries are the
 * 占有周波数帯幅, 周波数 and 周波数単位 fields. InitSekkei2 makes sure ErrMsgList exists, runs the base
 * initialisation, then calls a fixed sequence of setters, and returns success only when no error
 * message has been collected. Each setter looks up its entry under a hard-coded key and does
 * nothing if that key is absent. Otherwise it sets flags such as ErrName, DB, DeleteSpace and
 * TextType on the entry. The 周波数 setters also write a scaled copy of the entered Value into
 * Result. Fields 1 to 4 take the factor from the matching 周波数単位 entry, and fields 5 to 15 always
 * use 1,000,000.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Keeps no state of its own beyond what BaseSekkeisyo2 provides. Every setter reads and writes
    /// the inherited Sekkeisyo2 dictionary and, through InitSekkei2, the inherited ErrMsgList.
    /// </summary>
    class FXSekkeisyo2 : BaseSekkeisyo2
    {
        /// <summary>
        /// The dictionary starts empty. A setter called before any entries are added returns at its
        /// ContainsKey guard instead of failing on a null dictionary.
        /// </summary>
        public FXSekkeisyo2()
        {
            Sekkeisyo2 = new Dictionary<string, FormField>();
        }
        /// <summary>
        /// The shinsei argument defaults to Constants.Shinsei.Nothing and is only passed on to the
        /// base call. The setters work on the Sekkeisyo2 member and never touch the sekkeisyo2
        /// argument, so any link between the two is made by the base call.
        /// </summary>
        public override bool InitSekkei2(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // ErrMsgList is created lazily, so the base call and the count check below always have
            // a list to use. A list that already exists is kept with its contents, and any
            // messages already in it also make the method return false.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }

            // The base call's return value is discarded. Success is judged only by the ErrMsgList
            // count afterwards, so a base failure counts only if it added a message to the list.
            base.InitSekkei2(wordData, ref sekkeisyo2, shinsei);

            // Each setter receives its own key as the label, so every configured entry ends up
            // with ErrName equal to its key. Only 周波数1 to 4 are set up here. Setters 5 to 15 are
            // not called from this method.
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
            // The unit setters only set ErrName and DB. None of them sets DropDownShort, so the
            // 周波数 setters below read whatever selection the unit entry already holds.
            Set周波数単位1("周波数単位1");
            Set周波数単位2("周波数単位2");
            Set周波数単位3("周波数単位3");
            Set周波数単位4("周波数単位4");
            // Each of these calls converts the current Value of its field at this moment. Result
            // is therefore computed once during InitSekkei2 from the Value and unit selection
            // present then.
            Set周波数1("周波数1");
            Set周波数2("周波数2");
            Set周波数3("周波数3");
            Set周波数4("周波数4");

            // Any message in the list, whether added by the base call or earlier, turns the result
            // into false. An empty list gives true.
            if (ErrMsgList.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Marks the entry as not going to the database and asks for spaces to be removed. It does
        /// not change TextType, unlike fields 5 to 10.
        /// </summary>
        public void Set占有周波数帯幅1(string value)
        {
            var key = "占有周波数帯幅1";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            // Stores the caller's label. InitSekkei2 passes the key string itself.
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Same settings as field 1: ErrName from the argument, DB off, DeleteSpace on.
        /// </summary>
        public void Set占有周波数帯幅2(string value)
        {
            var key = "占有周波数帯幅2";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Same settings as fields 1 and 2, with no TextType change.
        /// </summary>
        public void Set占有周波数帯幅3(string value)
        {
            var key = "占有周波数帯幅3";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// The last of the 占有周波数帯幅 setters that leaves TextType as it was.
        /// </summary>
        public void Set占有周波数帯幅4(string value)
        {
            var key = "占有周波数帯幅4";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// From field 5 onwards the entry is also given the BAND_MODE text type, in addition to the
        /// ErrName, DB and DeleteSpace settings of fields 1 to 4.
        /// </summary>
        public void Set占有周波数帯幅5(string value)
        {
            var key = "占有周波数帯幅5";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            // TextType is assigned before ErrName here, whereas the 周波数 setters assign ErrName
            // first. These are independent property writes, so the order has no effect.
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public void Set占有周波数帯幅6(string value)
        {
            var key = "占有周波数帯幅6";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public void Set占有周波数帯幅7(string value)
        {
            var key = "占有周波数帯幅7";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public void Set占有周波数帯幅8(string value)
        {
            var key = "占有周波数帯幅8";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public void Set占有周波数帯幅9(string value)
        {
            var key = "占有周波数帯幅9";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Identical to field 5 apart from the key. This is the highest numbered 占有周波数帯幅 entry that
        /// InitSekkei2 configures.
        /// </summary>
        public void Set占有周波数帯幅10(string value)
        {
            var key = "占有周波数帯幅10";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].TextType = Constants.eTextType.BAND_MODE;
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
            Sekkeisyo2[key].DeleteSpace = true;
        }
        /// <summary>
        /// Sets the entry to the FREQ text type with DB off, then derives Result from Value using
        /// the unit chosen in 周波数単位1. Unlike fields 2 to 4, this method is not an override.
        /// </summary>
        public void Set周波数1(string value)
        {
            var key = "周波数1";
            // Only the frequency key is checked with ContainsKey. The unit entry is read with the
            // dictionary indexer, so it must be present whenever 周波数1 is. Otherwise Dictionary
            // throws KeyNotFoundException.
            var unitKey = "周波数単位1";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            // DropDownShort selects the factor. For example, a Value of "1.5" gives a Result of
            // "1500000" for 1, "1500" for 2 and "1500000000" for 3.
            switch (Sekkeisyo2[unitKey].DropDownShort)
            {
                case 1:
                    {
                        // TryParse and ToString use the current culture. A Value that does not
                        // parse, such as an empty string, leaves Result unchanged rather than
                        // clearing it.
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000).ToString();
                        }

                        break;
                    }
                // Factor 1,000 for unit selection 2. "0.25" becomes "250".
                case 2:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000).ToString();
                        }

                        break;
                    }
                // Factor 1,000,000,000 for unit selection 3. "2" becomes "2000000000".
                case 3:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000000).ToString();
                        }

                        break;
                    }
                // Any other selection, including 0, clears TextBox but leaves Value and Result as
                // they were.
                default:
                    Sekkeisyo2[key].TextBox = string.Empty;
                    break;
            }
        }
        /// <summary>
        /// Same flow as 周波数1, keyed to 周波数2 and its unit entry 周波数単位2, which must exist whenever
        /// 周波数2 does.
        /// </summary>
        public override void Set周波数2(string value)
        {
            var key = "周波数2";
            var unitKey = "周波数単位2";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            // Factors by selection: 1 gives 1,000,000, 2 gives 1,000 and 3 gives 1,000,000,000.
            // Any other value clears TextBox.
            switch (Sekkeisyo2[unitKey].DropDownShort)
            {
                case 1:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000).ToString();
                        }

                        break;
                    }
                case 2:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000).ToString();
                        }

                        break;
                    }
                case 3:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000000).ToString();
                        }

                        break;
                    }
                default:
                    Sekkeisyo2[key].TextBox = string.Empty;
                    break;
            }
        }
        /// <summary>
        /// Same flow as 周波数1, keyed to 周波数3 and 周波数単位3.
        /// </summary>
        public override void Set周波数3(string value)
        {
            var key = "周波数3";
            var unitKey = "周波数単位3";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            // A Value that fails to parse under a valid unit selection keeps its previous Result.
            switch (Sekkeisyo2[unitKey].DropDownShort)
            {
                case 1:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000).ToString();
                        }

                        break;
                    }
                case 2:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000).ToString();
                        }

                        break;
                    }
                case 3:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000000).ToString();
                        }

                        break;
                    }
                default:
                    Sekkeisyo2[key].TextBox = string.Empty;
                    break;
            }
        }
        /// <summary>
        /// Same flow as 周波数1, keyed to 周波数4 and 周波数単位4. This is the last field with a unit
        /// selector.
        /// </summary>
        public override void Set周波数4(string value)
        {
            var key = "周波数4";
            var unitKey = "周波数単位4";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            // Same factor table as fields 1 to 3. The default branch touches only TextBox.
            switch (Sekkeisyo2[unitKey].DropDownShort)
            {
                case 1:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000).ToString();
                        }

                        break;
                    }
                case 2:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000).ToString();
                        }

                        break;
                    }
                case 3:
                    {
                        if (double.TryParse(Sekkeisyo2[key].Value, out var d))
                        {
                            Sekkeisyo2[key].Result = (d * 1000000000).ToString();
                        }

                        break;
                    }
                default:
                    Sekkeisyo2[key].TextBox = string.Empty;
                    break;
            }
        }
        /// <summary>
        /// Fields 5 to 15 have no unit lookup. They always multiply by 1,000,000, so "3.5" becomes
        /// "3500000". An unparsable Value leaves Result unchanged, and TextBox is never cleared.
        /// </summary>
        public override void Set周波数5(string value)
        {
            var key = "周波数5";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            // Parsing uses the current culture, as in fields 1 to 4.
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key, with the fixed 1,000,000 factor.
        /// </summary>
        public override void Set周波数6(string value)
        {
            var key = "周波数6";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数7(string value)
        {
            var key = "周波数7";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数8(string value)
        {
            var key = "周波数8";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数9(string value)
        {
            var key = "周波数9";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数10(string value)
        {
            var key = "周波数10";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数11(string value)
        {
            var key = "周波数11";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数12(string value)
        {
            var key = "周波数12";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数13(string value)
        {
            var key = "周波数13";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key.
        /// </summary>
        public override void Set周波数14(string value)
        {
            var key = "周波数14";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Identical to field 5 apart from the key. This is the highest numbered 周波数 entry handled
        /// here.
        /// </summary>
        public override void Set周波数15(string value)
        {
            var key = "周波数15";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[key].DB = false;
            if (double.TryParse(Sekkeisyo2[key].Value, out var d))
            {
                Sekkeisyo2[key].Result = (d * 1000000).ToString();
            }
        }
        /// <summary>
        /// Sets only ErrName and DB on the unit entry. Its DropDownShort, read by Set周波数1, is left
        /// as it is.
        /// </summary>
        public void Set周波数単位1(string value)
        {
            var key = "周波数単位1";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
        }
        /// <summary>
        /// Same as 周波数単位1, for the unit entry read by Set周波数2.
        /// </summary>
        public void Set周波数単位2(string value)
        {
            var key = "周波数単位2";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
        }
        /// <summary>
        /// Same as 周波数単位1, for the unit entry read by Set周波数3.
        /// </summary>
        public void Set周波数単位3(string value)
        {
            var key = "周波数単位3";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
        }
        /// <summary>
        /// Same as 周波数単位1, for the unit entry read by Set周波数4.
        /// </summary>
        public void Set周波数単位4(string value)
        {
            var key = "周波数単位4";
            if (!Sekkeisyo2.ContainsKey(key))
            {
                return;
            }
            Sekkeisyo2[key].ErrName = value;
            Sekkeisyo2[key].DB = false;
        }

    }
}
