/*
 * Holds one dictionary of FormField entries keyed by Japanese field labels, and wraps each entry
 * in a pair of virtual methods. The Set method sets the entry's text type and flags, and the Get
 * method returns the entry, sometimes after deriving its TextBox text. InitSekkei1 is the entry
 * point: it adopts the caller's dictionary, stores the Word data and application kind, then runs
 * every Set method in a fixed order, passing each its own key as the label. Get methods are meant
 * to run afterwards; dropdown getters turn the selected DropDownShort index into a code string,
 * and the model and serial number getters parse text once, guarded by Checked, adding parser
 * messages to the shared error list. A key absent from the dictionary makes every Set a no-op and
 * every Get return null.
 */
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 工事設計書
    /// </summary>
    internal class BaseSekkeisyo1 : BasePaper
    {
        /// <summary>
        /// 工事設計書
        /// </summary>
        public Dictionary<string, FormField> Sekkeisyo1 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseSekkeisyo1() : base()
        {
            // Starts empty, so until InitSekkei1 swaps in a populated dictionary no key is
            // present: every Get method returns null and every Set method returns at once without
            // touching anything.
            Sekkeisyo1 = new Dictionary<string, FormField>();
        }
        #region 工事設計書1
        /// <summary>
        /// Set methods all follow one shape: look up a fixed key, return silently if the dictionary
        /// lacks it, then record the passed label as ErrName. Here nothing more is done; no
        /// TextType is assigned, so the entry keeps whatever TextType it already carried.
        /// </summary>
        public virtual void Set工事設計書1(string value)
        {
            // Each key is a literal that must match the dictionary key exactly, including any
            // trailing digit; a spelling difference makes this pair of methods silently do
            // nothing.
            string key = "工事設計書1";
            // A missing key is not an error: nothing is added to ErrMsgList, so InitSekkei1 can
            // still return true when this entry is absent from the dictionary it was given.
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Get methods return the live FormField held in the dictionary, not a copy, so changes a
        /// caller makes to the result are seen by later Get calls and by anyone else holding the
        /// same dictionary. Null means only that the key was absent.
        /// </summary>
        public virtual FormField Get工事設計書1()
        {
            string key = "工事設計書1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Besides the label, tags the entry with the CALLSIGN text type. InitSekkei1 calls this
        /// second, right after the heading entry, matching the order of the form.
        /// </summary>
        public virtual void Set無線局の区別(string value)
        {
            string key = "無線局の区別";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Plain accessor: no derivation, so the returned entry holds exactly what the form
        /// supplied plus the settings made by Set無線局の区別.
        /// </summary>
        public virtual FormField Get無線局の区別()
        {
            string key = "無線局の区別";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Gives the equipment number the INTEGER text type; the same type is later given to the
        /// wave count and the installation site number, and to no other entry in this class.
        /// </summary>
        public virtual void Set装置番号(string value)
        {
            string key = "装置番号";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get装置番号()
        {
            string key = "装置番号";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Only the label is set; the code text is produced later by Get通信方式コード from the dropdown
        /// selection, while the hand-typed alternative lives in a separate entry configured by
        /// Set通信方式コードフリー.
        /// </summary>
        public virtual void Set通信方式コード(string value)
        {
            string key = "通信方式コード";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Derives TextBox from DropDownShort on every call, so any text already in TextBox is
        /// overwritten. Position 1 is the blank choice and real codes start at 2. Example: a
        /// DropDownShort of 3 writes TN1N, a 9 writes HN2N, and 0, 10 or any other unlisted value
        /// reaches the default branch and clears TextBox.
        /// </summary>
        public virtual FormField Get通信方式コード()
        {
            string key = "通信方式コード";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            // Only the numeric position read from DropDownShort selects the code, so reordering or
            // inserting cases changes which code every stored selection produces.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //単向通信(基地局)
                    Sekkeisyo1[key].TextBox = "SN1N";
                    break;
                case 3: //単向通信(陸上移動局)
                    Sekkeisyo1[key].TextBox = "TN1N";
                    break;
                case 4: //単向通信(携帯局)
                    Sekkeisyo1[key].TextBox = "MN1N";
                    break;
                case 5: //狭域通信(陸上移動中継局)
                    Sekkeisyo1[key].TextBox = "DN1N";
                    break;
                case 6: //狭域通信(陸上移動局)
                    Sekkeisyo1[key].TextBox = "DT2N";
                    break;
                case 7: //狭域通信(携帯局)
                    Sekkeisyo1[key].TextBox = "DN2N";
                    break;
                case 8: //放送事業用(テレビジョン映像:固定局)
                    Sekkeisyo1[key].TextBox = "SN2N";
                    break;
                case 9: //リモコン(放送事業用(その他):陸上移動局)
                    Sekkeisyo1[key].TextBox = "HN2N";
                    break;
                // Any value outside 1 to 9, zero and negatives included, ends here with an empty
                // TextBox, the same result as the explicit blank choice in position 1.
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }

            // The same entry is returned whichever branch ran, so callers read the derived code
            // from its TextBox rather than from a return value of their own.
            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The hand-typed communication method code is typed ALPHABET_NUMBER, whereas the
        /// dropdown-driven 通信方式コード entry receives no TextType at all.
        /// </summary>
        public virtual void Set通信方式コードフリー(string value)
        {
            string key = "通信方式コードフリー";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Returns the free-text entry as is; nothing here combines it with the dropdown entry, so
        /// choosing between the two is left to the caller.
        /// </summary>
        public virtual FormField Get通信方式コードフリー()
        {
            string key = "通信方式コードフリー";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// No TextType is assigned; the text comes from Get占有周波数帯1, which fills TextBox from the
        /// same eleven-position list that Get占有周波数帯2 uses.
        /// </summary>
        public virtual void Set占有周波数帯1(string value)
        {
            string key = "占有周波数帯1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Maps DropDownShort to a bandwidth code. Positions 1 to 11 are handled, 1 being blank:
        /// for instance 2 gives 8K50 and 11 gives 11K5. A 12, a 0 or any other value falls to
        /// default and empties TextBox. TextBox is rewritten on each call.
        /// </summary>
        public virtual FormField Get占有周波数帯1()
        {
            string key = "占有周波数帯1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //8K50
                    Sekkeisyo1[key].TextBox = "8K50";
                    break;
                case 3: //16K0
                    Sekkeisyo1[key].TextBox = "16K0";
                    break;
                case 4: //5K80
                    Sekkeisyo1[key].TextBox = "5K80";
                    break;
                case 5: //24k3
                    Sekkeisyo1[key].TextBox = "24k3";
                    break;
                case 6: //15k0
                    Sekkeisyo1[key].TextBox = "15k0";
                    break;
                case 7: //2M50
                    Sekkeisyo1[key].TextBox = "2M50";
                    break;
                case 8: //5M00
                    Sekkeisyo1[key].TextBox = "5M00";
                    break;
                case 9: //9M00
                    Sekkeisyo1[key].TextBox = "9M00";
                    break;
                case 10: //9M50
                    Sekkeisyo1[key].TextBox = "9M50";
                    break;
                case 11: //11K5
                    Sekkeisyo1[key].TextBox = "11K5";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Label only; the emission class text is built by Get電波の型式1, and a hand-typed class goes
        /// through the separate Set電波の型式2フリー entry.
        /// </summary>
        public virtual void Set電波の型式1(string value)
        {
            string key = "電波の型式1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Some positions expand to several classes in one string separated by single spaces, so
        /// position 9 writes F2C F2D F3E and position 4 writes F2D F3E. Positions outside 1 to 12
        /// give an empty string, and each call overwrites TextBox.
        /// </summary>
        public virtual FormField Get電波の型式1()
        {
            string key = "電波の型式1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //F3E
                    Sekkeisyo1[key].TextBox = "F3E";
                    break;
                case 3: //F2D
                    Sekkeisyo1[key].TextBox = "F2D";
                    break;
                case 4: //F2D F3E
                    Sekkeisyo1[key].TextBox = "F2D F3E";
                    break;
                case 5: //G1D G1E
                    Sekkeisyo1[key].TextBox = "G1D G1E";
                    break;
                case 6: //G7W
                    Sekkeisyo1[key].TextBox = "G7W";
                    break;
                case 7: //D7W
                    Sekkeisyo1[key].TextBox = "D7W";
                    break;
                case 8: //F2C F3E
                    Sekkeisyo1[key].TextBox = "F2C F3E";
                    break;
                case 9: //F2C F2D F3E
                    Sekkeisyo1[key].TextBox = "F2C F2D F3E";
                    break;
                case 10: //F1E
                    Sekkeisyo1[key].TextBox = "F1E";
                    break;
                case 11: //F1D F1E
                    Sekkeisyo1[key].TextBox = "F1D F1E";
                    break;
                case 12: //F7D F7E
                    Sekkeisyo1[key].TextBox = "F7D F7E";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The ten frequency range entries are all typed FREQ. This first one sets only TextType
        /// and ErrName and leaves the DB flag as it was.
        /// </summary>
        public virtual void Set周波数の範囲1(string value)
        {
            string key = "周波数の範囲1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Returns the entry unchanged; frequency range entries have no derivation step, so their
        /// text is whatever the form held.
        /// </summary>
        public virtual FormField Get周波数の範囲1()
        {
            string key = "周波数の範囲1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Ranges 2 and 3 are the only frequency range entries whose setters also clear DB; ranges
        /// 1 and 4 to 10 leave DB at its existing value.
        /// </summary>
        public virtual void Set周波数の範囲2(string value)
        {
            string key = "周波数の範囲2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get周波数の範囲2()
        {
            string key = "周波数の範囲2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Same setup as range 2: FREQ type, label, and DB forced to false.
        /// </summary>
        public virtual void Set周波数の範囲3(string value)
        {
            string key = "周波数の範囲3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get周波数の範囲3()
        {
            string key = "周波数の範囲3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// From range 4 onward only TextType and ErrName are set, so DB keeps the value the entry
        /// already carried when the dictionary was built.
        /// </summary>
        public virtual void Set周波数の範囲4(string value)
        {
            string key = "周波数の範囲4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲4()
        {
            string key = "周波数の範囲4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数の範囲5(string value)
        {
            string key = "周波数の範囲5";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲5()
        {
            string key = "周波数の範囲5";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数の範囲6(string value)
        {
            string key = "周波数の範囲6";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲6()
        {
            string key = "周波数の範囲6";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数の範囲7(string value)
        {
            string key = "周波数の範囲7";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲7()
        {
            string key = "周波数の範囲7";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数の範囲8(string value)
        {
            string key = "周波数の範囲8";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲8()
        {
            string key = "周波数の範囲8";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数の範囲9(string value)
        {
            string key = "周波数の範囲9";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲9()
        {
            string key = "周波数の範囲9";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Range 10 is the last of the set; InitSekkei1 calls all ten range setters in ascending
        /// order straight after Set電波の型式1.
        /// </summary>
        public virtual void Set周波数の範囲10(string value)
        {
            string key = "周波数の範囲10";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数の範囲10()
        {
            string key = "周波数の範囲10";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The second occupied bandwidth entry is configured like the first: label only, with its
        /// text derived later from the dropdown by Get占有周波数帯2.
        /// </summary>
        public virtual void Set占有周波数帯2(string value)
        {
            string key = "占有周波数帯2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Uses a list identical to Get占有周波数帯1, written out separately, so an edit to one list is
        /// not picked up by the other. Example: position 7 writes 2M50 here as well.
        /// </summary>
        public virtual FormField Get占有周波数帯2()
        {
            string key = "占有周波数帯2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //8K50
                    Sekkeisyo1[key].TextBox = "8K50";
                    break;
                case 3: //16K0
                    Sekkeisyo1[key].TextBox = "16K0";
                    break;
                case 4: //5K80
                    Sekkeisyo1[key].TextBox = "5K80";
                    break;
                case 5: //24k3
                    Sekkeisyo1[key].TextBox = "24k3";
                    break;
                case 6: //15k0
                    Sekkeisyo1[key].TextBox = "15k0";
                    break;
                case 7: //2M50
                    Sekkeisyo1[key].TextBox = "2M50";
                    break;
                case 8: //5M00
                    Sekkeisyo1[key].TextBox = "5M00";
                    break;
                case 9: //9M00
                    Sekkeisyo1[key].TextBox = "9M00";
                    break;
                case 10: //9M50
                    Sekkeisyo1[key].TextBox = "9M50";
                    break;
                case 11: //11K5
                    Sekkeisyo1[key].TextBox = "11K5";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The only setter in this class that touches DeleteSpace, which it clears. This free
        /// emission class entry is typed ALPHABET_NUMBER, and the fixed list in Get電波の型式1 contains
        /// space-separated values such as F2D F3E.
        /// </summary>
        public virtual void Set電波の型式2フリー(string value)
        {
            string key = "電波の型式2フリー";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET_NUMBER;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DeleteSpace = false;
        }

        public virtual FormField Get電波の型式2フリー()
        {
            string key = "電波の型式2フリー";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Start, end and spacing of the frequency series are all FREQ; the wave count configured
        /// right after them is typed INTEGER instead.
        /// </summary>
        public virtual void Set周波数始(string value)
        {
            string key = "周波数始";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数始()
        {
            string key = "周波数始";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数終(string value)
        {
            string key = "周波数終";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数終()
        {
            string key = "周波数終";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set周波数間隔(string value)
        {
            string key = "周波数間隔";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FREQ;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数間隔()
        {
            string key = "周波数間隔";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The number of waves takes the INTEGER type, the same as the equipment number and
        /// installation site number.
        /// </summary>
        public virtual void Set周波数波数(string value)
        {
            string key = "周波数波数";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get周波数波数()
        {
            string key = "周波数波数";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Rated output is typed DOUBLE, as is the reduced output configured by Set低下後の出力 two steps
        /// later in InitSekkei1.
        /// </summary>
        public virtual void Set定格出力(string value)
        {
            string key = "定格出力";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get定格出力()
        {
            string key = "定格出力";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Label only; the one-letter reduction method code is produced by Get低下させる方法コード from the
        /// dropdown.
        /// </summary>
        public virtual void Set低下させる方法コード(string value)
        {
            string key = "低下させる方法コード";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Writes a single letter for positions 2 to 4 and clears TextBox for position 1. Example:
        /// a DropDownShort of 3 writes F.
        /// </summary>
        public virtual FormField Get低下させる方法コード()
        {
            string key = "低下させる方法コード";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            // This switch has no default branch, so a DropDownShort outside 1 to 4 leaves TextBox
            // holding whatever text it had before the call, where the other dropdown getters in
            // this class clear it.
            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //N
                    Sekkeisyo1[key].TextBox = "N";
                    break;
                case 3: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 4: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
            }
            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The reduced output is a DOUBLE entry with no derivation in its getter.
        /// </summary>
        public virtual void Set低下後の出力(string value)
        {
            string key = "低下後の出力";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get低下後の出力()
        {
            string key = "低下後の出力";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Label only; the modulation text comes from Get変調方式コード, and a hand-typed value goes into
        /// the separate free entry.
        /// </summary>
        public virtual void Set変調方式コード(string value)
        {
            string key = "変調方式コード";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Positions 2 to 4 give P/44PSK, 4FSK and FM; position 1 and every value outside 1 to 4
        /// leave TextBox empty. TextBox is rewritten on each call.
        /// </summary>
        public virtual FormField Get変調方式コード()
        {
            string key = "変調方式コード";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //P/44PSK
                    Sekkeisyo1[key].TextBox = "P/44PSK";
                    break;
                case 3: //4FSK
                    Sekkeisyo1[key].TextBox = "4FSK";
                    break;
                case 4: //FM
                    Sekkeisyo1[key].TextBox = "FM";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// This free code entry uses ALPANUMERIC_SYMBOL, whereas the free communication method and
        /// emission class entries use ALPHABET_NUMBER.
        /// </summary>
        public virtual void Set変調方式コードフリー(string value)
        {
            string key = "変調方式コードフリー";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPANUMERIC_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get変調方式コードフリー()
        {
            string key = "変調方式コードフリー";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Besides typing and flagging the entry, parses it straight away. When Value is not null,
        /// TextBox goes to NumberUtil.GetKatasikiNo with false as the second argument. A non-blank
        /// message coming back through errMsg is appended to ErrMsgList, and CSV and Count are
        /// reset so no partial result remains. A null Value gives an empty CSV and a Count of 0.
        /// </summary>
        public virtual void Set検定番号(string value)
        {
            string key = "検定番号";
            // errMsg starts null and is passed by ref, so only a non-blank message after the call
            // is treated as failure; null or blank means success.
            string errMsg = null;
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.KENTEI_NO;
            Sekkeisyo1[key].ErrName = value;
            // This setter forces both DB and DataSets to true, as do the certification number and
            // serial number setters that follow it.
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;

            // A null Value skips parsing and goes to the else branch, which empties CSV and zeroes
            // Count.
            if (!StringUtil.IsNull(Sekkeisyo1[key].Value))
            {
                Sekkeisyo1[key].CSV = NumberUtil.GetKatasikiNo(Sekkeisyo1[key].TextBox, false, ref errMsg);
                if (!StringUtil.IsBlank(errMsg))
                {
                    // The message goes to the list that InitSekkei1 checks at the end, so a parse
                    // failure here makes Init return false while the remaining setters still run.
                    ErrMsgList.Add(errMsg);
                    Sekkeisyo1[key].CSV = "";
                    Sekkeisyo1[key].Count = 0;
                    // Returning here skips the Count calculation below, leaving Count at 0 rather
                    // than a value derived from an empty CSV.
                    return;
                }

                // Count is derived from CSV with a comma as separator, so it follows whatever list
                // GetKatasikiNo produced.
                Sekkeisyo1[key].Count = StringUtil.GetCountFromString(Sekkeisyo1[key].CSV, ",");
            }
            else
            {
                Sekkeisyo1[key].CSV = "";
                Sekkeisyo1[key].Count = 0;
            }
        }

        /// <summary>
        /// Repeats the parse from Set検定番号, but only while Checked is false, then sets Checked so
        /// later calls return the entry untouched. A failed parse also ends with Checked true, so
        /// its message is added to ErrMsgList once rather than on every call.
        /// </summary>
        public virtual FormField Get検定番号()
        {
            string key = "検定番号";
            string errMsg = null;
            if (!Sekkeisyo1.ContainsKey(key)) return null;
            // Checked acts as a once-only guard: clearing it on the entry makes the next Get parse
            // again and possibly add another error message to the list.
            if (!Sekkeisyo1[key].Checked)
            {
                if (!StringUtil.IsNull(Sekkeisyo1[key].Value))
                {
                    Sekkeisyo1[key].CSV = NumberUtil.GetKatasikiNo(Sekkeisyo1[key].TextBox, false, ref errMsg);
                    if (!StringUtil.IsBlank(errMsg))
                    {
                        ErrMsgList.Add(errMsg);
                        Sekkeisyo1[key].CSV = "";
                        Sekkeisyo1[key].Count = 0;
                    }
                    else
                    {
                        Sekkeisyo1[key].Count = StringUtil.GetCountFromString(Sekkeisyo1[key].CSV, ",");
                    }
                }
                else
                {
                    Sekkeisyo1[key].CSV = "";
                    Sekkeisyo1[key].Count = 0;
                }
                // Set after both the success and failure paths, unlike Get技術基準適合証明番号, which leaves
                // Checked false when its lookup fails.
                Sekkeisyo1[key].Checked = true;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Forces DB and DataSets to true and sets the GITEKI_NO type, but unlike the model and
        /// serial number setters performs no parsing at set time.
        /// </summary>
        public virtual void Set技術基準適合証明番号(string value)
        {
            string key = "技術基準適合証明番号";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.GITEKI_NO;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Checks the text once through CommonUtil.GetGitekiOrShoninNew while Checked is false. If
        /// the result's Result is false the method returns null without setting Checked and without
        /// adding to ErrMsgList, so the caller sees the same null as for a missing key and the
        /// lookup runs again on the next call.
        /// </summary>
        public virtual FormField Get技術基準適合証明番号()
        {
            string key = "技術基準適合証明番号";
            if (!Sekkeisyo1.ContainsKey(key)) return null;
            if (!Sekkeisyo1[key].Checked)
            {
                // A null TextBox skips the lookup and goes straight to marking the entry checked,
                // so an empty number is accepted here.
                if (!StringUtil.IsNull(Sekkeisyo1[key].TextBox))
                {
                    var result = CommonUtil.GetGitekiOrShoninNew(Sekkeisyo1[key].TextBox);
                    if(!result.Result)
                    {
                        return null;
                    }
                }

                Sekkeisyo1[key].Checked = true;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Parses like Set検定番号 but through NumberUtil.GetProductNo, which receives the whole
        /// FormField rather than only its text, together with three false flags and a zero. On a
        /// returned message the error is recorded, CSV emptied, Count set to 0, and the method
        /// returns before counting.
        /// </summary>
        public virtual void Set製造番号(string value)
        {
            string key = "製造番号";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.PRODUCT_NO;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;

            if (!StringUtil.IsNull(Sekkeisyo1[key].Value))
            {
                // errMsg is declared inside this branch, so it exists only when parsing actually
                // runs.
                string errMsg = null;
                Sekkeisyo1[key].CSV = NumberUtil.GetProductNo(Sekkeisyo1[key], false, false, 0, false, ref errMsg);
                if (!StringUtil.IsBlank(errMsg))
                {
                    ErrMsgList.Add(errMsg);
                    Sekkeisyo1[key].CSV = "";
                    Sekkeisyo1[key].Count = 0;
                    return;
                }

                // As in Set検定番号, Count follows the comma-separated CSV built by the parser.
                Sekkeisyo1[key].Count = StringUtil.GetCountFromString(Sekkeisyo1[key].CSV, ",");
            }
            else
            {
                Sekkeisyo1[key].CSV = "";
                Sekkeisyo1[key].Count = 0;
            }
        }

        /// <summary>
        /// Uses the same Checked-guarded, once-only parse as Get検定番号, with GetProductNo as parser;
        /// here the null test is made on TextBox.
        /// </summary>
        public virtual FormField Get製造番号()
        {
            string key = "製造番号";
            if (!Sekkeisyo1.ContainsKey(key)) return null;
            if (!Sekkeisyo1[key].Checked)
            {
                if (!StringUtil.IsNull(Sekkeisyo1[key].TextBox))
                {
                    string errMsg = null;
                    Sekkeisyo1[key].CSV = NumberUtil.GetProductNo(Sekkeisyo1[key], false, false, 0, false, ref errMsg);
                    if (!StringUtil.IsBlank(errMsg))
                    {
                        ErrMsgList.Add(errMsg);
                        Sekkeisyo1[key].CSV = "";
                        Sekkeisyo1[key].Count = 0;
                    }
                    else
                    {
                        Sekkeisyo1[key].Count = StringUtil.GetCountFromString(Sekkeisyo1[key].CSV, ",");
                    }
                }
                else
                {
                    Sekkeisyo1[key].CSV = "";
                    Sekkeisyo1[key].Count = 0;
                }
                // Marked checked whether parsing succeeded or not, so a given error message
                // reaches ErrMsgList at most once until Checked is cleared again.
                Sekkeisyo1[key].Checked = true;
            }

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Pass bandwidth and noise figure share the NARROWS text type; no other entry in this
        /// class uses it.
        /// </summary>
        public virtual void Set通過帯域幅(string value)
        {
            string key = "通過帯域幅";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get通過帯域幅()
        {
            string key = "通過帯域幅";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set雑音指数(string value)
        {
            string key = "雑音指数";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get雑音指数()
        {
            string key = "雑音指数";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The two backup-power entries, 有 and 無, receive only labels; no TextType or flags are
        /// set, and their getters return the entry unchanged.
        /// </summary>
        public virtual void Set予備電源有(string value)
        {
            string key = "予備電源有";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get予備電源有()
        {
            string key = "予備電源有";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set予備電源無(string value)
        {
            string key = "予備電源無";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get予備電源無()
        {
            string key = "予備電源無";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The installation site number is typed INTEGER, like the equipment number and the wave
        /// count.
        /// </summary>
        public virtual void Set設置場所番号(string value)
        {
            string key = "設置場所番号";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get設置場所番号()
        {
            string key = "設置場所番号";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Each antenna group, numbered 1 to 4, repeats the same run of entries: number, direction
        /// label, four type codes with one free code, heights, gain, pointing, aperture, beam width
        /// and position. The antenna number uses INTEGER_PERM_SYMBOL in every group.
        /// </summary>
        public virtual void Set空中線番号1(string value)
        {
            string key = "空中線番号1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線番号1()
        {
            string key = "空中線番号1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// FULL_WIDTH_TEXT is used for this direction label, as it is for the accessory notes and
        /// remarks 2 to 4.
        /// </summary>
        public virtual void Set空中線番号向け1(string value)
        {
            string key = "空中線番号向け1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線番号向け1()
        {
            string key = "空中線番号向け1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// In group 1 the four type code setters (送受信, 基本, 付加, 偏波面) set only ErrName; their text
        /// comes from the matching Get methods.
        /// </summary>
        public virtual void Set空中線型式等送受信の別コード1(string value)
        {
            string key = "空中線型式等送受信の別コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Three single-letter codes in positions 2 to 4: a DropDownShort of 4 writes R, and 5 or
        /// more falls to default and empties TextBox.
        /// </summary>
        public virtual FormField Get空中線型式等送受信の別コード1()
        {
            string key = "空中線型式等送受信の別コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コード1(string value)
        {
            string key = "空中線型式等基本コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Positions 2 to 5 give two-letter codes such as TI or CL. A code not in this list has its
        /// own ALPHABET-typed free entry, configured by Set空中線型式等基本コードフリー1.
        /// </summary>
        public virtual FormField Get空中線型式等基本コード1()
        {
            string key = "空中線型式等基本コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //TI
                    Sekkeisyo1[key].TextBox = "TI";
                    break;
                case 3: //YA
                    Sekkeisyo1[key].TextBox = "YA";
                    break;
                case 4: //CO
                    Sekkeisyo1[key].TextBox = "CO";
                    break;
                case 5: //CL
                    Sekkeisyo1[key].TextBox = "CL";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コードフリー1(string value)
        {
            string key = "空中線型式等基本コードフリー1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線型式等基本コードフリー1()
        {
            string key = "空中線型式等基本コードフリー1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等付加コード1(string value)
        {
            string key = "空中線型式等付加コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Five single-letter codes sit in positions 2 to 6; position 7 or higher reaches default,
        /// so a DropDownShort of 5 writes O but 7 writes nothing.
        /// </summary>
        public virtual FormField Get空中線型式等付加コード1()
        {
            string key = "空中線型式等付加コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 5: //O
                    Sekkeisyo1[key].TextBox = "O";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等偏波面コード1(string value)
        {
            string key = "空中線型式等偏波面コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Position 5 writes the two-character string 45, stored as text like every other code, and
        /// positions 8 and 9 give RL and X. Anything outside 1 to 9 empties TextBox.
        /// </summary>
        public virtual FormField Get空中線型式等偏波面コード1()
        {
            string key = "空中線型式等偏波面コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //V
                    Sekkeisyo1[key].TextBox = "V";
                    break;
                case 3: //H
                    Sekkeisyo1[key].TextBox = "H";
                    break;
                case 4: //VH
                    Sekkeisyo1[key].TextBox = "VH";
                    break;
                case 5: //45
                    Sekkeisyo1[key].TextBox = "45";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                case 7: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 8: //RL
                    Sekkeisyo1[key].TextBox = "RL";
                    break;
                case 9: //X
                    Sekkeisyo1[key].TextBox = "X";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Sea-level height, ground height, gain, pointing, aperture and beam width are all typed
        /// DOUBLE in every group.
        /// </summary>
        public virtual void Set空中線海抜高1(string value)
        {
            string key = "空中線海抜高1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線海抜高1()
        {
            string key = "空中線海抜高1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Ground height is the only DOUBLE entry in group 1 that also sets DB and DataSets to
        /// true; the same pairing recurs for ground height in groups 2, 3 and 4.
        /// </summary>
        public virtual void Set空中線地上高1(string value)
        {
            string key = "空中線地上高1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get空中線地上高1()
        {
            string key = "空中線地上高1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線利得1(string value)
        {
            string key = "空中線利得1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線利得1()
        {
            string key = "空中線利得1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線指向方向1(string value)
        {
            string key = "空中線指向方向1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線指向方向1()
        {
            string key = "空中線指向方向1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線口径1(string value)
        {
            string key = "空中線口径1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線口径1()
        {
            string key = "空中線口径1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線水平面の主輻射の角度の幅1(string value)
        {
            string key = "空中線水平面の主輻射の角度の幅1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線水平面の主輻射の角度の幅1()
        {
            string key = "空中線水平面の主輻射の角度の幅1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Longitude uses the ALTITUDE text type and latitude uses LATITUDE. In group 1 both set DB
        /// to true, whereas the position setters of groups 2 to 4 set it false.
        /// </summary>
        public virtual void Set空中線位置経度1(string value)
        {
            string key = "空中線位置経度1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALTITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
        }

        public virtual FormField Get空中線位置経度1()
        {
            string key = "空中線位置経度1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置緯度1(string value)
        {
            string key = "空中線位置緯度1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.LATITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
        }

        public virtual FormField Get空中線位置緯度1()
        {
            string key = "空中線位置緯度1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Group 2 starts here. Its number, direction label, code and free code setters leave DB
        /// untouched, while pointing, aperture, beam width and position later set it false.
        /// </summary>
        public virtual void Set空中線番号2(string value)
        {
            string key = "空中線番号2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線番号2()
        {
            string key = "空中線番号2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線番号向け2(string value)
        {
            string key = "空中線番号向け2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線番号向け2()
        {
            string key = "空中線番号向け2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等送受信の別コード2(string value)
        {
            string key = "空中線型式等送受信の別コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Same four-position list as group 1: for example a DropDownShort of 2 writes M, while 0
        /// empties TextBox.
        /// </summary>
        public virtual FormField Get空中線型式等送受信の別コード2()
        {
            string key = "空中線型式等送受信の別コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コード2(string value)
        {
            string key = "空中線型式等基本コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Identical to the group 1 list, written out again; position 3 writes YA.
        /// </summary>
        public virtual FormField Get空中線型式等基本コード2()
        {
            string key = "空中線型式等基本コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //TI
                    Sekkeisyo1[key].TextBox = "TI";
                    break;
                case 3: //YA
                    Sekkeisyo1[key].TextBox = "YA";
                    break;
                case 4: //CO
                    Sekkeisyo1[key].TextBox = "CO";
                    break;
                case 5: //CL
                    Sekkeisyo1[key].TextBox = "CL";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コードフリー2(string value)
        {
            string key = "空中線型式等基本コードフリー2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線型式等基本コードフリー2()
        {
            string key = "空中線型式等基本コードフリー2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等付加コード2(string value)
        {
            string key = "空中線型式等付加コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Same list as group 1: position 2 writes D and position 6 writes R.
        /// </summary>
        public virtual FormField Get空中線型式等付加コード2()
        {
            string key = "空中線型式等付加コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 5: //O
                    Sekkeisyo1[key].TextBox = "O";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等偏波面コード2(string value)
        {
            string key = "空中線型式等偏波面コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Same nine-position list as group 1; position 4 writes VH.
        /// </summary>
        public virtual FormField Get空中線型式等偏波面コード2()
        {
            string key = "空中線型式等偏波面コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //V
                    Sekkeisyo1[key].TextBox = "V";
                    break;
                case 3: //H
                    Sekkeisyo1[key].TextBox = "H";
                    break;
                case 4: //VH
                    Sekkeisyo1[key].TextBox = "VH";
                    break;
                case 5: //45
                    Sekkeisyo1[key].TextBox = "45";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                case 7: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 8: //RL
                    Sekkeisyo1[key].TextBox = "RL";
                    break;
                case 9: //X
                    Sekkeisyo1[key].TextBox = "X";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線海抜高2(string value)
        {
            string key = "空中線海抜高2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線海抜高2()
        {
            string key = "空中線海抜高2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// As in every group, ground height forces DB and DataSets to true.
        /// </summary>
        public virtual void Set空中線地上高2(string value)
        {
            string key = "空中線地上高2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get空中線地上高2()
        {
            string key = "空中線地上高2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線利得2(string value)
        {
            string key = "空中線利得2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線利得2()
        {
            string key = "空中線利得2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// From pointing direction through latitude, group 2 clears DB, the reverse of group 1,
        /// where the position entries set it true.
        /// </summary>
        public virtual void Set空中線指向方向2(string value)
        {
            string key = "空中線指向方向2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線指向方向2()
        {
            string key = "空中線指向方向2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線口径2(string value)
        {
            string key = "空中線口径2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線口径2()
        {
            string key = "空中線口径2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線水平面の主輻射の角度の幅2(string value)
        {
            string key = "空中線水平面の主輻射の角度の幅2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線水平面の主輻射の角度の幅2()
        {
            string key = "空中線水平面の主輻射の角度の幅2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置経度2(string value)
        {
            string key = "空中線位置経度2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALTITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置経度2()
        {
            string key = "空中線位置経度2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置緯度2(string value)
        {
            string key = "空中線位置緯度2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.LATITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置緯度2()
        {
            string key = "空中線位置緯度2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// In groups 3 and 4 every antenna setter except ground height clears DB, starting with the
        /// antenna number.
        /// </summary>
        public virtual void Set空中線番号3(string value)
        {
            string key = "空中線番号3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線番号3()
        {
            string key = "空中線番号3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線番号向け3(string value)
        {
            string key = "空中線番号向け3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線番号向け3()
        {
            string key = "空中線番号向け3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等送受信の別コード3(string value)
        {
            string key = "空中線型式等送受信の別コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list as the lower groups: position 3 writes T, and the setter for this entry
        /// cleared DB.
        /// </summary>
        public virtual FormField Get空中線型式等送受信の別コード3()
        {
            string key = "空中線型式等送受信の別コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コード3(string value)
        {
            string key = "空中線型式等基本コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list again; position 5 writes CL.
        /// </summary>
        public virtual FormField Get空中線型式等基本コード3()
        {
            string key = "空中線型式等基本コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //TI
                    Sekkeisyo1[key].TextBox = "TI";
                    break;
                case 3: //YA
                    Sekkeisyo1[key].TextBox = "YA";
                    break;
                case 4: //CO
                    Sekkeisyo1[key].TextBox = "CO";
                    break;
                case 5: //CL
                    Sekkeisyo1[key].TextBox = "CL";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コードフリー3(string value)
        {
            string key = "空中線型式等基本コードフリー3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線型式等基本コードフリー3()
        {
            string key = "空中線型式等基本コードフリー3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等付加コード3(string value)
        {
            string key = "空中線型式等付加コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list as groups 1 and 2; position 4 writes M.
        /// </summary>
        public virtual FormField Get空中線型式等付加コード3()
        {
            string key = "空中線型式等付加コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 5: //O
                    Sekkeisyo1[key].TextBox = "O";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等偏波面コード3(string value)
        {
            string key = "空中線型式等偏波面コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same nine-position list; position 7 writes L.
        /// </summary>
        public virtual FormField Get空中線型式等偏波面コード3()
        {
            string key = "空中線型式等偏波面コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //V
                    Sekkeisyo1[key].TextBox = "V";
                    break;
                case 3: //H
                    Sekkeisyo1[key].TextBox = "H";
                    break;
                case 4: //VH
                    Sekkeisyo1[key].TextBox = "VH";
                    break;
                case 5: //45
                    Sekkeisyo1[key].TextBox = "45";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                case 7: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 8: //RL
                    Sekkeisyo1[key].TextBox = "RL";
                    break;
                case 9: //X
                    Sekkeisyo1[key].TextBox = "X";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線海抜高3(string value)
        {
            string key = "空中線海抜高3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線海抜高3()
        {
            string key = "空中線海抜高3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Ground height is the only group 3 entry that sets DB true; every neighbouring setter in
        /// the group sets it false.
        /// </summary>
        public virtual void Set空中線地上高3(string value)
        {
            string key = "空中線地上高3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get空中線地上高3()
        {
            string key = "空中線地上高3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線利得3(string value)
        {
            string key = "空中線利得3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線利得3()
        {
            string key = "空中線利得3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線指向方向3(string value)
        {
            string key = "空中線指向方向3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線指向方向3()
        {
            string key = "空中線指向方向3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線口径3(string value)
        {
            string key = "空中線口径3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線口径3()
        {
            string key = "空中線口径3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線水平面の主輻射の角度の幅3(string value)
        {
            string key = "空中線水平面の主輻射の角度の幅3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線水平面の主輻射の角度の幅3()
        {
            string key = "空中線水平面の主輻射の角度の幅3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置経度3(string value)
        {
            string key = "空中線位置経度3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALTITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置経度3()
        {
            string key = "空中線位置経度3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置緯度3(string value)
        {
            string key = "空中線位置緯度3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.LATITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置緯度3()
        {
            string key = "空中線位置緯度3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Group 4 repeats the flag pattern of group 3 exactly: DB false everywhere except ground
        /// height.
        /// </summary>
        public virtual void Set空中線番号4(string value)
        {
            string key = "空中線番号4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.INTEGER_PERM_SYMBOL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線番号4()
        {
            string key = "空中線番号4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線番号向け4(string value)
        {
            string key = "空中線番号向け4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線番号向け4()
        {
            string key = "空中線番号向け4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等送受信の別コード4(string value)
        {
            string key = "空中線型式等送受信の別コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list as the other groups: position 4 writes R, anything outside 1 to 4 gives an
        /// empty TextBox.
        /// </summary>
        public virtual FormField Get空中線型式等送受信の別コード4()
        {
            string key = "空中線型式等送受信の別コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コード4(string value)
        {
            string key = "空中線型式等基本コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list; position 2 writes TI.
        /// </summary>
        public virtual FormField Get空中線型式等基本コード4()
        {
            string key = "空中線型式等基本コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //TI
                    Sekkeisyo1[key].TextBox = "TI";
                    break;
                case 3: //YA
                    Sekkeisyo1[key].TextBox = "YA";
                    break;
                case 4: //CO
                    Sekkeisyo1[key].TextBox = "CO";
                    break;
                case 5: //CL
                    Sekkeisyo1[key].TextBox = "CL";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等基本コードフリー4(string value)
        {
            string key = "空中線型式等基本コードフリー4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線型式等基本コードフリー4()
        {
            string key = "空中線型式等基本コードフリー4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等付加コード4(string value)
        {
            string key = "空中線型式等付加コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same list; position 5 writes O.
        /// </summary>
        public virtual FormField Get空中線型式等付加コード4()
        {
            string key = "空中線型式等付加コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 3: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 4: //M
                    Sekkeisyo1[key].TextBox = "M";
                    break;
                case 5: //O
                    Sekkeisyo1[key].TextBox = "O";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線型式等偏波面コード4(string value)
        {
            string key = "空中線型式等偏波面コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        /// <summary>
        /// Same nine-position list; position 9 writes X and position 10 falls to default.
        /// </summary>
        public virtual FormField Get空中線型式等偏波面コード4()
        {
            string key = "空中線型式等偏波面コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //V
                    Sekkeisyo1[key].TextBox = "V";
                    break;
                case 3: //H
                    Sekkeisyo1[key].TextBox = "H";
                    break;
                case 4: //VH
                    Sekkeisyo1[key].TextBox = "VH";
                    break;
                case 5: //45
                    Sekkeisyo1[key].TextBox = "45";
                    break;
                case 6: //R
                    Sekkeisyo1[key].TextBox = "R";
                    break;
                case 7: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 8: //RL
                    Sekkeisyo1[key].TextBox = "RL";
                    break;
                case 9: //X
                    Sekkeisyo1[key].TextBox = "X";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set空中線海抜高4(string value)
        {
            string key = "空中線海抜高4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線海抜高4()
        {
            string key = "空中線海抜高4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Ground height in group 4 sets DB and DataSets to true, matching groups 1 to 3.
        /// </summary>
        public virtual void Set空中線地上高4(string value)
        {
            string key = "空中線地上高4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get空中線地上高4()
        {
            string key = "空中線地上高4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線利得4(string value)
        {
            string key = "空中線利得4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線利得4()
        {
            string key = "空中線利得4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線指向方向4(string value)
        {
            string key = "空中線指向方向4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線指向方向4()
        {
            string key = "空中線指向方向4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線口径4(string value)
        {
            string key = "空中線口径4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線口径4()
        {
            string key = "空中線口径4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線水平面の主輻射の角度の幅4(string value)
        {
            string key = "空中線水平面の主輻射の角度の幅4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線水平面の主輻射の角度の幅4()
        {
            string key = "空中線水平面の主輻射の角度の幅4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置経度4(string value)
        {
            string key = "空中線位置経度4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALTITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置経度4()
        {
            string key = "空中線位置経度4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set空中線位置緯度4(string value)
        {
            string key = "空中線位置緯度4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.LATITUDE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get空中線位置緯度4()
        {
            string key = "空中線位置緯度4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Loss entries come in transmit and receive pairs for feeder, duplexer and other losses,
        /// four numbered sets in all. Every loss setter types its entry DOUBLE and clears DB.
        /// </summary>
        public virtual void Set給電線損失送信1(string value)
        {
            string key = "給電線損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失送信1()
        {
            string key = "給電線損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set給電線損失受信1(string value)
        {
            string key = "給電線損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失受信1()
        {
            string key = "給電線損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失送信1(string value)
        {
            string key = "共用器損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失送信1()
        {
            string key = "共用器損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失受信1(string value)
        {
            string key = "共用器損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失受信1()
        {
            string key = "共用器損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失送信1(string value)
        {
            string key = "その他の損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失送信1()
        {
            string key = "その他の損失送信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失受信1(string value)
        {
            string key = "その他の損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失受信1()
        {
            string key = "その他の損失受信1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Emitted frequency entries use PUNCTUATION_MARK_NUM; in sets 1 to 3 they also clear DB.
        /// </summary>
        public virtual void Set発射する周波数等1(string value)
        {
            string key = "発射する周波数等1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get発射する周波数等1()
        {
            string key = "発射する周波数等1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Received frequency entries use FBFX_SPECIAL; in sets 1 to 3 they also clear DB.
        /// </summary>
        public virtual void Set受信する周波数1(string value)
        {
            string key = "受信する周波数1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FBFX_SPECIAL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get受信する周波数1()
        {
            string key = "受信する周波数1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Set 2 mirrors set 1: six DOUBLE loss entries, all clearing DB.
        /// </summary>
        public virtual void Set給電線損失送信2(string value)
        {
            string key = "給電線損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失送信2()
        {
            string key = "給電線損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set給電線損失受信2(string value)
        {
            string key = "給電線損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失受信2()
        {
            string key = "給電線損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失送信2(string value)
        {
            string key = "共用器損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失送信2()
        {
            string key = "共用器損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失受信2(string value)
        {
            string key = "共用器損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失受信2()
        {
            string key = "共用器損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失送信2(string value)
        {
            string key = "その他の損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失送信2()
        {
            string key = "その他の損失送信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失受信2(string value)
        {
            string key = "その他の損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失受信2()
        {
            string key = "その他の損失受信2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set発射する周波数等2(string value)
        {
            string key = "発射する周波数等2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get発射する周波数等2()
        {
            string key = "発射する周波数等2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set受信する周波数2(string value)
        {
            string key = "受信する周波数2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FBFX_SPECIAL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get受信する周波数2()
        {
            string key = "受信する周波数2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Set 3 mirrors sets 1 and 2.
        /// </summary>
        public virtual void Set給電線損失送信3(string value)
        {
            string key = "給電線損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失送信3()
        {
            string key = "給電線損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set給電線損失受信3(string value)
        {
            string key = "給電線損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失受信3()
        {
            string key = "給電線損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失送信3(string value)
        {
            string key = "共用器損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失送信3()
        {
            string key = "共用器損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失受信3(string value)
        {
            string key = "共用器損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失受信3()
        {
            string key = "共用器損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失送信3(string value)
        {
            string key = "その他の損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失送信3()
        {
            string key = "その他の損失送信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失受信3(string value)
        {
            string key = "その他の損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失受信3()
        {
            string key = "その他の損失受信3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set発射する周波数等3(string value)
        {
            string key = "発射する周波数等3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get発射する周波数等3()
        {
            string key = "発射する周波数等3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set受信する周波数3(string value)
        {
            string key = "受信する周波数3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FBFX_SPECIAL;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get受信する周波数3()
        {
            string key = "受信する周波数3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Set 4's six loss setters still clear DB, like the earlier sets.
        /// </summary>
        public virtual void Set給電線損失送信4(string value)
        {
            string key = "給電線損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失送信4()
        {
            string key = "給電線損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set給電線損失受信4(string value)
        {
            string key = "給電線損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get給電線損失受信4()
        {
            string key = "給電線損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失送信4(string value)
        {
            string key = "共用器損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失送信4()
        {
            string key = "共用器損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set共用器損失受信4(string value)
        {
            string key = "共用器損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Get共用器損失受信4()
        {
            string key = "共用器損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失送信4(string value)
        {
            string key = "その他の損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失送信4()
        {
            string key = "その他の損失送信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Setその他の損失受信4(string value)
        {
            string key = "その他の損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.DOUBLE;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = false;
        }

        public virtual FormField Getその他の損失受信4()
        {
            string key = "その他の損失受信4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// In set 4 the emitted frequency setter leaves DB unchanged, unlike sets 1 to 3.
        /// </summary>
        public virtual void Set発射する周波数等4(string value)
        {
            string key = "発射する周波数等4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.PUNCTUATION_MARK_NUM;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get発射する周波数等4()
        {
            string key = "発射する周波数等4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The received frequency setter of set 4 likewise leaves DB as it was.
        /// </summary>
        public virtual void Set受信する周波数4(string value)
        {
            string key = "受信する周波数4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FBFX_SPECIAL;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get受信する周波数4()
        {
            string key = "受信する周波数4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Free remarks on the antenna system get a label only, with no TextType and no flags.
        /// </summary>
        public virtual void Set空中線系に関するその他の事項(string value)
        {
            string key = "空中線系に関するその他の事項";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get空中線系に関するその他の事項()
        {
            string key = "空中線系に関するその他の事項";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Accessory slots 1 to 8 each have a code, a free code and a note. The code and free code
        /// setters set DB and DataSets to true; the note setter sets only DataSets.
        /// </summary>
        public virtual void Set附属装置コード1(string value)
        {
            string key = "附属装置コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Eleven positions: 1 is blank and 2 to 11 give codes from ALM to S; for example position
        /// 7 writes OWL and position 12 empties TextBox. The same list is written out again in the
        /// getters for slots 2 to 8.
        /// </summary>
        public virtual FormField Get附属装置コード1()
        {
            string key = "附属装置コード1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The free code is typed ALPHABET and flagged like the dropdown code, with DB and DataSets
        /// both true.
        /// </summary>
        public virtual void Set附属装置コードフリー1(string value)
        {
            string key = "附属装置コードフリー1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー1()
        {
            string key = "附属装置コードフリー1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The note is FULL_WIDTH_TEXT and sets DataSets but leaves DB alone.
        /// </summary>
        public virtual void Set附属装置補足事項1(string value)
        {
            string key = "附属装置補足事項1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項1()
        {
            string key = "附属装置補足事項1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード2(string value)
        {
            string key = "附属装置コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 2 list, identical to slot 1: position 4 writes CON.
        /// </summary>
        public virtual FormField Get附属装置コード2()
        {
            string key = "附属装置コード2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー2(string value)
        {
            string key = "附属装置コードフリー2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー2()
        {
            string key = "附属装置コードフリー2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項2(string value)
        {
            string key = "附属装置補足事項2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項2()
        {
            string key = "附属装置補足事項2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード3(string value)
        {
            string key = "附属装置コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 3: position 9 writes PT.
        /// </summary>
        public virtual FormField Get附属装置コード3()
        {
            string key = "附属装置コード3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー3(string value)
        {
            string key = "附属装置コードフリー3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー3()
        {
            string key = "附属装置コードフリー3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項3(string value)
        {
            string key = "附属装置補足事項3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項3()
        {
            string key = "附属装置補足事項3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード4(string value)
        {
            string key = "附属装置コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 4: position 10 writes F.
        /// </summary>
        public virtual FormField Get附属装置コード4()
        {
            string key = "附属装置コード4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー4(string value)
        {
            string key = "附属装置コードフリー4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー4()
        {
            string key = "附属装置コードフリー4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項4(string value)
        {
            string key = "附属装置補足事項4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項4()
        {
            string key = "附属装置補足事項4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード5(string value)
        {
            string key = "附属装置コード5";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 5: position 11 writes S, the last listed code.
        /// </summary>
        public virtual FormField Get附属装置コード5()
        {
            string key = "附属装置コード5";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー5(string value)
        {
            string key = "附属装置コードフリー5";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー5()
        {
            string key = "附属装置コードフリー5";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項5(string value)
        {
            string key = "附属装置補足事項5";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項5()
        {
            string key = "附属装置補足事項5";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード6(string value)
        {
            string key = "附属装置コード6";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 6: position 5 writes D.
        /// </summary>
        public virtual FormField Get附属装置コード6()
        {
            string key = "附属装置コード6";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー6(string value)
        {
            string key = "附属装置コードフリー6";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー6()
        {
            string key = "附属装置コードフリー6";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項6(string value)
        {
            string key = "附属装置補足事項6";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項6()
        {
            string key = "附属装置補足事項6";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード7(string value)
        {
            string key = "附属装置コード7";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 7: position 3 writes MON.
        /// </summary>
        public virtual FormField Get附属装置コード7()
        {
            string key = "附属装置コード7";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー7(string value)
        {
            string key = "附属装置コードフリー7";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー7()
        {
            string key = "附属装置コードフリー7";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項7(string value)
        {
            string key = "附属装置補足事項7";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項7()
        {
            string key = "附属装置補足事項7";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コード8(string value)
        {
            string key = "附属装置コード8";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        /// <summary>
        /// Slot 8: position 2 writes ALM; 0 or 12 clears TextBox.
        /// </summary>
        public virtual FormField Get附属装置コード8()
        {
            string key = "附属装置コード8";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //ALM
                    Sekkeisyo1[key].TextBox = "ALM";
                    break;
                case 3: //MON
                    Sekkeisyo1[key].TextBox = "MON";
                    break;
                case 4: //CON
                    Sekkeisyo1[key].TextBox = "CON";
                    break;
                case 5: //D
                    Sekkeisyo1[key].TextBox = "D";
                    break;
                case 6: //L
                    Sekkeisyo1[key].TextBox = "L";
                    break;
                case 7: //OWL
                    Sekkeisyo1[key].TextBox = "OWL";
                    break;
                case 8: //T
                    Sekkeisyo1[key].TextBox = "T";
                    break;
                case 9: //PT
                    Sekkeisyo1[key].TextBox = "PT";
                    break;
                case 10: //F
                    Sekkeisyo1[key].TextBox = "F";
                    break;
                case 11: //S
                    Sekkeisyo1[key].TextBox = "S";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置コードフリー8(string value)
        {
            string key = "附属装置コードフリー8";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.ALPHABET;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DB = true;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置コードフリー8()
        {
            string key = "附属装置コードフリー8";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set附属装置補足事項8(string value)
        {
            string key = "附属装置補足事項8";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
        }

        public virtual FormField Get附属装置補足事項8()
        {
            string key = "附属装置補足事項8";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The only entry given default values: DefaultBool and DefaultCheckBox both become true,
        /// alongside DataSets. No TextType is set.
        /// </summary>
        public virtual void Set電波法第3章に規定する条件に合致する(string value)
        {
            string key = "電波法第3章に規定する条件に合致する";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
            Sekkeisyo1[key].DataSets = true;
            Sekkeisyo1[key].DefaultBool = true;
            Sekkeisyo1[key].DefaultCheckBox = true;
        }

        public virtual FormField Get電波法第3章に規定する条件に合致する()
        {
            string key = "電波法第3章に規定する条件に合致する";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// The system diagram and power diagram entries receive labels only, with plain getters.
        /// </summary>
        public virtual void Set無線設備系統図(string value)
        {
            string key = "無線設備系統図";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get無線設備系統図()
        {
            string key = "無線設備系統図";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set電源系統図(string value)
        {
            string key = "電源系統図";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get電源系統図()
        {
            string key = "電源系統図";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Label only; the remark text comes from the three-item list in Get備考1.
        /// </summary>
        public virtual void Set備考1(string value)
        {
            string key = "備考1";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].ErrName = value;
        }

        /// <summary>
        /// Position 2 or 3 writes a fixed Japanese phrase into TextBox; position 1 and every other
        /// value empty it.
        /// </summary>
        public virtual FormField Get備考1()
        {
            string key = "備考1";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            switch (Sekkeisyo1[key].DropDownShort)
            {
                case 1: //空白
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
                case 2: //新スプリアス
                    Sekkeisyo1[key].TextBox = "新スプリアス";
                    break;
                case 3: //旧スプリアス
                    Sekkeisyo1[key].TextBox = "旧スプリアス";
                    break;
                default:
                    Sekkeisyo1[key].TextBox = String.Empty;
                    break;
            }
            return Sekkeisyo1[key];
        }

        /// <summary>
        /// Remarks 2 to 4 are free FULL_WIDTH_TEXT entries with no flags set.
        /// </summary>
        public virtual void Set備考2(string value)
        {
            string key = "備考2";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get備考2()
        {
            string key = "備考2";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set備考3(string value)
        {
            string key = "備考3";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get備考3()
        {
            string key = "備考3";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }

        public virtual void Set備考4(string value)
        {
            string key = "備考4";
            if (!Sekkeisyo1.ContainsKey(key)) return;
            Sekkeisyo1[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[key].ErrName = value;
        }

        public virtual FormField Get備考4()
        {
            string key = "備考4";
            if (!Sekkeisyo1.ContainsKey(key)) return null;

            return Sekkeisyo1[key];
        }
        #endregion

        #region Init
        /// <summary>
        /// 工事設計書項目初期化処理
        /// </summary>
        /// <param name="wordData">Wordデータ</param>
        /// <param name="sekkeisyo1">工事設計書</param>
        /// <param name="shinsei">申請区分</param>
        public virtual bool InitSekkei1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Stores the Word data for use elsewhere; this method does not read it.
            WordData = wordData;
            // Replaces the constructor's empty dictionary with the caller's. The parameter is by
            // ref but never reassigned, so the caller keeps the same dictionary object and sees
            // every change the Set methods make to its FormField entries.
            Sekkeisyo1 = sekkeisyo1;
            // Shinsei defaults to Constants.Shinsei.Nothing when the caller omits it; this method
            // does not branch on its value.
            Shinsei = shinsei;
            // An existing list is kept, not cleared, so messages from an earlier run remain and
            // make this call return false even if every setter here succeeds.
            if (ErrMsgList == null)
                ErrMsgList = new List<string>();

            #region 工事設計書1
            // Each setter receives its own key as the label. Because the setters are virtual, a
            // subclass override runs in place of the base version at this point in the sequence.
            // Only Set検定番号 and Set製造番号 can add errors here.
            Set工事設計書1("工事設計書1");
            Set無線局の区別("無線局の区別");
            Set装置番号("装置番号");
            Set通信方式コード("通信方式コード");
            Set通信方式コードフリー("通信方式コードフリー");
            Set占有周波数帯1("占有周波数帯1");
            Set電波の型式1("電波の型式1");
            Set周波数の範囲1("周波数の範囲1");
            Set周波数の範囲2("周波数の範囲2");
            Set周波数の範囲3("周波数の範囲3");
            Set周波数の範囲4("周波数の範囲4");
            Set周波数の範囲5("周波数の範囲5");
            Set周波数の範囲6("周波数の範囲6");
            Set周波数の範囲7("周波数の範囲7");
            Set周波数の範囲8("周波数の範囲8");
            Set周波数の範囲9("周波数の範囲9");
            Set周波数の範囲10("周波数の範囲10");
            Set占有周波数帯2("占有周波数帯2");
            Set電波の型式2フリー("電波の型式2フリー");
            Set周波数始("周波数始");
            Set周波数終("周波数終");
            Set周波数間隔("周波数間隔");
            Set周波数波数("周波数波数");
            Set定格出力("定格出力");
            Set低下させる方法コード("低下させる方法コード");
            Set低下後の出力("低下後の出力");
            Set変調方式コード("変調方式コード");
            Set変調方式コードフリー("変調方式コードフリー");
            // The model number is parsed now, at set time; a failure returns only from Set検定番号, so
            // the following setters still run.
            Set検定番号("検定番号");
            Set技術基準適合証明番号("技術基準適合証明番号");
            // The serial number parse also runs now, and its messages join those of the model
            // number in the same list.
            Set製造番号("製造番号");
            Set通過帯域幅("通過帯域幅");
            Set雑音指数("雑音指数");
            Set予備電源有("予備電源有");
            Set予備電源無("予備電源無");
            Set設置場所番号("設置場所番号");
            Set空中線番号1("空中線番号1");
            Set空中線番号向け1("空中線番号向け1");
            Set空中線型式等送受信の別コード1("空中線型式等送受信の別コード1");
            Set空中線型式等基本コード1("空中線型式等基本コード1");
            Set空中線型式等基本コードフリー1("空中線型式等基本コードフリー1");
            Set空中線型式等付加コード1("空中線型式等付加コード1");
            Set空中線型式等偏波面コード1("空中線型式等偏波面コード1");
            Set空中線海抜高1("空中線海抜高1");
            Set空中線地上高1("空中線地上高1");
            Set空中線利得1("空中線利得1");
            Set空中線指向方向1("空中線指向方向1");
            Set空中線口径1("空中線口径1");
            Set空中線水平面の主輻射の角度の幅1("空中線水平面の主輻射の角度の幅1");
            Set空中線位置経度1("空中線位置経度1");
            Set空中線位置緯度1("空中線位置緯度1");
            Set空中線番号2("空中線番号2");
            Set空中線番号向け2("空中線番号向け2");
            Set空中線型式等送受信の別コード2("空中線型式等送受信の別コード2");
            Set空中線型式等基本コード2("空中線型式等基本コード2");
            Set空中線型式等基本コードフリー2("空中線型式等基本コードフリー2");
            Set空中線型式等付加コード2("空中線型式等付加コード2");
            Set空中線型式等偏波面コード2("空中線型式等偏波面コード2");
            Set空中線海抜高2("空中線海抜高2");
            Set空中線地上高2("空中線地上高2");
            Set空中線利得2("空中線利得2");
            Set空中線指向方向2("空中線指向方向2");
            Set空中線口径2("空中線口径2");
            Set空中線水平面の主輻射の角度の幅2("空中線水平面の主輻射の角度の幅2");
            Set空中線位置経度2("空中線位置経度2");
            Set空中線位置緯度2("空中線位置緯度2");
            Set空中線番号3("空中線番号3");
            Set空中線番号向け3("空中線番号向け3");
            Set空中線型式等送受信の別コード3("空中線型式等送受信の別コード3");
            Set空中線型式等基本コード3("空中線型式等基本コード3");
            Set空中線型式等基本コードフリー3("空中線型式等基本コードフリー3");
            Set空中線型式等付加コード3("空中線型式等付加コード3");
            Set空中線型式等偏波面コード3("空中線型式等偏波面コード3");
            Set空中線海抜高3("空中線海抜高3");
            Set空中線地上高3("空中線地上高3");
            Set空中線利得3("空中線利得3");
            Set空中線指向方向3("空中線指向方向3");
            Set空中線口径3("空中線口径3");
            Set空中線水平面の主輻射の角度の幅3("空中線水平面の主輻射の角度の幅3");
            Set空中線位置経度3("空中線位置経度3");
            Set空中線位置緯度3("空中線位置緯度3");
            Set空中線番号4("空中線番号4");
            Set空中線番号向け4("空中線番号向け4");
            Set空中線型式等送受信の別コード4("空中線型式等送受信の別コード4");
            Set空中線型式等基本コード4("空中線型式等基本コード4");
            Set空中線型式等基本コードフリー4("空中線型式等基本コードフリー4");
            Set空中線型式等付加コード4("空中線型式等付加コード4");
            Set空中線型式等偏波面コード4("空中線型式等偏波面コード4");
            Set空中線海抜高4("空中線海抜高4");
            Set空中線地上高4("空中線地上高4");
            Set空中線利得4("空中線利得4");
            Set空中線指向方向4("空中線指向方向4");
            Set空中線口径4("空中線口径4");
            Set空中線水平面の主輻射の角度の幅4("空中線水平面の主輻射の角度の幅4");
            Set空中線位置経度4("空中線位置経度4");
            Set空中線位置緯度4("空中線位置緯度4");
            Set給電線損失送信1("給電線損失送信1");
            Set給電線損失受信1("給電線損失受信1");
            Set共用器損失送信1("共用器損失送信1");
            Set共用器損失受信1("共用器損失受信1");
            Setその他の損失送信1("その他の損失送信1");
            Setその他の損失受信1("その他の損失受信1");
            Set発射する周波数等1("発射する周波数等1");
            Set受信する周波数1("受信する周波数1");
            Set給電線損失送信2("給電線損失送信2");
            Set給電線損失受信2("給電線損失受信2");
            Set共用器損失送信2("共用器損失送信2");
            Set共用器損失受信2("共用器損失受信2");
            Setその他の損失送信2("その他の損失送信2");
            Setその他の損失受信2("その他の損失受信2");
            Set発射する周波数等2("発射する周波数等2");
            Set受信する周波数2("受信する周波数2");
            Set給電線損失送信3("給電線損失送信3");
            Set給電線損失受信3("給電線損失受信3");
            Set共用器損失送信3("共用器損失送信3");
            Set共用器損失受信3("共用器損失受信3");
            Setその他の損失送信3("その他の損失送信3");
            Setその他の損失受信3("その他の損失受信3");
            Set発射する周波数等3("発射する周波数等3");
            Set受信する周波数3("受信する周波数3");
            Set給電線損失送信4("給電線損失送信4");
            Set給電線損失受信4("給電線損失受信4");
            Set共用器損失送信4("共用器損失送信4");
            Set共用器損失受信4("共用器損失受信4");
            Setその他の損失送信4("その他の損失送信4");
            Setその他の損失受信4("その他の損失受信4");
            Set発射する周波数等4("発射する周波数等4");
            Set受信する周波数4("受信する周波数4");
            Set空中線系に関するその他の事項("空中線系に関するその他の事項");
            Set附属装置コード1("附属装置コード1");
            Set附属装置コードフリー1("附属装置コードフリー1");
            Set附属装置補足事項1("附属装置補足事項1");
            Set附属装置コード2("附属装置コード2");
            Set附属装置コードフリー2("附属装置コードフリー2");
            Set附属装置補足事項2("附属装置補足事項2");
            Set附属装置コード3("附属装置コード3");
            Set附属装置コードフリー3("附属装置コードフリー3");
            Set附属装置補足事項3("附属装置補足事項3");
            Set附属装置コード4("附属装置コード4");
            Set附属装置コードフリー4("附属装置コードフリー4");
            Set附属装置補足事項4("附属装置補足事項4");
            Set附属装置コード5("附属装置コード5");
            Set附属装置コードフリー5("附属装置コードフリー5");
            Set附属装置補足事項5("附属装置補足事項5");
            Set附属装置コード6("附属装置コード6");
            Set附属装置コードフリー6("附属装置コードフリー6");
            Set附属装置補足事項6("附属装置補足事項6");
            Set附属装置コード7("附属装置コード7");
            Set附属装置コードフリー7("附属装置コードフリー7");
            Set附属装置補足事項7("附属装置補足事項7");
            Set附属装置コード8("附属装置コード8");
            Set附属装置コードフリー8("附属装置コードフリー8");
            Set附属装置補足事項8("附属装置補足事項8");
            // After this point the default checkbox values are already set on the entry, before
            // the diagram and remark entries are configured.
            Set電波法第3章に規定する条件に合致する("電波法第3章に規定する条件に合致する");
            Set無線設備系統図("無線設備系統図");
            Set電源系統図("電源系統図");
            Set備考1("備考1");
            Set備考2("備考2");
            Set備考3("備考3");
            Set備考4("備考4");
            #endregion
            // Count is never negative, so this returns true exactly when the list is empty.
            // Missing keys and failed certification lookups do not count, since neither adds to
            // the list.
            if (ErrMsgList.Count <= 0) return true;
            return false;
        }
        #endregion

    }
}
