/*
 * Holds the named fields of one form page in a string-keyed dictionary, and lets callers configure
 * and fetch each field by a fixed key. InitJikosyo2 takes the caller's dictionary and stores it
 * along with the word data and application kind. It then runs one setter per key, and each setter
 * stamps that field's error name, text type and several flags. A key missing from the dictionary
 * is skipped without error. The matching getters return the same FormField object or null, and
 * several of them first turn the field's DropDownShort into TextBox text, or its TextBox into
 * Info, once, using the field's Checked flag to record that this has happened. Setters and getters
 * write straight into the stored FormField objects, so the caller's dictionary sees every change.
 */
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 無線局事項書2の設定クラス
    /// </summary>
    public class BaseJikosyo2 : BasePaper
    {
        /// <summary>
        /// 無線局事項書2
        /// </summary>
        public Dictionary<string, FormField> FormFieldsByName { set; get; }
        /// <summary>
        /// Alias for FormFieldsByName: its getter returns that dictionary and its setter replaces
        /// it. Code using either name therefore always works on one and the same dictionary, and
        /// there is no separate storage behind this property.
        /// </summary>
        public Dictionary<string, FormField> Jikosyo2 { get => FormFieldsByName; set => FormFieldsByName = value; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseJikosyo2()
        {
            // Starts empty so every setter and getter can be called before InitJikosyo2 without a
            // null dictionary. While it is empty, each setter returns at once and each getter
            // returns null. InitJikosyo2 later replaces this instance with the caller's dictionary
            // rather than filling it.
            FormFieldsByName = new Dictionary<string, FormField>();
        }

        /// <summary>
        /// 無線局事項書2
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線局事項書2(string value)
        {
            // Every setter follows this pattern: it looks the field up by a fixed key and returns
            // silently when the dictionary lacks it, so a page whose dictionary omits a field just
            // skips that field. The key must match exactly under the dictionary's comparer; a key
            // that differs by one character makes the setter do nothing and raises no error.
            var keyBase = "無線局事項書2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            // The value becomes the field's ErrName, and InitJikosyo2 passes the key string
            // itself, so after initialization ErrName equals the key. Assigning a property through
            // the indexer compiles only because FormField is a reference type, so the change lands
            // on the object the dictionary holds.
            FormFieldsByName[keyBase].ErrName = value;
        }

        /// <summary>
        /// 無線局事項書2
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線局事項書2()
        {
            // Getters of this plain form return the dictionary's own FormField object, not a copy,
            // so any change a caller makes is seen by every later lookup. A missing key yields
            // null, which callers have to handle before using the result.
            var keyBase = "無線局事項書2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 事項書無線局の区別
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set事項書無線局の区別(string value)
        {
            // Besides the error name, this field is the only one given the CALLSIGN text type. It
            // does not receive the Address flag that the numbered location fields get.
            var keyBase = "事項書無線局の区別";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.CALLSIGN;
        }

        /// <summary>
        /// 事項書無線局の区別
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get事項書無線局の区別()
        {
            var keyBase = "事項書無線局の区別";
            // A plain lookup: nothing is derived here, so TextBox comes back exactly as it was
            // filled by other code.
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 無線設備の設置場所
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所(string value)
        {
            // This heading field and the standing-location field below receive only an ErrName.
            // Unlike the eight numbered location slots, they get no Address flag, no text type and
            // no DB or DataSets flag.
            var keyBase = "無線設備の設置場所";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
        }

        /// <summary>
        /// 無線設備の設置場所
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所()
        {
            var keyBase = "無線設備の設置場所";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 無線設備の常置場所
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の常置場所(string value)
        {
            // Handled exactly like the installation-location heading field: only ErrName is set,
            // and every other FormField property stays as the dictionary supplied it.
            var keyBase = "無線設備の常置場所";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
        }

        /// <summary>
        /// 無線設備の常置場所
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の常置場所()
        {
            var keyBase = "無線設備の常置場所";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（１）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号1(string value)
        {
            // Each of the eight location slots has five fields: number, 区別コード, フリガナ, 市町村コード and
            // address. Every one of those forty setters sets Address to true. The number field
            // gets no text type, because its text is produced by the getter below.
            var keyBase = "設置場所番号1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（１）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号1()
        {
            // Unlike the plain getters, this one may write to the field before returning it: on
            // its first call it turns the drop-down choice into TextBox text. Calling it therefore
            // has a side effect, and the setter does not do this work, so the text appears only
            // once some code fetches the field.
            var keyBase = "設置場所番号1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // Checked records that the drop-down has already been turned into text. This code only
            // ever sets it to true, so the mapping runs at most once per field object, and a later
            // change to DropDownShort no longer alters TextBox through this getter.
            if (!FormFieldsByName[keyBase].Checked)
            {
                // DropDownShort 2 writes the slot digit, here "1". Position 1 and any other value,
                // such as 0 or 3, write an empty string. Any text already in TextBox is
                // overwritten on this first pass, whichever branch is taken.
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "1"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                // Set even when the default branch cleared TextBox, so an out-of-range choice is
                // also treated as handled and is not retried on later calls.
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（１）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード1(string value)
        {
            // Only ErrName and Address are set. This field has no text type, and its TextBox is
            // filled by the letter table in the getter.
            var keyBase = "設置場所の区別コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（１）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード1()
        {
            // Translates the drop-down position into a single letter once, on the first call, and
            // returns the same object on every call, or null for a missing key.
            var keyBase = "設置場所の区別コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // Guarded by Checked like the number getter, so the table below is applied once. The
            // setter never touches Checked for this field, so the first getter call is the one
            // that fills TextBox.
            if (!FormFieldsByName[keyBase].Checked)
            {
                // Positions 2 to 17 each map to one letter, in the order W, T, R, O, C, G, M, B,
                // Y, F, S, J, P, U, Q, V. Position 1 and anything outside 1 to 17 give an empty
                // string. For example, DropDownShort 4 writes "R" and DropDownShort 18 writes "".
                // The same sixteen-letter table is repeated in all eight slots, so a change to it
                // has to be made in each copy.
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                // Marking the field after the switch means even an empty result counts as done,
                // and TextBox will not be recomputed on later calls.
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（１）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ1(string value)
        {
            // Configures the フリガナ field of slot 1: ADDRESS_KANA text type, DeleteSpace turned off,
            // and the DB, Address and DataSets flags turned on. Slot 1 is the only フリガナ slot that
            // sets DB and DataSets; slots 2 to 8 set only the text type, DeleteSpace and Address.
            var keyBase = "無線設備の設置場所フリガナ1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（１）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ1()
        {
            // A plain lookup with no derivation, so TextBox is returned as it already stands.
            var keyBase = "無線設備の設置場所フリガナ1";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（１）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード1(string value)
        {
            // Unlike most setters, this one also derives a value. Besides setting AREA_CODE, DB,
            // Address and DataSets, it copies TextBox into Info with the hyphens removed. Slot 1
            // is the only 市町村コード slot that sets DB and DataSets.
            var keyBase = "設置場所市町村コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add

            // The derivation runs here and sets Checked, so after InitJikosyo2 the identical block
            // in the getter is skipped. Info therefore reflects the TextBox present when the
            // setter ran, and a later edit of TextBox does not reach Info through either method.
            if (!FormFieldsByName[keyBase].Checked)
            {
                // A null or empty TextBox skips the copy and leaves Info as it was. Checked is
                // still set, so an empty code at initialization is not revisited here.
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    // Replace removes every hyphen, not just the first: a TextBox of "01-2-34"
                    // gives an Info of "01234". TextBox itself keeps its hyphens.
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（１）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード1()
        {
            // Repeats the setter's hyphen-stripping step, so a field fetched while its Checked
            // flag is still false still gets Info filled. In the InitJikosyo2 flow the setter has
            // already set Checked, unless a subclass overrides it, and then this getter only
            // returns the field.
            var keyBase = "設置場所市町村コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（１）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所1(string value)
        {
            // Slot 1's address text: ADDRESS type with DeleteSpace off, plus DB, Address and
            // DataSets. Only slot 1 sets DB here; the address fields of slots 2 to 8 set DataSets
            // but not DB.
            var keyBase = "無線設備の設置場所1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（１）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所1()
        {
            var keyBase = "無線設備の設置場所1";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（２）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号2(string value)
        {
            // Slot 2 number field: the same minimal setup as slot 1, ErrName and Address only,
            // with the text left to the getter.
            var keyBase = "設置場所番号2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（２）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号2()
        {
            var keyBase = "設置場所番号2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // First call only: DropDownShort 2 writes "2", while 1 or any other value writes "".
            // Checked then stops further rewrites. For example, a field with DropDownShort 5 ends
            // up with an empty TextBox.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "2"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（２）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード2(string value)
        {
            // Same minimal setup as slot 1: ErrName and Address, no text type, with TextBox filled
            // later from the getter's letter table.
            var keyBase = "設置場所の区別コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（２）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード2()
        {
            var keyBase = "設置場所の区別コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // Same sixteen-letter table as slot 1; for example, DropDownShort 2 gives "W" and
            // DropDownShort 17 gives "V". All eight copies of this table need identical edits to
            // keep the slots consistent.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（２）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ2(string value)
        {
            // From slot 2 on, the フリガナ field gets ADDRESS_KANA, DeleteSpace off and Address, but
            // neither DB nor DataSets. Those two flags keep whatever value the dictionary's
            // FormField already had.
            var keyBase = "無線設備の設置場所フリガナ2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（２）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ2()
        {
            var keyBase = "無線設備の設置場所フリガナ2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（２）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード2(string value)
        {
            // Slot 2 code: AREA_CODE and Address are set but not DB or DataSets. The
            // hyphen-stripping into Info still happens here, exactly as in slot 1.
            var keyBase = "設置場所市町村コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // The same one-time derivation: with TextBox "12-345", Info becomes "12345" and
            // Checked becomes true, after which neither this setter nor the getter repeats it.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（２）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード2()
        {
            var keyBase = "設置場所市町村コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // Acts only when Checked is still false. In the InitJikosyo2 flow that is not the
            // case, because the setter above has already run for this key.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（２）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所2(string value)
        {
            // Slot 2 address: ADDRESS type, DeleteSpace off, Address and DataSets are set. DB is
            // not set here, unlike slot 1.
            var keyBase = "無線設備の設置場所2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（２）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所2()
        {
            var keyBase = "無線設備の設置場所2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（３）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号3(string value)
        {
            var keyBase = "設置場所番号3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（３）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号3()
        {
            var keyBase = "設置場所番号3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // For this slot DropDownShort 2 gives "3", and DropDownShort 1 gives "". The digit
            // written always matches the slot, 1 through 8 across the eight number getters.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "3"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（３）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード3(string value)
        {
            var keyBase = "設置場所の区別コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（３）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード3()
        {
            var keyBase = "設置場所の区別コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // The letter table again; for example, DropDownShort 9 writes "B", and DropDownShort 0
            // falls to the default branch and writes "".
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（３）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ3(string value)
        {
            // Same configuration as the other フリガナ slots from 2 to 8: no DB or DataSets flag is
            // set for this field.
            var keyBase = "無線設備の設置場所フリガナ3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（３）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ3()
        {
            var keyBase = "無線設備の設置場所フリガナ3";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（３）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード3(string value)
        {
            var keyBase = "設置場所市町村コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Runs once per field. With TextBox null, the copy is skipped and Info is left
            // untouched, while Checked still becomes true.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（３）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード3()
        {
            var keyBase = "設置場所市町村コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // Shares the Checked guard with the setter, so the two never both strip hyphens for
            // one field; whichever runs first while Checked is false does it.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（３）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所3(string value)
        {
            // Slot 3 address: like slot 2, DataSets is set but DB is not.
            var keyBase = "無線設備の設置場所3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（３）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所3()
        {
            var keyBase = "無線設備の設置場所3";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（４）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号4(string value)
        {
            var keyBase = "設置場所番号4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（４）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号4()
        {
            var keyBase = "設置場所番号4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // DropDownShort 2 writes "4". The mapping has only one non-empty result, so every
            // other position, including 3 or 10, clears TextBox on the first call.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "4"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（４）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード4(string value)
        {
            var keyBase = "設置場所の区別コード4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（４）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード4()
        {
            var keyBase = "設置場所の区別コード4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                // For example, DropDownShort 13 writes "J" and DropDownShort 16 writes "Q".
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（４）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ4(string value)
        {
            var keyBase = "無線設備の設置場所フリガナ4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（４）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ4()
        {
            var keyBase = "無線設備の設置場所フリガナ4";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（４）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード4(string value)
        {
            var keyBase = "設置場所市町村コード4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Info is filled only from a non-empty TextBox; for example, "3-3" becomes "33".
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（４）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード4()
        {
            var keyBase = "設置場所市町村コード4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（４）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所4(string value)
        {
            // Slot 4 address: ADDRESS type, DeleteSpace off, Address and DataSets, without DB.
            var keyBase = "無線設備の設置場所4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（４）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所4()
        {
            var keyBase = "無線設備の設置場所4";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（５）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号5(string value)
        {
            var keyBase = "設置場所番号5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（５）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号5()
        {
            var keyBase = "設置場所番号5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // For this slot DropDownShort 2 writes "5"; any other value clears TextBox, and either
            // way Checked blocks later recomputation.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "5"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（５）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード5(string value)
        {
            var keyBase = "設置場所の区別コード5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（５）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード5()
        {
            var keyBase = "設置場所の区別コード5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                // DropDownShort 6 writes "C" and 11 writes "F". Negative values also fall to the
                // default branch and write an empty string.
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（５）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ5(string value)
        {
            var keyBase = "無線設備の設置場所フリガナ5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（５）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ5()
        {
            var keyBase = "無線設備の設置場所フリガナ5";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（５）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード5(string value)
        {
            var keyBase = "設置場所市町村コード5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Slot 5 code: the same one-time strip of hyphens into Info as the other slots,
            // guarded by Checked.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（５）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード5()
        {
            var keyBase = "設置場所市町村コード5";
            // A missing key returns null before Checked is read, so a page without this field
            // never reaches the derivation.
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（５）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所5(string value)
        {
            var keyBase = "無線設備の設置場所5";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（５）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所5()
        {
            var keyBase = "無線設備の設置場所5";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（６）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号6(string value)
        {
            var keyBase = "設置場所番号6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（６）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号6()
        {
            var keyBase = "設置場所番号6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // For slot 6, DropDownShort 2 writes "6"; positions 1, 0 and any other value write "".
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "6"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（６）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード6(string value)
        {
            var keyBase = "設置場所の区別コード6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（６）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード6()
        {
            var keyBase = "設置場所の区別コード6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                // For example, DropDownShort 7 writes "G" and 8 writes "M".
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（６）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ6(string value)
        {
            var keyBase = "無線設備の設置場所フリガナ6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（６）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ6()
        {
            var keyBase = "無線設備の設置場所フリガナ6";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（６）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード6(string value)
        {
            var keyBase = "設置場所市町村コード6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Slot 6 code: strips hyphens from TextBox into Info on the first pass, then marks the
            // field with Checked.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（６）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード6()
        {
            var keyBase = "設置場所市町村コード6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（６）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所6(string value)
        {
            var keyBase = "無線設備の設置場所6";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（６）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所6()
        {
            var keyBase = "無線設備の設置場所6";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（７）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号7(string value)
        {
            var keyBase = "設置場所番号7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（７）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号7()
        {
            var keyBase = "設置場所番号7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // For slot 7, DropDownShort 2 writes "7"; every other position gives an empty TextBox.
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "7"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（７）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード7(string value)
        {
            var keyBase = "設置場所の区別コード7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（７）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード7()
        {
            var keyBase = "設置場所の区別コード7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                // For example, DropDownShort 3 writes "T" and 15 writes "U".
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（７）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ7(string value)
        {
            var keyBase = "無線設備の設置場所フリガナ7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（７）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ7()
        {
            var keyBase = "無線設備の設置場所フリガナ7";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（７）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード7(string value)
        {
            var keyBase = "設置場所市町村コード7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Slot 7 code: with TextBox "9-8-7", Info becomes "987".
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（７）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード7()
        {
            var keyBase = "設置場所市町村コード7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（７）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所7(string value)
        {
            var keyBase = "無線設備の設置場所7";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（７）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所7()
        {
            var keyBase = "無線設備の設置場所7";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 番号（８）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所番号8(string value)
        {
            var keyBase = "設置場所番号8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 番号（８）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所番号8()
        {
            var keyBase = "設置場所番号8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            // For slot 8, the last slot, DropDownShort 2 writes "8".
            if (!FormFieldsByName[keyBase].Checked)
            {
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "8"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 設置場所の区別コード（８）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所の区別コード8(string value)
        {
            var keyBase = "設置場所の区別コード8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 設置場所の区別コード（８）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所の区別コード8()
        {
            var keyBase = "設置場所の区別コード8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                // For example, DropDownShort 5 writes "O", 10 writes "Y", 12 writes "S" and 14
                // writes "P".
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "W"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "T"; break;
                    case 4: FormFieldsByName[keyBase].TextBox = "R"; break;
                    case 5: FormFieldsByName[keyBase].TextBox = "O"; break;
                    case 6: FormFieldsByName[keyBase].TextBox = "C"; break;
                    case 7: FormFieldsByName[keyBase].TextBox = "G"; break;
                    case 8: FormFieldsByName[keyBase].TextBox = "M"; break;
                    case 9: FormFieldsByName[keyBase].TextBox = "B"; break;
                    case 10: FormFieldsByName[keyBase].TextBox = "Y"; break;
                    case 11: FormFieldsByName[keyBase].TextBox = "F"; break;
                    case 12: FormFieldsByName[keyBase].TextBox = "S"; break;
                    case 13: FormFieldsByName[keyBase].TextBox = "J"; break;
                    case 14: FormFieldsByName[keyBase].TextBox = "P"; break;
                    case 15: FormFieldsByName[keyBase].TextBox = "U"; break;
                    case 16: FormFieldsByName[keyBase].TextBox = "Q"; break;
                    case 17: FormFieldsByName[keyBase].TextBox = "V"; break;
                    default: FormFieldsByName[keyBase].TextBox = ""; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（８）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所フリガナ8(string value)
        {
            var keyBase = "無線設備の設置場所フリガナ8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS_KANA;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
        }

        /// <summary>
        /// 無線設備の設置場所フリガナ（８）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所フリガナ8()
        {
            var keyBase = "無線設備の設置場所フリガナ8";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 設置場所市町村コード（８）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set設置場所市町村コード8(string value)
        {
            var keyBase = "設置場所市町村コード8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.AREA_CODE;
            FormFieldsByName[keyBase].Address = true;

            // Slot 8 code: the same derivation as the other slots, skipped once Checked is true.
            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }
        }

        /// <summary>
        /// 設置場所市町村コード（８）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get設置場所市町村コード8()
        {
            var keyBase = "設置場所市町村コード8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;

            if (!FormFieldsByName[keyBase].Checked)
            {
                if (!string.IsNullOrEmpty(FormFieldsByName[keyBase].TextBox))
                {
                    FormFieldsByName[keyBase].Info = FormFieldsByName[keyBase].TextBox.Replace("-", "");
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 無線設備の設置場所（８）
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set無線設備の設置場所8(string value)
        {
            // Slot 8 address, configured like slots 2 to 7: DataSets is set, DB is not.
            var keyBase = "無線設備の設置場所8";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ADDRESS;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].Address = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 無線設備の設置場所（８）
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get無線設備の設置場所8()
        {
            var keyBase = "無線設備の設置場所8";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }
        /// <summary>
        /// 移動範囲基本コード1
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲基本コード1(string value)
        {
            // The three 移動範囲基本コード fields get the ALPHABET_NUMBER text type and nothing else
            // besides ErrName. None of the 移動範囲 fields gets Address, DB or DataSets.
            var keyBase = "移動範囲基本コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 移動範囲基本コード1
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲基本コード1()
        {
            var keyBase = "移動範囲基本コード1";
            // A plain lookup; the 移動範囲 fields have no drop-down mapping and no derived Info.
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 移動範囲付加コード1
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲付加コード1(string value)
        {
            // The 付加コード fields use ALPANUMERIC_SYMBOL instead; that is the only difference from
            // the matching 基本コード setter.
            var keyBase = "移動範囲付加コード1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPANUMERIC_SYMBOL;
        }

        /// <summary>
        /// 移動範囲付加コード1
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲付加コード1()
        {
            var keyBase = "移動範囲付加コード1";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 移動範囲基本コード2
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲基本コード2(string value)
        {
            var keyBase = "移動範囲基本コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 移動範囲基本コード2
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲基本コード2()
        {
            var keyBase = "移動範囲基本コード2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 移動範囲付加コード2
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲付加コード2(string value)
        {
            var keyBase = "移動範囲付加コード2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPANUMERIC_SYMBOL;
        }

        /// <summary>
        /// 移動範囲付加コード2
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲付加コード2()
        {
            var keyBase = "移動範囲付加コード2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 移動範囲基本コード3
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲基本コード3(string value)
        {
            var keyBase = "移動範囲基本コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 移動範囲基本コード3
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲基本コード3()
        {
            var keyBase = "移動範囲基本コード3";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 移動範囲付加コード3
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set移動範囲付加コード3(string value)
        {
            var keyBase = "移動範囲付加コード3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.ALPANUMERIC_SYMBOL;
        }

        /// <summary>
        /// 移動範囲付加コード3
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get移動範囲付加コード3()
        {
            var keyBase = "移動範囲付加コード3";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 事項書備考1
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set事項書備考1(string value)
        {
            // Remark 1 gets FULL_WIDTH_TEXT, DeleteSpace off, DB and DataSets. Remarks 2 to 4 each
            // leave out part of this list, so their FormFields keep dictionary-supplied values for
            // the properties they do not set.
            var keyBase = "事項書備考1";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            FormFieldsByName[keyBase].DeleteSpace = false;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 事項書備考1
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get事項書備考1()
        {
            var keyBase = "事項書備考1";
            // The getters for remarks 1 and 2 return the field as stored; only remarks 3 and 4
            // derive text from a drop-down.
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 事項書備考2
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set事項書備考2(string value)
        {
            // Same as remark 1, except DeleteSpace is not touched, so this field keeps whatever
            // DeleteSpace value it was created with.
            var keyBase = "事項書備考2";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 事項書備考2
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get事項書備考2()
        {
            var keyBase = "事項書備考2";
            return FormFieldsByName.ContainsKey(keyBase) ? FormFieldsByName[keyBase] : null;
        }

        /// <summary>
        /// 事項書備考3
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set事項書備考3(string value)
        {
            // No text type is assigned; only ErrName, DB and DataSets are set, and the text itself
            // comes from the drop-down table in the getter.
            var keyBase = "事項書備考3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            FormFieldsByName[keyBase].ErrName = value;
            FormFieldsByName[keyBase].DB = true;
            FormFieldsByName[keyBase].DataSets = true;  // 191210 Add
        }

        /// <summary>
        /// 事項書備考3
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get事項書備考3()
        {
            // On the first call with Checked false, it picks the remark text from DropDownShort:
            // position 1 clears TextBox, and positions 2 and 3 write fixed sentences.
            var keyBase = "事項書備考3";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;
            if (!FormFieldsByName[keyBase].Checked)
            {
                // This switch has no default branch, so for DropDownShort 0 or 4, TextBox keeps
                // whatever it held, yet Checked still becomes true and the value is never
                // revisited. The number and letter getters, by contrast, clear TextBox for
                // out-of-range choices.
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    // The sentence for position 2 is written verbatim into TextBox, so changing
                    // its wording changes the resulting field text directly.
                    case 2: FormFieldsByName[keyBase].TextBox = "免許手続規則第１８条の２の規定により、工事設計書の提出を省略します。"; break;
                    case 3: FormFieldsByName[keyBase].TextBox = "工事設計書に変更はないので、工事設計書の添付を省略します。"; break;
                }
                // Set outside the switch, so it is reached for every DropDownShort value, whether
                // or not a case matched.
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// 事項書備考4
        /// </summary>
        /// <param name="value"></param>
        public virtual void Set事項書備考4(string value)
        {
            var keyBase = "事項書備考4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return;
            // Remark 4 is the least configured field: only ErrName is set, and every other
            // FormField property stays as supplied.
            FormFieldsByName[keyBase].ErrName = value;
        }

        /// <summary>
        /// 事項書備考4
        /// </summary>
        /// <returns></returns>
        public virtual FormField Get事項書備考4()
        {
            var keyBase = "事項書備考4";
            if (!FormFieldsByName.ContainsKey(keyBase))
                return null;
            if (!FormFieldsByName[keyBase].Checked)
            {
                // Two cases only: 1 clears TextBox and 2 writes a fixed note sentence. Any other
                // value, for example 3, leaves the existing TextBox unchanged while Checked is
                // still set.
                switch (FormFieldsByName[keyBase].DropDownShort)
                {
                    case 1: FormFieldsByName[keyBase].TextBox = ""; break;
                    case 2: FormFieldsByName[keyBase].TextBox = "（注）この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。"; break;
                }
                FormFieldsByName[keyBase].Checked = true;
            }

            return FormFieldsByName[keyBase];
        }

        /// <summary>
        /// FormField初期化
        /// </summary>
        public virtual bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // WordData and Shinsei are members inherited from the base class, since this class
            // declares neither. They are stored before any setter runs, so a setter overridden in
            // a subclass already sees them.
            WordData = wordData;
            // Keeps the caller's dictionary object itself, not a copy, so every change the setters
            // and getters make to its FormField entries is visible through the caller's reference.
            // A null dictionary makes the first ContainsKey call throw a NullReferenceException.
            FormFieldsByName = jikosyo2;
            // Defaults to Constants.Shinsei.Nothing when the caller omits it; nothing else in this
            // class reads Shinsei.
            Shinsei = shinsei;

            // 無線局事項書２
            Set無線局事項書2("無線局事項書2");
            // Each setter reads and writes only the entry under its own key, so the order of these
            // calls does not change the outcome. Because the setters are virtual, a subclass
            // override runs here in place of the base version.
            Set事項書無線局の区別("事項書無線局の区別");
            Set無線設備の設置場所("無線設備の設置場所");
            Set無線設備の常置場所("無線設備の常置場所");
            // Location slots are configured in groups of five per slot, slots 1 to 8 in turn. The
            // 市町村コード setters in this sequence also strip hyphens into Info and set Checked, so
            // those fields' getters skip their own derivation afterwards.
            Set設置場所番号1("設置場所番号1");
            Set設置場所の区別コード1("設置場所の区別コード1");
            Set無線設備の設置場所フリガナ1("無線設備の設置場所フリガナ1");
            Set設置場所市町村コード1("設置場所市町村コード1");
            Set無線設備の設置場所1("無線設備の設置場所1");
            Set設置場所番号2("設置場所番号2");
            Set設置場所の区別コード2("設置場所の区別コード2");
            Set無線設備の設置場所フリガナ2("無線設備の設置場所フリガナ2");
            Set設置場所市町村コード2("設置場所市町村コード2");
            Set無線設備の設置場所2("無線設備の設置場所2");
            Set設置場所番号3("設置場所番号3");
            Set設置場所の区別コード3("設置場所の区別コード3");
            Set無線設備の設置場所フリガナ3("無線設備の設置場所フリガナ3");
            Set設置場所市町村コード3("設置場所市町村コード3");
            Set無線設備の設置場所3("無線設備の設置場所3");
            Set設置場所番号4("設置場所番号4");
            Set設置場所の区別コード4("設置場所の区別コード4");
            Set無線設備の設置場所フリガナ4("無線設備の設置場所フリガナ4");
            Set設置場所市町村コード4("設置場所市町村コード4");
            Set無線設備の設置場所4("無線設備の設置場所4");
            Set設置場所番号5("設置場所番号5");
            Set設置場所の区別コード5("設置場所の区別コード5");
            Set無線設備の設置場所フリガナ5("無線設備の設置場所フリガナ5");
            Set設置場所市町村コード5("設置場所市町村コード5");
            Set無線設備の設置場所5("無線設備の設置場所5");
            Set設置場所番号6("設置場所番号6");
            Set設置場所の区別コード6("設置場所の区別コード6");
            Set無線設備の設置場所フリガナ6("無線設備の設置場所フリガナ6");
            Set設置場所市町村コード6("設置場所市町村コード6");
            Set無線設備の設置場所6("無線設備の設置場所6");
            Set設置場所番号7("設置場所番号7");
            Set設置場所の区別コード7("設置場所の区別コード7");
            Set無線設備の設置場所フリガナ7("無線設備の設置場所フリガナ7");
            Set設置場所市町村コード7("設置場所市町村コード7");
            Set無線設備の設置場所7("無線設備の設置場所7");
            Set設置場所番号8("設置場所番号8");
            Set設置場所の区別コード8("設置場所の区別コード8");
            Set無線設備の設置場所フリガナ8("無線設備の設置場所フリガナ8");
            Set設置場所市町村コード8("設置場所市町村コード8");
            Set無線設備の設置場所8("無線設備の設置場所8");
            // The 移動範囲 codes come next, as three pairs of a basic code and an additional code,
            // each setting only ErrName and a text type.
            Set移動範囲基本コード1("移動範囲基本コード1");
            Set移動範囲付加コード1("移動範囲付加コード1");
            Set移動範囲基本コード2("移動範囲基本コード2");
            Set移動範囲付加コード2("移動範囲付加コード2");
            Set移動範囲基本コード3("移動範囲基本コード3");
            Set移動範囲付加コード3("移動範囲付加コード3");
            // Remarks come last. Their setters do not run the drop-down mapping for remarks 3 and
            // 4; that happens only when those getters are first called.
            Set事項書備考1("事項書備考1");
            Set事項書備考2("事項書備考2");
            Set事項書備考3("事項書備考3");
            Set事項書備考4("事項書備考4");
            // Returns true on every path: the setters skip absent keys silently, so the result
            // does not say whether any field was found.
            return true;
        }
    }
}
