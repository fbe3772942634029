/*
 * Sets up the per-field settings of one design-sheet form. After the base class has run, each
 * entry of the Sekkeisyo1 dictionary that this form uses is found by a fixed key. It gets an
 * error-message label (ErrName), an input TextType where one applies, and DB = false. A few
 * entries also derive output text: channel capacity and clock frequency are rescaled into Result
 * from the unit chosen in a sibling dropdown entry, and the line-condition and remarks dropdowns
 * write a fixed label or an empty string into TextBox. InitSekkei1 runs base.InitSekkei1 first,
 * then calls the setters in a fixed order, and reports success only when ErrMsgList is empty
 * afterwards.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;

using System.Collections.Generic;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Shares the Sekkeisyo1 dictionary and ErrMsgList with BaseSekkeisyo1. Several setters here
    /// override base members, and five are themselves virtual, so a subclass can change how those
    /// entries are set while InitSekkei1 keeps the same call sequence.
    /// </summary>
    internal class FXSekkeisyo1 : BaseSekkeisyo1
    {
        public FXSekkeisyo1() : base()
        {
            // Starts from an empty dictionary. Until entries are added, every setter finds no key
            // and returns without changing anything.
            Sekkeisyo1 = new Dictionary<string, FormField>();
        }

        /// <summary>
        /// Returns true only if ErrMsgList is empty once the base step and every setter below have
        /// run. The setters work on the Sekkeisyo1 member, not on the sekkeisyo1 argument, so an
        /// entry is set up only if Sekkeisyo1 holds it when base.InitSekkei1 returns. The string
        /// passed to each setter becomes that entry's ErrName; it is never the lookup key.
        /// </summary>
        override public bool InitSekkei1(
             DataManager wordData
            , ref Dictionary<string, FormField> sekkeisyo1
            , Constants.Shinsei shinsei = Constants.Shinsei.Nothing
        )
        {
            // Creates the list only when it is missing. An existing list is kept with its
            // contents, and this method does not clear messages left from an earlier call.
            if (ErrMsgList is null)
            {
                ErrMsgList = new List<string>();
            }

            // The base step runs before the setters below. Where a setter here writes the same
            // property of an entry as the base did, the value written here is the one left
            // afterwards.
            base.InitSekkei1(wordData, ref sekkeisyo1, shinsei);

            /* 固有 */
            Set通信方式コード1("通信方式コード");
            // The caller's text differs from the key here: Set通信方式コード1 receives "通信方式コード" but
            // looks up "通信方式コード1", so that string is only the label shown in error messages.
            Set通信方式コード2("通信方式コード2");
            // Set通信路容量 converts by the unit entry's DropDownShort, which Set通信路容量単位 never changes.
            // Calling it before the unit setter therefore gives the same result as calling it
            // after.
            Set通信路容量("通信路容量");
            Set通信路容量単位("通信路容量単位");
            Set通信路実装数("通信路実装数");
            Set予備の別システム予備("予備の別システム予備");
            Set予備の別セット予備("予備の別セット予備");
            Set予備の別装置番号("予備の別装置番号");
            Set占有周波数帯幅("占有周波数帯幅");
            Set電波の型式("電波の型式");
            // The unit's selection is read by the conversion in Setクロック周波数.
            Setクロック周波数単位("クロック周波数単位");
            Setクロック周波数("クロック周波数");
            Set受信機区別("受信機区別");
            // Set通過帯域幅 and Set雑音指数 are overrides of base members. Calling them here applies this
            // class's version after the base step, so their DOUBLE input type is what the entries
            // end with.
            Set通過帯域幅("通過帯域幅");
            Set通過帯域幅単位("通過帯域幅単位");
            Set雑音指数("雑音指数");

            SetEQLコード("EQLコード");
            Set空中線の型式名1("空中線の型式名1");
            Set空中線の型式名2("空中線の型式名2");
            Set空中線の型式名3("空中線の型式名3");
            Set空中線の型式名4("空中線の型式名4");
            // Only SDコード3 and 4 get a TextType (ALPHABET) from their setters. SDコード1 and 2 keep
            // whatever TextType the entry already had.
            Set空中線型式等SDコード1("空中線型式等SDコード1");
            Set空中線型式等SDコード2("空中線型式等SDコード2");
            Set空中線型式等SDコード3("空中線型式等SDコード3");
            Set空中線型式等SDコード4("空中線型式等SDコード4");
            Set空中線型式等SD間隔1("空中線型式等SD間隔1");
            Set空中線型式等SD間隔2("空中線型式等SD間隔2");
            Set空中線型式等SD間隔3("空中線型式等SD間隔3");
            Set空中線型式等SD間隔4("空中線型式等SD間隔4");
            // Each line-condition setter also overwrites its entry's TextBox from that entry's own
            // dropdown, so these calls change displayed text and not only settings.
            Set回線の条件コード1("回線の条件コード1");
            Set回線の条件コード2("回線の条件コード2");
            Set回線の条件コード3("回線の条件コード3");
            Set回線の条件コード4("回線の条件コード4");
            Set通信の相手方自局の空中線番号1("通信の相手方自局の空中線番号1");
            Set通信の相手方自局の空中線番号2("通信の相手方自局の空中線番号2");
            Set通信の相手方自局の空中線番号3("通信の相手方自局の空中線番号3");
            Set通信の相手方自局の空中線番号4("通信の相手方自局の空中線番号4");
            Set通信の相手方相手方の識別信号1("通信の相手方相手方の識別信号1");
            Set通信の相手方相手方の識別信号2("通信の相手方相手方の識別信号2");
            Set通信の相手方相手方の識別信号3("通信の相手方相手方の識別信号3");
            Set通信の相手方相手方の識別信号4("通信の相手方相手方の識別信号4");
            Set通信の相手方相手方の免許の番号1("通信の相手方相手方の免許の番号1");
            Set通信の相手方相手方の免許の番号2("通信の相手方相手方の免許の番号2");
            Set通信の相手方相手方の免許の番号3("通信の相手方相手方の免許の番号3");
            Set通信の相手方相手方の免許の番号4("通信の相手方相手方の免許の番号4");
            Set通信の相手方装置の区別1("通信の相手方装置の区別1");
            Set通信の相手方装置の区別2("通信の相手方装置の区別2");
            Set通信の相手方装置の区別3("通信の相手方装置の区別3");
            Set通信の相手方装置の区別4("通信の相手方装置の区別4");
            Set通信の相手方空中線番号1("通信の相手方空中線番号1");
            Set通信の相手方空中線番号2("通信の相手方空中線番号2");
            Set通信の相手方空中線番号3("通信の相手方空中線番号3");
            Set通信の相手方空中線番号4("通信の相手方空中線番号4");
            // The four 向け setters and Set全伝送区間の距離 are virtual, so when this runs on a subclass
            // that overrides them, the subclass versions run here.
            Set通信の相手方空中線番号向け1("通信の相手方空中線番号向け1");
            Set通信の相手方空中線番号向け2("通信の相手方空中線番号向け2");
            Set通信の相手方空中線番号向け3("通信の相手方空中線番号向け3");
            Set通信の相手方空中線番号向け4("通信の相手方空中線番号向け4");
            Set全伝送区間の距離("全伝送区間の距離");
            Set同報子局の数("同報子局の数");
            Set屋外受信設備の台数("屋外受信設備の台数");
            Set戸別受信機数("戸別受信機数");

            // Both numbered remarks setters replace TextBox from their dropdown choice. The
            // free-text remarks entry only gets its label, input type and DB flag.
            Set工事設計書備考1("工事設計書備考1");
            Set工事設計書備考2("工事設計書備考2");
            Set工事設計書備考フリー("工事設計書備考フリー");

            // エラー内容が存在していたらfalseを返す
            if (0 < ErrMsgList.Count) { return false; }
            // Success here means no message was present in the list, including any left there by
            // the base step.
            return true;
        }

        /// <summary>
        /// Sets a label and excludes the entry from the database. No TextType is given, so the
        /// entry keeps the input type it already had.
        /// </summary>
        public void Set通信方式コード1(string value)
        {
            string key = "通信方式コード1";
            // A key missing from the dictionary ends the call with no change and no error message.
            // Every setter in this class begins with this same check.
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Unlike the first code setter, this one is passed a label that matches its key exactly.
        /// </summary>
        public void Set通信方式コード2(string value)
        {
            string key = "通信方式コード2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: E13
        /// </summary>
        /// <param name="value"></param>
        public void Set通信路容量(string value)
        {
            // Forces DOUBLE input, then rewrites Result from Value according to the DropDownShort
            // of the "通信路容量単位" entry. That entry is read here and never changed by this class.
            string key = "通信路容量";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* 数値型を強制 */
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;

            /* 通信路容量の単位書式変換 */
            switch (Sekkeisyo1["通信路容量単位"].DropDownShort)
            {
                // Choices 2 and 5 copy Value to Result unchanged, choice 3 multiplies by 1000 and
                // choice 4 by 1,000,000. Any other choice, such as 1 or 0, leaves the switch
                // without touching Result.
                case 2: /* キロビット毎秒 */
                    Sekkeisyo1[key].Result = Sekkeisyo1[key].Value;
                    return;
                case 3:  /* メガビット毎秒 */
                    // Example: Value "1.5" with choice 3 gives Result "1500". Text that
                    // double.TryParse rejects, including an empty string, leaves Result as it was.
                    // Parsing and ToString both use the current culture.
                    if (double.TryParse(Sekkeisyo1[key].Value, out double d))
                    {
                        Sekkeisyo1[key].Result = (d * 1000).ToString();
                    }
                    return;
                case 4:  /* ギガビット毎秒 */
                    // Example: Value "2" with choice 4 gives 2 * 1000 * 1000 = 2000000, stored as
                    // "2000000". A very large input can reach a double infinity, whose ToString
                    // text is then stored.
                    if (double.TryParse(Sekkeisyo1[key].Value, out double g))
                    {
                        Sekkeisyo1[key].Result = (g * 1000 * 1000).ToString();
                    }
                    return;
                case 5:
                    Sekkeisyo1[key].Result = Sekkeisyo1[key].Value;
                    return;
            }
        }

        /* セルコード番号: F13 */
        public void Set通信路容量単位(string value)
        {
            // Sets only the label and the DB flag. The selection this entry holds is used by the
            // conversion in Set通信路容量, not here.
            string key = "通信路容量単位";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: G13
        /// </summary>
        /// <param name="value"></param>
        public void Set通信路実装数(string value)
        {
            // The implemented channel count is forced to LONG, while the spare device number below
            // uses INTEGER.
            string key = "通信路実装数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* 数値型を強制 */
            Sekkeisyo1[key].TextType = Constants.eTextType.LONG;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: C14 */
        public void Set予備の別システム予備(string value)
        {
            // The two spare-type entries get a label and DB = false only, with no TextType.
            string key = "予備の別システム予備";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: F14 */
        public void Set予備の別セット予備(string value)
        {
            string key = "予備の別セット予備";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: G14 */
        public void Set予備の別装置番号(string value)
        {
            // INTEGER is forced so that only whole numbers pass the input type for the spare
            // device number.
            string key = "予備の別装置番号";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* 数値型を強制 */
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }


        /// <summary>
        /// セルコード番号: W13
        /// </summary>
        /// <param name="value"></param>
        public void Set占有周波数帯幅(string value)
        {
            // Only this entry in the class gets DeleteSpace. This setter itself does not change
            // Value, so any removal of spaces happens where the flag is read.
            string key = "占有周波数帯幅";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
            /* 表示、またはWord変換時には半角スペースを除去する場合 */
            Sekkeisyo1[key].DeleteSpace = true;
        }

        /// <summary>
        /// セルコード番号: X13
        /// </summary>
        /// <param name="value"></param>
        public void Set電波の型式(string value)
        {
            // Emission type gets a label and DB flag only; no TextType is forced here.
            string key = "電波の型式";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: Y13
        /// </summary>
        /// <param name="value"></param>
        public void Setクロック周波数(string value)
        {
            // Unit choice 2 (MHz) scales the clock value by 1,000,000; any other unit keeps the number.
            string key = "クロック周波数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // ErrName and TextType are written before the conversion, so they are set even when
            // the clock value does not parse and Result stays unchanged.
            Sekkeisyo1[key].ErrName = value;
            /* 数値型を強制 */
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;

            /* クロック周波数の単位書式変換
             */
            if (double.TryParse(Sekkeisyo1[key].Value, out double d))
            {
                // Example: "2.5" with unit choice 2 gives Result "2500000". Text that does not
                // parse leaves Result unchanged.
                Sekkeisyo1[key].Result = (Sekkeisyo1["クロック周波数単位"].DropDownShort == 2 ? d * 1000 * 1000 : d).ToString();
            }
        }

        /* セルコード番号: Z13 */
        public void Setクロック周波数単位(string value)
        {
            // Sets only the label and DB flag. InitSekkei1 calls this before Setクロック周波数, but it
            // leaves the entry's DropDownShort as it was.
            string key = "クロック周波数単位";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: AA13
        /// </summary>
        /// <param name="value"></param>
        public void Set受信機区別(string value)
        {
            // Receiver type gets only a label and the DB flag.
            string key = "受信機区別";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: AD13
        /// </summary>
        /// <param name="value"></param>
        override public void Set通過帯域幅(string value)
        {
            // As an override, this replaces the base version for any call made through a
            // BaseSekkeisyo1 reference. It forces DOUBLE before setting the label.
            string key = "通過帯域幅";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: AE13
        /// </summary>
        /// <param name="value"></param>
        public void Set通過帯域幅単位(string value)
        {
            // The passband unit is only labelled. Unlike the capacity and clock units, no setter
            // in this class reads its selection to rescale the passband value.
            string key = "通過帯域幅単位";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: J18
        /// </summary>
        /// <param name="value"></param>
        override public void Set雑音指数(string value)
        {
            // Override that forces DOUBLE on the noise figure entry, following the same steps as
            // the passband override above.
            string key = "雑音指数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: J18
        /// </summary>
        /// <param name="value"></param>
        public void SetEQLコード(string value)
        {
            // Only the label and DB flag are set; the EQL code gets no TextType from this class.
            string key = "EQLコード";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: A21
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線の型式名1(string value)
        {
            // Antenna type names 1 to 4 are all forced to FULL_WIDTH_TEXT, one setter per row.
            string key = "空中線の型式名1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: A22
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線の型式名2(string value)
        {
            // Same settings as the first type name, for the second row.
            string key = "空中線の型式名2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: A23
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線の型式名3(string value)
        {
            // Same settings as the first type name, for the third row.
            string key = "空中線の型式名3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: A24
        /// </summary>
        /// <param name="value"></param>
        public void Set空中線の型式名4(string value)
        {
            // Same settings as the first type name, for the fourth row.
            string key = "空中線の型式名4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: J18
        /// </summary>
        /// <param name="value"></param>
        override public void Set空中線型式等送受信の別コード3(string value)
        {
            // These code-3 and code-4 overrides are not called from InitSekkei1 in this class. Any
            // virtual call to them through the base type still resolves here and applies the input
            // types set below.
            string key = "空中線型式等送受信の別コード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等基本コード3(string value)
        {
            // Same steps as the transmit/receive code above, forcing ALPHABET on the basic code of
            // row 3.
            string key = "空中線型式等基本コード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等付加コード3(string value)
        {
            // Same steps again for the additional code of row 3.
            string key = "空中線型式等付加コード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等偏波面コード3(string value)
        {
            // The polarisation code gets ALPHABET_NUMBER instead of the ALPHABET used by the other
            // code-3 fields.
            string key = "空中線型式等偏波面コード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        override public void Set空中線型式等送受信の別コード4(string value)
        {
            // Row-4 overrides repeat the row-3 settings exactly, starting with ALPHABET on the
            // transmit/receive code.
            string key = "空中線型式等送受信の別コード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等基本コード4(string value)
        {
            // ALPHABET on the row-4 basic code, matching row 3.
            string key = "空中線型式等基本コード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等付加コード4(string value)
        {
            // ALPHABET on the row-4 additional code, matching row 3.
            string key = "空中線型式等付加コード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        override public void Set空中線型式等偏波面コード4(string value)
        {
            // ALPHABET_NUMBER on the row-4 polarisation code, matching row 3.
            string key = "空中線型式等偏波面コード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
        }

        public void Set空中線型式等SDコード1(string value)
        {
            // No TextType is set for SD codes 1 and 2, unlike codes 3 and 4 below.
            string key = "空中線型式等SDコード1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public void Set空中線型式等SDコード2(string value)
        {
            // Same as SD code 1: a label and DB flag only.
            string key = "空中線型式等SDコード2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public void Set空中線型式等SDコード3(string value)
        {
            // SD code 3 is forced to ALPHABET, matching the row-3 antenna codes.
            string key = "空中線型式等SDコード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        public void Set空中線型式等SDコード4(string value)
        {
            // SD code 4 is forced to ALPHABET as well.
            string key = "空中線型式等SDコード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            /* 左寄せとする */
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
        }

        public void Set空中線型式等SD間隔1(string value)
        {
            // The SD spacings 1 to 4 are all forced to DOUBLE before being labelled.
            string key = "空中線型式等SD間隔1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        public void Set空中線型式等SD間隔2(string value)
        {
            // Same DOUBLE setting for SD spacing 2.
            string key = "空中線型式等SD間隔2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        public void Set空中線型式等SD間隔3(string value)
        {
            // Same DOUBLE setting for SD spacing 3.
            string key = "空中線型式等SD間隔3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        public void Set空中線型式等SD間隔4(string value)
        {
            // Same DOUBLE setting for SD spacing 4.
            string key = "空中線型式等SD間隔4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            /* データベースには登録しない */
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// EQ1
        /// </summary>
        /// <param name="value"></param>
        public void Set回線の条件コード1(string value)
        {
            string key = "回線の条件コード1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            // The entry's own dropdown decides TextBox. Choice 2 writes the fixed line-condition
            // text; choice 1 and every other value, including 0 or an unexpected number, end with
            // an empty string.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1:
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2:
                    Sekkeisyo1[key].TextBox = "C（電気通信業務用以外）上記以外の回線";
                    return;
            }
            // Reached for any choice other than 1 or 2. Because every path assigns TextBox, a
            // value from before this call is never kept.
            Sekkeisyo1[key].TextBox = string.Empty;
        }

        /// <summary>
        /// EQ2
        /// </summary>
        /// <param name="value"></param>
        public void Set回線の条件コード2(string value)
        {
            string key = "回線の条件コード2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            // Same mapping as line condition 1: only choice 2 produces text.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1:
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2:
                    Sekkeisyo1[key].TextBox = "C（電気通信業務用以外）上記以外の回線";
                    return;
            }
            // Fallback for choices other than 1 and 2, as in condition 1.
            Sekkeisyo1[key].TextBox = string.Empty;
        }

        /// <summary>
        /// EQ3
        /// </summary>
        /// <param name="value"></param>
        public void Set回線の条件コード3(string value)
        {
            string key = "回線の条件コード3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            // Same mapping as line condition 1, applied to row 3.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1:
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2:
                    Sekkeisyo1[key].TextBox = "C（電気通信業務用以外）上記以外の回線";
                    return;
            }
            Sekkeisyo1[key].TextBox = string.Empty;
        }

        /// <summary>
        /// EQ4
        /// </summary>
        /// <param name="value"></param>
        public void Set回線の条件コード4(string value)
        {
            string key = "回線の条件コード4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
            // Same mapping as line condition 1, applied to row 4.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1:
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2:
                    Sekkeisyo1[key].TextBox = "C（電気通信業務用以外）上記以外の回線";
                    return;
            }
            // Any unlisted choice clears TextBox for row 4 as well.
            Sekkeisyo1[key].TextBox = string.Empty;
        }

        public void Set通信の相手方自局の空中線番号1(string value)
        {
            string key = "通信の相手方自局の空中線番号1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Own-station antenna numbers use INTEGER_PERM_SYMBOL, the same type later given to
            // the partner's antenna numbers.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public void Set通信の相手方自局の空中線番号2(string value)
        {
            string key = "通信の相手方自局の空中線番号2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as own-station antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public void Set通信の相手方自局の空中線番号3(string value)
        {
            string key = "通信の相手方自局の空中線番号3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as own-station antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public void Set通信の相手方自局の空中線番号4(string value)
        {
            string key = "通信の相手方自局の空中線番号4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as own-station antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: L21
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の識別信号1(string value)
        {
            string key = "通信の相手方相手方の識別信号1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Partner identification signals 1 to 4 are forced to CALLSIGN.
            Sekkeisyo1[key].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: L22
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の識別信号2(string value)
        {
            string key = "通信の相手方相手方の識別信号2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same CALLSIGN setting for row 2.
            Sekkeisyo1[key].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: L23
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の識別信号3(string value)
        {
            string key = "通信の相手方相手方の識別信号3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same CALLSIGN setting for row 3.
            Sekkeisyo1[key].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: L24
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の識別信号4(string value)
        {
            string key = "通信の相手方相手方の識別信号4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same CALLSIGN setting for row 4.
            Sekkeisyo1[key].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: N21
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の免許の番号1(string value)
        {
            string key = "通信の相手方相手方の免許の番号1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Partner licence numbers 1 to 4 are forced to LICENCE_NO before the label is set.
            Sekkeisyo1[key].TextType = Constants.eTextType.LICENCE_NO;
            /* 左寄せとする */
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: N22
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の免許の番号2(string value)
        {
            string key = "通信の相手方相手方の免許の番号2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same LICENCE_NO setting for row 2.
            Sekkeisyo1[key].TextType = Constants.eTextType.LICENCE_NO;
            /* 左寄せとする */
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: N23
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の免許の番号3(string value)
        {
            string key = "通信の相手方相手方の免許の番号3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same LICENCE_NO setting for row 3.
            Sekkeisyo1[key].TextType = Constants.eTextType.LICENCE_NO;
            /* 左寄せとする */
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: N24
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方相手方の免許の番号4(string value)
        {
            string key = "通信の相手方相手方の免許の番号4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same LICENCE_NO setting for row 4.
            Sekkeisyo1[key].TextType = Constants.eTextType.LICENCE_NO;
            /* 左寄せとする */
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: P21
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方装置の区別1(string value)
        {
            string key = "通信の相手方装置の区別1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Partner equipment types 1 to 4 use PUNCTUATION_MARK_NUM.
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: P22
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方装置の区別2(string value)
        {
            string key = "通信の相手方装置の区別2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same PUNCTUATION_MARK_NUM setting for row 2.
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: P23
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方装置の区別3(string value)
        {
            string key = "通信の相手方装置の区別3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same PUNCTUATION_MARK_NUM setting for row 3.
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: P24
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方装置の区別4(string value)
        {
            string key = "通信の相手方装置の区別4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same PUNCTUATION_MARK_NUM setting for row 4.
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: R21
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方空中線番号1(string value)
        {
            string key = "通信の相手方空中線番号1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Partner antenna numbers take INTEGER_PERM_SYMBOL, matching the own-station numbers
            // above.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: R22
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方空中線番号2(string value)
        {
            string key = "通信の相手方空中線番号2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as partner antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: R23
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方空中線番号3(string value)
        {
            string key = "通信の相手方空中線番号3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as partner antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: R24
        /// </summary>
        /// <param name="value"></param>
        public void Set通信の相手方空中線番号4(string value)
        {
            string key = "通信の相手方空中線番号4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same settings as partner antenna number 1.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        virtual public void Set通信の相手方空中線番号向け1(string value)
        {
            string key = "通信の相手方空中線番号向け1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Virtual, so a subclass can replace this FULL_WIDTH_TEXT setting. InitSekkei1 calls
            // it through the virtual member.
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        virtual public void Set通信の相手方空中線番号向け2(string value)
        {
            string key = "通信の相手方空中線番号向け2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same virtual FULL_WIDTH_TEXT setting for row 2.
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        virtual public void Set通信の相手方空中線番号向け3(string value)
        {
            string key = "通信の相手方空中線番号向け3";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same virtual FULL_WIDTH_TEXT setting for row 3.
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        virtual public void Set通信の相手方空中線番号向け4(string value)
        {
            string key = "通信の相手方空中線番号向け4";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            // Same virtual FULL_WIDTH_TEXT setting for row 4.
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// セルコード番号: J66
        /// </summary>
        /// <param name="value"></param>
        virtual public void Set全伝送区間の距離(string value)
        {
            // Virtual setter that forces DOUBLE on the total transmission distance; here the label
            // is written before the type.
            string key = "全伝送区間の距離";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: AG71 */
        public void Set同報子局の数(string value)
        {
            string key = "同報子局の数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            // The three count entries use INTEGER_PERM_ZERO rather than the plain INTEGER used for
            // the spare device number.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_ZERO;
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: AI71 */
        public void Set屋外受信設備の台数(string value)
        {
            string key = "屋外受信設備の台数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            // Same INTEGER_PERM_ZERO setting as the sub-station count.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_ZERO;
            Sekkeisyo1[key].DB = false;
        }

        /* セルコード番号: AK71 */
        public void Set戸別受信機数(string value)
        {
            string key = "戸別受信機数";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            // Same INTEGER_PERM_ZERO setting as the sub-station count.
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_ZERO;
            Sekkeisyo1[key].DB = false;
        }

        #region セルコード番号: S57
        public void Set工事設計書備考1(string value)
        {
            string key = "工事設計書備考1";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;

            // Choice 2 writes "新スプリアス" and choice 3 writes "旧スプリアス". Choice 1 and any other value
            // leave TextBox empty.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: /* 空白 */
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2: /* 新スプリアス */
                    Sekkeisyo1[key].TextBox = "新スプリアス";
                    return;
                case 3: /* 旧スプリアス */
                    Sekkeisyo1[key].TextBox = "旧スプリアス";
                    return;
            }
            // Fallback for any choice outside 1 to 3, so the remark never keeps stale text.
            Sekkeisyo1[key].TextBox = string.Empty;
        }
        #endregion

        #region セルコード番号: T57
        public void Set工事設計書備考2(string value)
        {
            string key = "工事設計書備考2";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;

            // Only choice 2 produces text, the fixed reference to the attached sheet for the
            // communication partner. Every other choice clears TextBox.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: /* 選択なし */
                    Sekkeisyo1[key].TextBox = string.Empty;
                    return;
                case 2: /* 工事設計書１別紙（１７　通信の相手方） */
                    Sekkeisyo1[key].TextBox = "工事設計書１別紙（１７　通信の相手方）";
                    return;
            }
            // Fallback for any choice other than 1 or 2, clearing TextBox.
            Sekkeisyo1[key].TextBox = string.Empty;
        }
        #endregion

        #region セルコード番号: V57
        public void Set工事設計書備考フリー(string value)
        {
            // Free-text remarks are forced to FULL_WIDTH_TEXT. Unlike the numbered remarks, no
            // dropdown choice rewrites TextBox here.
            string key = "工事設計書備考フリー";
            if (!Sekkeisyo1.ContainsKey(key)) { return; }
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].DB = false;
        }
        #endregion

    }
}
