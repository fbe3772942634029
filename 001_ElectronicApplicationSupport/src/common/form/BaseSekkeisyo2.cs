/*
 * Stamps validation settings onto the fields of one design-sheet form page, which are kept as a
 * string-keyed dictionary of FormField objects. InitSekkei2 takes the caller's dictionary by
 * reference and stores it as DesignSheetFields, together with the word data and application kind.
 * It then calls every setter, passing each field's own key as its ErrName. A setter touches only
 * an entry that is already present: it sets the TextType (INTEGER, DOUBLE, FREQ, ALPHABET_NUMBER
 * or FULL_WIDTH_TEXT) and, for the free emission-type entries, turns DeleteSpace off. The getters
 * return the stored FormField or null, and the emission-type getters first rewrite TextBox from
 * DropDownShort.
 */
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 工事設計書（２）
    /// </summary>
    class BaseSekkeisyo2 : BasePaper
    {
        /// <summary>
        /// 工事設計書（２）
        /// </summary>
        public Dictionary<string, FormField> DesignSheetFields { get; set; }
        /// <summary>
        /// A second name for the same dictionary. Reading Sekkeisyo2 returns DesignSheetFields, and
        /// assigning Sekkeisyo2 replaces DesignSheetFields, so both names always refer to one
        /// object. A dictionary swapped in through either name is what every getter and setter
        /// below reads from then on.
        /// </summary>
        public Dictionary<string, FormField> Sekkeisyo2 { get => DesignSheetFields; set => DesignSheetFields = value; }
        /// <summary>
        /// Starts with an empty dictionary so that any accessor can run before InitSekkei2 without
        /// a NullReferenceException. Until a populated dictionary is assigned, through InitSekkei2
        /// or either property, every setter returns at once and every getter returns null.
        /// </summary>
        public BaseSekkeisyo2()
        {
            // An empty dictionary makes ContainsKey false for every key, which is the early-return
            // path each accessor takes when it has nothing to act on.
            DesignSheetFields = new Dictionary<string, FormField>();
        }

        //setter
        public virtual void Set工事設計書2(string value)
        {
            // Keys are matched by the dictionary's default string comparer, which is ordinal, so
            // this literal must equal the stored key character for character. A key that differs
            // only in digit width or spacing is treated as absent.
            var key = "工事設計書2";
            // An absent key is not an error. The setter leaves the dictionary unchanged and
            // returns, so a form whose dictionary lacks this field is skipped silently.
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Only ErrName is written, so this entry keeps whatever TextType it already held. If
            // the dictionary maps the key to null, this assignment throws NullReferenceException.
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get工事設計書2()
        {
            // The same literal key as in the matching setter. Renaming a field means changing the
            // setter, the getter, the argument passed by InitSekkei2 and the entry in the caller's
            // dictionary together.
            var key = "工事設計書2";
            // FormField must be a reference type, since null is returned and the setters assign to
            // the indexer result. The object handed back is therefore the stored entry itself, and
            // changes made by the caller land in DesignSheetFields.
            if (!DesignSheetFields.ContainsKey(key))
            {
                // Null is the only signal for an absent key, so callers must test the result
                // before dereferencing it.
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号1(string value)
        {
            // Frequency-table row 1. InitSekkei2 configures four entries for this row (周波数番号1,
            // 電波の型式1, 電波の型式フリー1, 空中線電力1), while rows 2 to 15 each have five, including a 周波数N
            // entry.
            var key = "周波数番号1";
            // Same ordinal lookup as the other accessors. If DesignSheetFields itself is null,
            // because null was assigned through a property or passed to InitSekkei2, this call
            // throws NullReferenceException instead of returning.
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER. Running the setter again writes the same value, so
            // repeated initialization leaves the entry in the same state.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            // ErrName takes the argument as given. InitSekkei2 passes the key itself, so after
            // initialization this entry's ErrName is the string "周波数番号1".
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号1()
        {
            // A plain lookup with no side effects, unlike the emission-type getters, so calling it
            // any number of times leaves the entry unchanged.
            var key = "周波数番号1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式1(string value)
        {
            // Sets no TextType for the drop-down emission-type entry. Its text is produced later
            // by the matching getter from DropDownShort.
            var key = "電波の型式1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // The last call wins. A later call with another string replaces the ErrName that
            // InitSekkei2 wrote.
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式1()
        {
            // Unlike the plain getters, this one writes to the entry before returning it. TextBox
            // on the stored FormField is overwritten on every call, so any text other code placed
            // there is replaced by the value derived from DropDownShort.
            var key = "電波の型式1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // DropDownShort picks one of twelve positions. Positions 2 to 12 map to fixed strings
            // and position 1 maps to an empty string. For example, DropDownShort 4 yields TextBox
            // "F2D F3E" and 9 yields "F2C F2D F3E".
            switch (DesignSheetFields[key].DropDownShort)
            {
                // Position 1 clears the text, the same result as the default branch, so only
                // positions 2 to 12 ever produce a non-empty TextBox.
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                // Multi-item strings such as "G1D G1E" separate their items with exactly one
                // space, so splitting TextBox on a single space recovers each item.
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Any value outside 1 to 12, such as 0 or 13, also clears TextBox. An unset or
                // out-of-range selection therefore never leaves earlier text behind.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same FormField after the update, so the caller sees a TextBox that
            // already matches the current DropDownShort.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー1(string value)
        {
            // The free-entry companion of 電波の型式1. It is stored under its own key and configured
            // independently of the drop-down entry.
            var key = "電波の型式フリー1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER, which differs from the INTEGER and DOUBLE types
            // used by the number and power entries in the same row.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Only the 電波の型式フリーN setters set DeleteSpace, and each sets it to false. No other
            // setter in this class touches the flag, so other entries keep whatever value it
            // already had.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー1()
        {
            // Returns the free-entry field without reading or changing its TextBox; unlike 電波の型式1,
            // no value is derived here.
            var key = "電波の型式フリー1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力1(string value)
        {
            // Power entry for row 1, configured by InitSekkei2 after the number, drop-down and
            // free-entry fields of that row.
            var key = "空中線電力1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE, a different type from the INTEGER used for 周波数番号1 in the
            // same row.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力1()
        {
            // A plain lookup. Returns null if the caller's dictionary has no 空中線電力1 entry.
            var key = "空中線電力1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号2(string value)
        {
            // Row 2 is the first row configured with five entries, since it adds 周波数2 alongside
            // the number, type, free type and power.
            var key = "周波数番号2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER, the same type as every other 周波数番号N entry from 1 to 15.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号2()
        {
            // A side-effect-free lookup of the row 2 number field. Two calls return the same
            // object reference.
            var key = "周波数番号2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式2(string value)
        {
            // Writes only ErrName and sets no TextType, matching the other drop-down entries,
            // whose text comes from the getter.
            var key = "電波の型式2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式2()
        {
            // Overwrites TextBox on every call. If DropDownShort changes from 2 to 6 between two
            // calls, the first call leaves "F3E" and the second replaces it with "G7W".
            var key = "電波の型式2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 2 lands on the second branch and TextBox becomes "F3E".
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Values 0, negative numbers and anything above 12 reach this branch and clear
                // TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // The caller receives the entry whose TextBox now reflects the current DropDownShort.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー2(string value)
        {
            // The free entry for row 2. It is separate from 電波の型式2, so setting one does not affect
            // the other.
            var key = "電波の型式フリー2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER, as for every free emission-type entry.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // DeleteSpace is set false after the other two properties. All three are independent
            // writes to the same object.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー2()
        {
            // Returns the stored free entry unchanged; its TextBox is not derived from any
            // drop-down value.
            var key = "電波の型式フリー2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数2(string value)
        {
            // The first 周波数N setter. InitSekkei2 calls it between 電波の型式フリー2 and 空中線電力2.
            var key = "周波数2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ, a type used only by the 周波数N entries for rows 2 to 15.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数2()
        {
            // Returns the row 2 frequency entry, or null if the caller's dictionary has no 周波数2
            // key.
            var key = "周波数2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力2(string value)
        {
            // Row 2 power entry. It follows the same rule as row 1: DOUBLE text type, with ErrName
            // set to the argument.
            var key = "空中線電力2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE. If the dictionary maps this key to null, this line throws
            // before ErrName is written.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力2()
        {
            // A plain lookup. A caller that edits the returned object edits the entry shared with
            // whoever owns the dictionary.
            var key = "空中線電力2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号3(string value)
        {
            // Row 3 number field. Its key is "周波数番号3", and InitSekkei2 passes that same string as
            // ErrName.
            var key = "周波数番号3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER. Running InitSekkei2 twice on the same dictionary writes
            // the same value twice.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号3()
        {
            // Returns the stored field without changing it.
            var key = "周波数番号3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式3(string value)
        {
            // Stores only ErrName for the row 3 drop-down entry.
            var key = "電波の型式3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式3()
        {
            // Like the other emission-type getters, it must be called for TextBox to be refreshed.
            // Reading TextBox straight from the dictionary shows whatever the last getter call
            // wrote.
            var key = "電波の型式3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 3 selects "F2D". Position 4 would give "F2D F3E", the
            // same item followed by a space and another.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // A DropDownShort of 0 ends here, giving the same empty TextBox as position 1.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry; the reference is identical to the one held in
            // DesignSheetFields.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー3(string value)
        {
            // Row 3 free entry, keyed "電波の型式フリー3".
            var key = "電波の型式フリー3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER, independent of the INTEGER type on 周波数番号3.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false; a later call to this setter leaves it false again.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー3()
        {
            // A side-effect-free lookup.
            var key = "電波の型式フリー3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数3(string value)
        {
            // Row 3 frequency entry.
            var key = "周波数3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ. Only these 周波数N setters assign this type.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数3()
        {
            // Returns null when the key is absent, so the caller must check before use.
            var key = "周波数3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力3(string value)
        {
            // Row 3 power entry.
            var key = "空中線電力3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力3()
        {
            // A plain lookup of the row 3 power field.
            var key = "空中線電力3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号4(string value)
        {
            // Row 4 number field, set up in the same order as the earlier rows.
            var key = "周波数番号4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER, then writes ErrName from the argument.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号4()
        {
            // Returns the stored number field unchanged.
            var key = "周波数番号4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式4(string value)
        {
            // The row 4 drop-down setter records ErrName only.
            var key = "電波の型式4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式4()
        {
            // Refreshes TextBox from DropDownShort before returning, as in every 電波の型式N getter.
            var key = "電波の型式4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 5 selects "G1D G1E", a two-item string with one space
            // between the items.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Every value without its own case falls back to an empty TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the stored object after the overwrite.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー4(string value)
        {
            // Row 4 free entry.
            var key = "電波の型式フリー4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false for this entry only; the drop-down 電波の型式4 entry is left as
            // it was.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー4()
        {
            // A plain lookup.
            var key = "電波の型式フリー4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数4(string value)
        {
            // Row 4 frequency entry.
            var key = "周波数4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ, then writes ErrName.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数4()
        {
            // Returns the frequency field or null.
            var key = "周波数4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力4(string value)
        {
            // Row 4 power entry.
            var key = "空中線電力4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力4()
        {
            // A plain lookup.
            var key = "空中線電力4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号5(string value)
        {
            // Row 5 number field.
            var key = "周波数番号5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号5()
        {
            // Returns the stored field or null.
            var key = "周波数番号5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式5(string value)
        {
            // Row 5 drop-down: ErrName only.
            var key = "電波の型式5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式5()
        {
            // Overwrites TextBox each time it is called.
            var key = "電波の型式5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 6 selects "G7W", a single item with no space.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Out-of-range values clear TextBox, so a stale "G7W" does not survive a reset of
                // DropDownShort to 0.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the entry just updated.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー5(string value)
        {
            // Row 5 free entry.
            var key = "電波の型式フリー5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー5()
        {
            // A plain lookup.
            var key = "電波の型式フリー5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数5(string value)
        {
            // Row 5 frequency entry.
            var key = "周波数5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数5()
        {
            // Returns the frequency field or null.
            var key = "周波数5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力5(string value)
        {
            // Row 5 power entry.
            var key = "空中線電力5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力5()
        {
            // A plain lookup.
            var key = "空中線電力5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号6(string value)
        {
            // Row 6 number field.
            var key = "周波数番号6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号6()
        {
            // Returns the stored field or null.
            var key = "周波数番号6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式6(string value)
        {
            // Row 6 drop-down: ErrName only.
            var key = "電波の型式6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式6()
        {
            // Refreshes TextBox before returning.
            var key = "電波の型式6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 7 selects "D7W".
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Anything outside 1 to 12 clears TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same object held in the dictionary.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー6(string value)
        {
            // Row 6 free entry.
            var key = "電波の型式フリー6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー6()
        {
            // A plain lookup.
            var key = "電波の型式フリー6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数6(string value)
        {
            // Row 6 frequency entry.
            var key = "周波数6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数6()
        {
            // Returns the frequency field or null.
            var key = "周波数6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力6(string value)
        {
            // Row 6 power entry.
            var key = "空中線電力6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力6()
        {
            // A plain lookup.
            var key = "空中線電力6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号7(string value)
        {
            // Row 7 number field.
            var key = "周波数番号7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号7()
        {
            // Returns the stored field or null.
            var key = "周波数番号7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式7(string value)
        {
            // Row 7 drop-down: ErrName only.
            var key = "電波の型式7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式7()
        {
            // Overwrites TextBox each call.
            var key = "電波の型式7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 8 selects "F2C F3E". Position 9 adds "F2D" between the
            // same two items.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // The fallback leaves TextBox empty.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー7(string value)
        {
            // Row 7 free entry.
            var key = "電波の型式フリー7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー7()
        {
            // A plain lookup.
            var key = "電波の型式フリー7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数7(string value)
        {
            // Row 7 frequency entry.
            var key = "周波数7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数7()
        {
            // Returns the frequency field or null.
            var key = "周波数7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力7(string value)
        {
            // Row 7 power entry; InitSekkei2 passes "空中線電力7" as its ErrName.
            var key = "空中線電力7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力7()
        {
            // A plain lookup.
            var key = "空中線電力7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号8(string value)
        {
            // Row 8 number field.
            var key = "周波数番号8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号8()
        {
            // Returns the stored field or null.
            var key = "周波数番号8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式8(string value)
        {
            // Row 8 drop-down: ErrName only.
            var key = "電波の型式8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式8()
        {
            // Refreshes TextBox before returning.
            var key = "電波の型式8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 10 selects "F1E".
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Any unmatched value gives an empty TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same object held in the dictionary.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー8(string value)
        {
            // Row 8 free entry.
            var key = "電波の型式フリー8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー8()
        {
            // A plain lookup.
            var key = "電波の型式フリー8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数8(string value)
        {
            // Row 8 frequency entry.
            var key = "周波数8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数8()
        {
            // Returns the frequency field or null.
            var key = "周波数8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力8(string value)
        {
            // Row 8 power entry.
            var key = "空中線電力8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力8()
        {
            // A plain lookup.
            var key = "空中線電力8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号9(string value)
        {
            // Row 9 number field.
            var key = "周波数番号9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号9()
        {
            // Returns the stored field or null.
            var key = "周波数番号9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式9(string value)
        {
            // Row 9 drop-down: ErrName only.
            var key = "電波の型式9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式9()
        {
            // Overwrites TextBox each call.
            var key = "電波の型式9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 11 selects "F1D F1E", two items separated by one space.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Values outside 1 to 12 clear TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー9(string value)
        {
            // Row 9 free entry.
            var key = "電波の型式フリー9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー9()
        {
            // A plain lookup.
            var key = "電波の型式フリー9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数9(string value)
        {
            // Row 9 frequency entry.
            var key = "周波数9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数9()
        {
            // Returns the frequency field or null.
            var key = "周波数9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力9(string value)
        {
            // Row 9 power entry.
            var key = "空中線電力9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力9()
        {
            // A plain lookup.
            var key = "空中線電力9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号10(string value)
        {
            // Row 10 number field.
            var key = "周波数番号10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号10()
        {
            // Returns the stored field or null.
            var key = "周波数番号10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式10(string value)
        {
            // Row 10 drop-down: ErrName only.
            var key = "電波の型式10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式10()
        {
            // Refreshes TextBox before returning.
            var key = "電波の型式10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 12, the highest handled position, selects "F7D F7E"; 13
            // would fall through to the default.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // The fallback clears TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same object held in the dictionary.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー10(string value)
        {
            // Row 10 free entry.
            var key = "電波の型式フリー10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー10()
        {
            // A plain lookup.
            var key = "電波の型式フリー10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数10(string value)
        {
            // Row 10 frequency entry.
            var key = "周波数10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数10()
        {
            // Returns the frequency field or null.
            var key = "周波数10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力10(string value)
        {
            // Row 10 power entry.
            var key = "空中線電力10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力10()
        {
            // A plain lookup.
            var key = "空中線電力10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号11(string value)
        {
            // Row 11 number field.
            var key = "周波数番号11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号11()
        {
            // Returns the stored field or null.
            var key = "周波数番号11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式11(string value)
        {
            // Row 11 drop-down: ErrName only.
            var key = "電波の型式11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式11()
        {
            // Overwrites TextBox each call.
            var key = "電波の型式11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 1 hits the first branch and TextBox becomes empty, even
            // if it held "F3E" before.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Values with no case of their own end here with an empty TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー11(string value)
        {
            // Row 11 free entry.
            var key = "電波の型式フリー11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー11()
        {
            // A plain lookup.
            var key = "電波の型式フリー11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数11(string value)
        {
            // Row 11 frequency entry.
            var key = "周波数11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数11()
        {
            // Returns the frequency field or null.
            var key = "周波数11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力11(string value)
        {
            // Row 11 power entry.
            var key = "空中線電力11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力11()
        {
            // A plain lookup.
            var key = "空中線電力11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号12(string value)
        {
            // Row 12 number field.
            var key = "周波数番号12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号12()
        {
            // Returns the stored field or null.
            var key = "周波数番号12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式12(string value)
        {
            // Row 12 drop-down: ErrName only.
            var key = "電波の型式12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式12()
        {
            // Refreshes TextBox before returning.
            var key = "電波の型式12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 0, as for a selection never made, matches no case and
            // TextBox becomes empty.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Zero and every other unmatched value arrive here.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same object held in the dictionary.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー12(string value)
        {
            // Row 12 free entry.
            var key = "電波の型式フリー12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー12()
        {
            // A plain lookup.
            var key = "電波の型式フリー12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数12(string value)
        {
            // Row 12 frequency entry.
            var key = "周波数12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数12()
        {
            // Returns the frequency field or null.
            var key = "周波数12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力12(string value)
        {
            // Row 12 power entry.
            var key = "空中線電力12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力12()
        {
            // A plain lookup.
            var key = "空中線電力12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号13(string value)
        {
            // Row 13 number field.
            var key = "周波数番号13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号13()
        {
            // Returns the stored field or null.
            var key = "周波数番号13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式13(string value)
        {
            // Row 13 drop-down: ErrName only.
            var key = "電波の型式13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式13()
        {
            // Overwrites TextBox each call.
            var key = "電波の型式13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 13 is one past the last case, so it falls to default and
            // TextBox is cleared.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // The fallback for 13 and every other unmatched value.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー13(string value)
        {
            // Row 13 free entry.
            var key = "電波の型式フリー13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー13()
        {
            // A plain lookup.
            var key = "電波の型式フリー13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数13(string value)
        {
            // Row 13 frequency entry.
            var key = "周波数13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数13()
        {
            // Returns the frequency field or null.
            var key = "周波数13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力13(string value)
        {
            // Row 13 power entry.
            var key = "空中線電力13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力13()
        {
            // A plain lookup.
            var key = "空中線電力13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号14(string value)
        {
            // Row 14 number field.
            var key = "周波数番号14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号14()
        {
            // Returns the stored field or null.
            var key = "周波数番号14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式14(string value)
        {
            // Row 14 drop-down: ErrName only.
            var key = "電波の型式14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式14()
        {
            // Refreshes TextBox before returning.
            var key = "電波の型式14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: a negative DropDownShort such as -1 matches no case, so TextBox becomes
            // empty.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Negative and oversized values both land here.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the same object held in the dictionary.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー14(string value)
        {
            // Row 14 free entry.
            var key = "電波の型式フリー14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー14()
        {
            // A plain lookup.
            var key = "電波の型式フリー14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数14(string value)
        {
            // Row 14 frequency entry.
            var key = "周波数14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数14()
        {
            // Returns the frequency field or null.
            var key = "周波数14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力14(string value)
        {
            // Row 14 power entry.
            var key = "空中線電力14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力14()
        {
            // A plain lookup.
            var key = "空中線電力14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数番号15(string value)
        {
            // Row 15, the last row of the frequency table, starts here; the numbering in
            // InitSekkei2 stops at 15.
            var key = "周波数番号15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to INTEGER.
            DesignSheetFields[key].TextType = Constants.eTextType.INTEGER;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数番号15()
        {
            // Returns the stored field or null.
            var key = "周波数番号15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set電波の型式15(string value)
        {
            // Row 15 drop-down: ErrName only.
            var key = "電波の型式15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get電波の型式15()
        {
            // Overwrites TextBox each call.
            var key = "電波の型式15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }

            // Worked case: DropDownShort 9 selects "F2C F2D F3E", the longest string in the table,
            // with three items.
            switch (DesignSheetFields[key].DropDownShort)
            {
                case 1:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
                case 2:
                    DesignSheetFields[key].TextBox = "F3E";
                    break;
                case 3:
                    DesignSheetFields[key].TextBox = "F2D";
                    break;
                case 4:
                    DesignSheetFields[key].TextBox = "F2D F3E";
                    break;
                case 5:
                    DesignSheetFields[key].TextBox = "G1D G1E";
                    break;
                case 6:
                    DesignSheetFields[key].TextBox = "G7W";
                    break;
                case 7:
                    DesignSheetFields[key].TextBox = "D7W";
                    break;
                case 8:
                    DesignSheetFields[key].TextBox = "F2C F3E";
                    break;
                case 9:
                    DesignSheetFields[key].TextBox = "F2C F2D F3E";
                    break;
                case 10:
                    DesignSheetFields[key].TextBox = "F1E";
                    break;
                case 11:
                    DesignSheetFields[key].TextBox = "F1D F1E";
                    break;
                case 12:
                    DesignSheetFields[key].TextBox = "F7D F7E";
                    break;
                // Unmatched values clear TextBox.
                default:
                    DesignSheetFields[key].TextBox = string.Empty;
                    break;
            }
            // Returns the updated entry.
            return DesignSheetFields[key];
        }
        //setter
        public virtual void Set電波の型式フリー15(string value)
        {
            // Row 15 free entry.
            var key = "電波の型式フリー15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to ALPHABET_NUMBER.
            DesignSheetFields[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            DesignSheetFields[key].ErrName = value;
            // Sets DeleteSpace to false; this is the last DeleteSpace write in the class.
            DesignSheetFields[key].DeleteSpace = false;
        }

        //getter
        public virtual FormField Get電波の型式フリー15()
        {
            // A plain lookup.
            var key = "電波の型式フリー15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set周波数15(string value)
        {
            // Row 15 frequency entry.
            var key = "周波数15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FREQ.
            DesignSheetFields[key].TextType = Constants.eTextType.FREQ;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get周波数15()
        {
            // Returns the frequency field or null.
            var key = "周波数15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set空中線電力15(string value)
        {
            // Row 15 power entry.
            var key = "空中線電力15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to DOUBLE.
            DesignSheetFields[key].TextType = Constants.eTextType.DOUBLE;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get空中線電力15()
        {
            // A plain lookup.
            var key = "空中線電力15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項1(string value)
        {
            // 補足事項1 starts a block of fifteen numbered pairs, 補足事項N and 補足事項注N, in which both
            // entries of every pair get FULL_WIDTH_TEXT.
            var key = "補足事項1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT, a type used by no entry of the frequency table.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項1()
        {
            // Returns the stored 補足事項1 field or null.
            var key = "補足事項1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注1(string value)
        {
            // The second half of pair 1, kept as a separate dictionary entry.
            var key = "補足事項注1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT, the same as its partner 補足事項1.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注1()
        {
            // A plain lookup.
            var key = "補足事項注1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項2(string value)
        {
            // Pair 2, first entry.
            var key = "補足事項2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項2()
        {
            // Returns the field or null.
            var key = "補足事項2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注2(string value)
        {
            // Pair 2, second entry.
            var key = "補足事項注2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注2()
        {
            // A plain lookup.
            var key = "補足事項注2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項3(string value)
        {
            // Pair 3, first entry.
            var key = "補足事項3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項3()
        {
            // Returns the field or null.
            var key = "補足事項3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注3(string value)
        {
            // Pair 3, second entry.
            var key = "補足事項注3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注3()
        {
            // A plain lookup.
            var key = "補足事項注3";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項4(string value)
        {
            // Pair 4, first entry.
            var key = "補足事項4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項4()
        {
            // Returns the field or null.
            var key = "補足事項4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注4(string value)
        {
            // Pair 4, second entry.
            var key = "補足事項注4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注4()
        {
            // A plain lookup.
            var key = "補足事項注4";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項5(string value)
        {
            // Pair 5, first entry.
            var key = "補足事項5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項5()
        {
            // Returns the field or null.
            var key = "補足事項5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注5(string value)
        {
            // Pair 5, second entry.
            var key = "補足事項注5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注5()
        {
            // A plain lookup.
            var key = "補足事項注5";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項6(string value)
        {
            // Pair 6, first entry.
            var key = "補足事項6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項6()
        {
            // Returns the field or null.
            var key = "補足事項6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注6(string value)
        {
            // Pair 6, second entry.
            var key = "補足事項注6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注6()
        {
            // A plain lookup.
            var key = "補足事項注6";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項7(string value)
        {
            // Pair 7, first entry.
            var key = "補足事項7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項7()
        {
            // Returns the field or null.
            var key = "補足事項7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注7(string value)
        {
            // Pair 7, second entry.
            var key = "補足事項注7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注7()
        {
            // A plain lookup.
            var key = "補足事項注7";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項8(string value)
        {
            // Pair 8, first entry.
            var key = "補足事項8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項8()
        {
            // Returns the field or null.
            var key = "補足事項8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注8(string value)
        {
            // Pair 8, second entry.
            var key = "補足事項注8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注8()
        {
            // A plain lookup.
            var key = "補足事項注8";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項9(string value)
        {
            // Pair 9, first entry.
            var key = "補足事項9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項9()
        {
            // Returns the field or null.
            var key = "補足事項9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注9(string value)
        {
            // Pair 9, second entry.
            var key = "補足事項注9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注9()
        {
            // A plain lookup.
            var key = "補足事項注9";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項10(string value)
        {
            // Pair 10, first entry.
            var key = "補足事項10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項10()
        {
            // Returns the field or null.
            var key = "補足事項10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注10(string value)
        {
            // Pair 10, second entry.
            var key = "補足事項注10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注10()
        {
            // A plain lookup.
            var key = "補足事項注10";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項11(string value)
        {
            // Pair 11, first entry.
            var key = "補足事項11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項11()
        {
            // Returns the field or null.
            var key = "補足事項11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注11(string value)
        {
            // Pair 11, second entry.
            var key = "補足事項注11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注11()
        {
            // A plain lookup.
            var key = "補足事項注11";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項12(string value)
        {
            // Pair 12, first entry.
            var key = "補足事項12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項12()
        {
            // Returns the field or null.
            var key = "補足事項12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注12(string value)
        {
            // Pair 12, second entry.
            var key = "補足事項注12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注12()
        {
            // A plain lookup.
            var key = "補足事項注12";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項13(string value)
        {
            // Pair 13, first entry.
            var key = "補足事項13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項13()
        {
            // Returns the field or null.
            var key = "補足事項13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注13(string value)
        {
            // Pair 13, second entry.
            var key = "補足事項注13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注13()
        {
            // A plain lookup.
            var key = "補足事項注13";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項14(string value)
        {
            // Pair 14, first entry.
            var key = "補足事項14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項14()
        {
            // Returns the field or null.
            var key = "補足事項14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注14(string value)
        {
            // Pair 14, second entry.
            var key = "補足事項注14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注14()
        {
            // A plain lookup.
            var key = "補足事項注14";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項15(string value)
        {
            // Pair 15, the last numbered pair.
            var key = "補足事項15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項15()
        {
            // Returns the field or null.
            var key = "補足事項15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注15(string value)
        {
            // Pair 15, second entry.
            var key = "補足事項注15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注15()
        {
            // A plain lookup.
            var key = "補足事項注15";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注附款1(string value)
        {
            // The first of two 補足事項注附款 entries, configured by InitSekkei2 after all fifteen pairs.
            var key = "補足事項注附款1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Writes ErrName only. Unlike 補足事項注附款2, this setter leaves TextType untouched, so the
            // entry keeps whatever text type the caller's dictionary already gave it.
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注附款1()
        {
            // Returns the stored field or null, with no side effects.
            var key = "補足事項注附款1";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        //setter
        public virtual void Set補足事項注附款2(string value)
        {
            // The second 補足事項注附款 entry.
            var key = "補足事項注附款2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return;
            }
            // Sets TextType to FULL_WIDTH_TEXT, like the numbered 補足事項 pairs and unlike 補足事項注附款1.
            DesignSheetFields[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            DesignSheetFields[key].ErrName = value;
        }

        //getter
        public virtual FormField Get補足事項注附款2()
        {
            // A plain lookup; after this getter the class declares only InitSekkei2.
            var key = "補足事項注附款2";
            if (!DesignSheetFields.ContainsKey(key))
            {
                return null;
            }
            return DesignSheetFields[key];
        }

        /// <summary>
        /// Binds this page to the caller's dictionary and configures each known entry in it.
        /// Because every setter is virtual, a subclass override of any Set method runs in place of
        /// the one here. Shinsei defaults to Constants.Shinsei.Nothing when omitted.
        /// </summary>
        public virtual bool InitSekkei2(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // No statement after this changes blnRet, so the method returns false on every path.
            bool blnRet = false;

            // WordData and Shinsei are not declared in this class, so these assignments set
            // inherited state.
            WordData = wordData;
            // Stores the caller's dictionary object itself, not a copy, since Dictionary is a
            // reference type. Every change made by the setters below is therefore visible through
            // the caller's variable. The ref parameter is never reassigned.
            DesignSheetFields = sekkeisyo2;
            // Stored before the setters run, so overrides that read Shinsei see the value passed
            // in this call.
            Shinsei = shinsei;

            // Each call passes the entry's own key as its ErrName. For example, Set周波数番号1 receives
            // "周波数番号1", so that string becomes the field's ErrName.
            Set工事設計書2("工事設計書2");
            // Row 1 is configured with four calls; rows 2 to 15 follow with five calls each, with
            // 周波数N placed between the free entry and the power entry.
            Set周波数番号1("周波数番号1");
            Set電波の型式1("電波の型式1");
            Set電波の型式フリー1("電波の型式フリー1");
            Set空中線電力1("空中線電力1");
            Set周波数番号2("周波数番号2");
            Set電波の型式2("電波の型式2");
            Set電波の型式フリー2("電波の型式フリー2");
            Set周波数2("周波数2");
            Set空中線電力2("空中線電力2");
            Set周波数番号3("周波数番号3");
            Set電波の型式3("電波の型式3");
            Set電波の型式フリー3("電波の型式フリー3");
            Set周波数3("周波数3");
            Set空中線電力3("空中線電力3");
            Set周波数番号4("周波数番号4");
            Set電波の型式4("電波の型式4");
            Set電波の型式フリー4("電波の型式フリー4");
            Set周波数4("周波数4");
            Set空中線電力4("空中線電力4");
            Set周波数番号5("周波数番号5");
            Set電波の型式5("電波の型式5");
            Set電波の型式フリー5("電波の型式フリー5");
            Set周波数5("周波数5");
            Set空中線電力5("空中線電力5");
            Set周波数番号6("周波数番号6");
            Set電波の型式6("電波の型式6");
            Set電波の型式フリー6("電波の型式フリー6");
            Set周波数6("周波数6");
            Set空中線電力6("空中線電力6");
            Set周波数番号7("周波数番号7");
            Set電波の型式7("電波の型式7");
            Set電波の型式フリー7("電波の型式フリー7");
            Set周波数7("周波数7");
            Set空中線電力7("空中線電力7");
            Set周波数番号8("周波数番号8");
            Set電波の型式8("電波の型式8");
            Set電波の型式フリー8("電波の型式フリー8");
            Set周波数8("周波数8");
            Set空中線電力8("空中線電力8");
            Set周波数番号9("周波数番号9");
            Set電波の型式9("電波の型式9");
            Set電波の型式フリー9("電波の型式フリー9");
            Set周波数9("周波数9");
            Set空中線電力9("空中線電力9");
            Set周波数番号10("周波数番号10");
            Set電波の型式10("電波の型式10");
            Set電波の型式フリー10("電波の型式フリー10");
            Set周波数10("周波数10");
            Set空中線電力10("空中線電力10");
            Set周波数番号11("周波数番号11");
            Set電波の型式11("電波の型式11");
            Set電波の型式フリー11("電波の型式フリー11");
            Set周波数11("周波数11");
            Set空中線電力11("空中線電力11");
            Set周波数番号12("周波数番号12");
            Set電波の型式12("電波の型式12");
            Set電波の型式フリー12("電波の型式フリー12");
            Set周波数12("周波数12");
            Set空中線電力12("空中線電力12");
            Set周波数番号13("周波数番号13");
            Set電波の型式13("電波の型式13");
            Set電波の型式フリー13("電波の型式フリー13");
            Set周波数13("周波数13");
            Set空中線電力13("空中線電力13");
            Set周波数番号14("周波数番号14");
            Set電波の型式14("電波の型式14");
            Set電波の型式フリー14("電波の型式フリー14");
            Set周波数14("周波数14");
            Set空中線電力14("空中線電力14");
            Set周波数番号15("周波数番号15");
            Set電波の型式15("電波の型式15");
            Set電波の型式フリー15("電波の型式フリー15");
            Set周波数15("周波数15");
            Set空中線電力15("空中線電力15");
            // The fifteen 補足事項 pairs follow in alternating order, each 補足事項N directly before its
            // 補足事項注N.
            Set補足事項1("補足事項1");
            Set補足事項注1("補足事項注1");
            Set補足事項2("補足事項2");
            Set補足事項注2("補足事項注2");
            Set補足事項3("補足事項3");
            Set補足事項注3("補足事項注3");
            Set補足事項4("補足事項4");
            Set補足事項注4("補足事項注4");
            Set補足事項5("補足事項5");
            Set補足事項注5("補足事項注5");
            Set補足事項6("補足事項6");
            Set補足事項注6("補足事項注6");
            Set補足事項7("補足事項7");
            Set補足事項注7("補足事項注7");
            Set補足事項8("補足事項8");
            Set補足事項注8("補足事項注8");
            Set補足事項9("補足事項9");
            Set補足事項注9("補足事項注9");
            Set補足事項10("補足事項10");
            Set補足事項注10("補足事項注10");
            Set補足事項11("補足事項11");
            Set補足事項注11("補足事項注11");
            Set補足事項12("補足事項12");
            Set補足事項注12("補足事項注12");
            Set補足事項13("補足事項13");
            Set補足事項注13("補足事項注13");
            Set補足事項14("補足事項14");
            Set補足事項注14("補足事項注14");
            Set補足事項15("補足事項15");
            Set補足事項注15("補足事項注15");
            // The two 補足事項注附款 entries come last; keys absent from the caller's dictionary are
            // skipped by the setters without any signal.
            Set補足事項注附款1("補足事項注附款1");
            Set補足事項注附款2("補足事項注附款2");


            // Callers cannot tell from this value how many entries were found, since absent keys
            // never change blnRet.
            return blnRet;
        }

    }
}
