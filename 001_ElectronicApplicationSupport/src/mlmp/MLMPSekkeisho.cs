/*
 * Sets up validation and storage metadata for the fields of design sheet 1 in a Word-based
 * application document. InitSekkei1 stores the document data and application type, runs the base
 * initialization, and then calls a fixed series of setters, each given a field name as a key into
 * Sekkeisyo1. Each setter returns at once when its key is absent; otherwise it sets the error
 * label, the DB and ATIS flags, the input type and the text type for that entry. The two
 * certificate-number setters and the pre-change identification signal setter also build a CSV from
 * the entry and store counts and a sorted copy of it. Those three read WordData.Kagami, so
 * WordData must be assigned before the setters run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// Word設計書の設計書１処理用
    /// </summary>
    class MLMPSekkeisho : BaseSekkeisyo1
    {

        /// <summary>
        /// Returns true whatever happens: a field missing from Sekkeisyo1 is skipped silently
        /// rather than reported, so a document lacking any of these names still initializes.
        /// </summary>
        public override bool InitSekkei1(DataManager wordData
            , ref Dictionary<string, FormField> sekkeisyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            // Assigned before anything else because Set技術基準適合証明番号アナログ, Set技術基準適合証明番号デジタル and
            // Set変更前識別信号 read WordData.Kagami["無線局の局数"] while they run.
            WordData = wordData;
            Shinsei = shinsei;
            // Runs before the class-specific setters, so for any flag both set on the same entry,
            // the value assigned below is the one that remains.
            base.InitSekkei1(wordData, ref sekkeisyo1, shinsei);

            // Each call passes the field's own name, and that string is both the dictionary key
            // and the ErrName stored on the entry.
            SetATIS番号("ATIS番号");
            Set技術基準適合証明番号アナログ("技術基準適合証明番号アナログ");
            Set技術基準適合証明番号デジタル("技術基準適合証明番号デジタル");
            Set空中線型式等基本コード開始("空中線型式等基本コード開始");
            Set空中線型式等付加コード開始("空中線型式等付加コード開始");
            Set空中線型式等偏波面コード開始("空中線型式等偏波面コード開始");
            Set空中線高さ開始("空中線高さ開始");
            Set空中線利得開始("空中線利得開始");
            Set空中線型式等基本コード終了("空中線型式等基本コード終了");
            Set空中線型式等付加コード終了("空中線型式等付加コード終了");
            // The name passed here is the end-of-range polarization field, even though the method
            // name ends in 1 rather than 終了.
            Set空中線型式等偏波面コード1("空中線型式等偏波面コード終了");
            Set空中線高さ終了("空中線高さ終了");
            Set空中線利得終了("空中線利得終了");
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
            // Only 備考5 is set from here; Set備考1 through Set備考4 are overrides with no call in
            // InitSekkei1.
            Set備考5("備考5");
            Set変更前識別信号("変更前識別信号");
            return true;
        }

        #region 設計書１項目

        /// <summary>
        /// ATIS番号設定
        /// </summary>
        private void SetATIS番号(string myValue)
        {
            // Checking the key first keeps the indexer below from throwing KeyNotFoundException
            // when the document has no such field.
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // ErrName is the key itself, so an error raised for this entry names the field exactly
            // as it is keyed in Sekkeisyo1.
            Sekkeisyo1[myValue].ErrName = myValue;
            // In this class CopyBool is set only on the ATIS number and the two certificate-number
            // fields.
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.ATIS_NO;
        }

        /// <summary>
        /// 技術基準適合証明番号アナログ設定
        /// </summary>
        private void Set技術基準適合証明番号アナログ(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.GITEKI_NO;
            // This test reads TextBox, whereas Set変更前識別信号 tests Value; when TextBox is null or
            // empty the else branch resets every derived value.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].TextBox))
            {
                var msg = string.Empty;
                // Passes the Count property of the 無線局の局数 entry as the station count, while
                // Set変更前識別信号 instead parses that entry's Value. Any message GetCallSign writes to
                // msg is dropped when the method ends.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], false, false, WordData.Kagami["無線局の局数"].Count, false, ref msg);
                // An empty result resets CountSet, Count and Sorted, so no counts or sorted copy
                // survive for an entry whose CSV is empty.
                if (string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
                else
                {
                    // CountSet and Count both come from the same CSV via StringUtil, with μ as the
                    // separator for CountSet and both comma and μ for Count, and Sorted holds the
                    // CSV after Sanitize.StrSort with false as its flag.
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
            }
            else
            {
                // Clearing CSV along with the counts leaves the entry in the same state as an
                // empty GetCallSign result, so later code sees one consistent empty state
                // whichever way it arose.
                Sekkeisyo1[myValue].CSV = "";
                Sekkeisyo1[myValue].CountSet = 0;
                Sekkeisyo1[myValue].Count = 0;
                Sekkeisyo1[myValue].Sorted = "";
            }

        }

        /// <summary>
        /// 技術基準適合証明番号デジタル設定
        /// </summary>
        private void Set技術基準適合証明番号デジタル(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // Same flags as the analog certificate field: copied, stored in DB, marked for ATIS,
            // and checked as a GITEKI_NO text box.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].CopyBool = true;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.GITEKI_NO;
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].TextBox))
            {
                var msg = string.Empty;
                // Identical derivation to the analog field, including the use of the Count
                // property of 無線局の局数 as the station count.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue], false, false, WordData.Kagami["無線局の局数"].Count, false, ref msg);
                if (string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
                else
                {
                    // With a non-empty CSV, the two counts and the sorted copy are computed from
                    // the same string, so they always match the CSV set just above.
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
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
        /// 空中線型式等基本コード開始設定
        /// </summary>
        private void Set空中線型式等基本コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // The antenna start and end fields are all neither stored in DB nor marked for ATIS,
            // and they get no CopyBool.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            // Dropdown antenna code fields get no TextType here, so whatever value the entry
            // already holds is left in place.
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 空中線型式等付加コード開始設定
        /// </summary>
        private void Set空中線型式等付加コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 空中線型式等偏波面コード開始設定
        /// </summary>
        private void Set空中線型式等偏波面コード開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // The start polarization code is handled like the basic and additional codes, as a
            // dropdown with no text type.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 空中線高さ開始設定
        /// </summary>
        private void Set空中線高さ開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Antenna height start is a text box checked as HEIGHT, the same text type used for
            // the height end field.
            Sekkeisyo1[myValue].TextType = eTextType.HEIGHT;
        }

        /// <summary>
        /// 空中線利得開始設定
        /// </summary>
        private void Set空中線利得開始(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Antenna gain start is checked as DOUBLE.
            Sekkeisyo1[myValue].TextType = eTextType.DOUBLE;
        }

        /// <summary>
        /// 空中線型式等基本コード終了設定
        /// </summary>
        private void Set空中線型式等基本コード終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // The basic code end field mirrors its start counterpart: a dropdown, not in DB, not
            // for ATIS.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 空中線型式等付加コード終了設定
        /// </summary>
        private void Set空中線型式等付加コード終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 空中線高さ終了設定
        /// </summary>
        private void Set空中線高さ終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Antenna height end shares HEIGHT with antenna height start.
            Sekkeisyo1[myValue].TextType = eTextType.HEIGHT;
        }

        /// <summary>
        /// 空中線利得終了設定
        /// </summary>
        private void Set空中線利得終了(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = false;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Antenna gain end is checked as HEIGHT, not DOUBLE as the gain start is.
            Sekkeisyo1[myValue].TextType = eTextType.HEIGHT;
        }

        /// <summary>
        /// 附属装置コードA
        /// </summary>
        private void Set附属装置コードA(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // All six attached-device code fields and all six description fields are stored in DB
            // and are not marked for ATIS.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            // Code A is a dropdown with no text type, while codes C and E are dropdowns that also
            // set ALPHABET_NUMBER.
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 附属装置記載部A設定
        /// </summary>
        private void Set附属装置記載部A(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Description fields A through E are text boxes checked as FREQ.
            Sekkeisyo1[myValue].TextType = eTextType.FREQ;
        }

        /// <summary>
        /// 附属装置コードD
        /// </summary>
        private void Set附属装置コードD(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            // Codes D and B are text boxes that set no text type, so any TextType they already
            // hold is kept.
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
        }

        /// <summary>
        /// 附属装置記載部D設定
        /// </summary>
        private void Set附属装置記載部D(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.FREQ;
        }

        /// <summary>
        /// 附属装置コードB
        /// </summary>
        private void Set附属装置コードB(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
        }

        /// <summary>
        /// 附属装置記載部B設定
        /// </summary>
        private void Set附属装置記載部B(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.FREQ;
        }

        /// <summary>
        /// 附属装置コードE
        /// </summary>
        private void Set附属装置コードE(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
            // Code E sets ALPHABET_NUMBER even though it is a dropdown; code C below does the
            // same.
            Sekkeisyo1[myValue].TextType = eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 附属装置記載部E設定
        /// </summary>
        private void Set附属装置記載部E(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.FREQ;
        }

        /// <summary>
        /// 附属装置コードC
        /// </summary>
        private void Set附属装置コードC(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
            Sekkeisyo1[myValue].TextType = eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 附属装置記載部C設定
        /// </summary>
        private void Set附属装置記載部C(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.FREQ;
        }

        /// <summary>
        /// 附属装置コードF
        /// </summary>
        private void Set附属装置コードF(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Code F is the only attached-device code set up as a text box with ALPHABET_NUMBER.
            Sekkeisyo1[myValue].TextType = eTextType.ALPHABET_NUMBER;
        }

        /// <summary>
        /// 附属装置記載部F設定
        /// </summary>
        private void Set附属装置記載部F(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            // Description F is checked as FULL_WIDTH_TEXT, unlike descriptions A through E, which
            // use FREQ.
            Sekkeisyo1[myValue].TextType = eTextType.FULL_WIDTH_TEXT;
        }

        public override void Set備考1(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // 備考1 sets a full-width text type and the Memo flag but sets no FType here, so the
            // input type is whatever the entry already holds.
            Sekkeisyo1[myValue].TextType = eTextType.FULL_WIDTH_TEXT;
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
        }

        public override void Set備考2(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
            // 備考2, 備考3, 備考4 and the private 備考5 share one setup: stored in DB, not for ATIS, Memo
            // set, shown as a dropdown.
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        public override void Set備考3(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        public override void Set備考4(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        private void Set備考5(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = false;
            Sekkeisyo1[myValue].Memo = true;
            // 備考5 is private and is called only from InitSekkei1, unlike 備考1 to 備考4, which are
            // public overrides.
            Sekkeisyo1[myValue].FType = eFType.DROPDOWN;
        }

        /// <summary>
        /// 変更前識別信号設定
        /// </summary>
        private void Set変更前識別信号(string myValue)
        {
            if (!Sekkeisyo1.ContainsKey(myValue))
            {
                return;
            }

            // This entry sets the most flags of any field here: DB, ATIS, DataSets, CallSign,
            // LicenceNo and Compat, checked as a CALLSIGN text box.
            Sekkeisyo1[myValue].ErrName = myValue;
            Sekkeisyo1[myValue].DB = true;
            Sekkeisyo1[myValue].ATIS = true;
            Sekkeisyo1[myValue].DataSets = true;
            Sekkeisyo1[myValue].CallSign = true;
            Sekkeisyo1[myValue].LicenceNo = true;
            Sekkeisyo1[myValue].Compat = true;
            Sekkeisyo1[myValue].FType = eFType.TEXTBOX;
            Sekkeisyo1[myValue].TextType = eTextType.CALLSIGN;

            // Only a non-empty Value triggers the CSV derivation; when Value is empty nothing
            // below runs and CSV, Count, CountSet and Sorted keep whatever they held, whereas the
            // certificate setters clear them.
            if (!string.IsNullOrEmpty(Sekkeisyo1[myValue].Value))
            {
                string msg = "";
                // When Value is not a number that int.TryParse accepts, musenKyokuSu stays 0, so
                // an empty or non-numeric 無線局の局数 passes zero as the station count.
                int.TryParse(WordData.Kagami["無線局の局数"].Value, out int musenKyokuSu);
                // The arguments are the same as in the certificate-number calls except the second,
                // which is true here, and the station count, which is the parsed Value rather than
                // the Count property.
                Sekkeisyo1[myValue].CSV = NumberUtil.GetCallSign(Sekkeisyo1[myValue]
                                                               , true
                                                               , false
                                                               , musenKyokuSu
                                                               , false
                                                               , ref msg);
                // Same handling as the certificate fields: an empty CSV zeroes both counts and
                // clears Sorted.
                if (string.IsNullOrEmpty(Sekkeisyo1[myValue].CSV))
                {
                    Sekkeisyo1[myValue].Count = 0;
                    Sekkeisyo1[myValue].CountSet = 0;
                    Sekkeisyo1[myValue].Sorted = "";
                }
                else
                {
                    // CountSet uses μ alone as the separator and Count uses comma and μ together,
                    // both taken from the CSV just set, and Sorted is that CSV after
                    // Sanitize.StrSort.
                    Sekkeisyo1[myValue].CountSet = StringUtil.GetCountFromString(Sekkeisyo1[myValue].CSV, "μ");
                    Sekkeisyo1[myValue].Count = StringUtil.GetTotalCountFromString(Sekkeisyo1[myValue].CSV, ",", "μ");
                    Sekkeisyo1[myValue].Sorted = Sanitize.StrSort(Sekkeisyo1[myValue].CSV, false);
                }
            }
        }
        #endregion
    }
}
