/*
 * Builds the frequency part (周波数等) of the application XML from a form dictionary that holds three
 * rows of emission-type, frequency and antenna-power fields. The constructor first runs every
 * row-1 and row-2 frequency through CommonUtil.checkHukanFreq. It records in a HukanStatus struct
 * which kinds of condition note apply and which label, such as （注） or （注１）, each note gets.
 * Get周波数等 then builds one 電波の型式及び周波数情報 per row, attaching those labels to single frequencies, and
 * joins the matching condition sentences into 附款_入力欄. Row 3 takes frequency ranges instead of
 * single values and never carries a note.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// 申請書XML出力（非受託局用の無線局の周波数）処理のサービスクラスです。
    /// </summary>
    class MlmpXMLFreqencySectionService
    {
        /// <summary>
        /// State shared between the constructor and the builders: SetHukanStatus fills its flags
        /// and labels once, and Get周波数の注 and Get附款_入力欄 only read them. Being a struct, it starts
        /// with every flag false and every label null. That is also what the readers see when the
        /// constructor skips the scan because neither GetFRIDigital nor GetFRIAnalog is true.
        /// </summary>
        private HukanStatus hukanStatus;

        /// <summary>
        /// MLMPXMLFreqencySectionServiceクラスのコンストラクタ
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        public MlmpXMLFreqencySectionService(Dictionary<string, FormField> jikosho)
        {
            // The scan runs only when at least one MLMPService flag is set. The readers test the
            // same flags again, so without them no label and no condition text is ever emitted.
            if (MLMPService.GetFRIDigital() || MLMPService.GetFRIAnalog())
            {
                // Starts from all-false flags and null labels. SetHukanStatus only ever turns
                // flags on, so what it finds is added to this clean state.
                hukanStatus = new HukanStatus();
                // Must run before Get周波数等, because a label depends on all row-1 and row-2
                // frequencies taken together. Labels are therefore fixed here, from the dictionary
                // given to the constructor, and not per frequency later. A failed check throws
                // ElectronicApplicationSupportException out of the constructor.
                SetHukanStatus(jikosho);
            }
        }

        /// <summary>
        /// XMLにセットする周波数等情報を取得します。
        /// </summary>
        /// <param name="kagami">鏡</param>
        /// <param name="jikosho">自己保証</param>
        /// <returns>周波数等情報</returns>
        public 周波数等 Get周波数等(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // Each row builder returns a new object, and each result is added whether or not the
            // row was filled in. The list therefore always holds exactly three entries.
            電波の型式及び周波数情報 denpa = null;

            // An untouched row still contributes its entry. Its type list holds one entry with
            // null bandwidth and type, its detail list holds one all-null entry, and its power is
            // null.
            List<電波の型式及び周波数情報> denpaList = new List<電波の型式及び周波数情報>();
            // Row 1 reads fields 1 to 20, row 2 fields 21 to 41 and row 3 fields 42 to 62 of the
            // 電波の型式並びに… key family.
            denpa = Get電波の型式及び周波数情報_1段目(jikosho);
            denpaList.Add(denpa);
            denpa = Get電波の型式及び周波数情報_2段目(jikosho);
            denpaList.Add(denpa);
            denpa = Get電波の型式及び周波数情報_3段目(jikosho);
            denpaList.Add(denpa);

            // 周波数_入力形式 is fixed to "1", and the code-based and range items at this level stay
            // null. 附款_入力欄 is built from hukanStatus, so it holds text only when the constructor
            // found at least one applicable note.
            return new 周波数等()
            {
                周波数_入力形式 = "1",
                大規模周波数コード = null,
                電波の型式及び周波数情報 = denpaList,
                希望する周波数の範囲入力 = null,
                附款_入力欄 = Get附款_入力欄(jikosho)
            };
        }

        /// <summary>
        /// XMLにセットする電波の型式及び周波数情報（1段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>電波の型式及び周波数情報（1段目）</returns>
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_1段目(Dictionary<string, FormField> jikosho)
        {
            // Stays null unless the bandwidth dropdown (field 1) is on choice 2 to 6. Every
            // 電波の型式等情報 entry of this row then shares this one value, including the entry made from
            // the free-text type in field 3.
            string occupiedFrequenBseband = null; // 占有周波数帯幅

            // Tests whether anything in row 1 differs from its blank state: dropdowns 1, 2 and 19
            // on choice 1, and every text field empty. Any choice 2 to 6 in field 1 already makes
            // the first test true. So the bandwidth is taken exactly when field 1 is on 2 to 6,
            // whatever the rest of the row holds. Every key read must exist in jikosho, or the
            // dictionary indexer throws KeyNotFoundException.
            if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort != 1 ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].Value) ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].Value))
            {
                if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 2 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 3 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 4 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 5 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 6)
                {
                    // Uses the field's ValueStr, the same property that Get空中線電力 receives as the
                    // dropdown item, not its Value.
                    occupiedFrequenBseband = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr;
                }
            }

            電波の型式等情報 denpaFormula = null;
            List<電波の型式等情報> denpaFormulaList = new List<電波の型式等情報>();
            // Maps the type dropdown (field 2) to one, two or three entries. Choice 1 gives one
            // entry with no type, 2 gives F2D, 3 F3E, 4 F2D then F3E, 5 F1E, 6 F1D then F1E, 7
            // G1D, 8 G1E, 9 G1D then G1E, 10 G1C, G1D, G1E, and 11 F7E. Entries are added in the
            // order written here.
            switch (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].DropDownShort)
            {
                // Choice 1 still emits an entry, so a selected bandwidth is kept even when no
                // emission type is picked.
                case 1:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 2:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 3:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                // A multi-type choice adds one entry per type, and each entry repeats the same
                // bandwidth.
                case 4:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 5:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 6:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 7:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 8:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 9:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                // The only choice that yields three entries from the dropdown alone.
                case 10:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1C"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 11:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F7E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                // Unlike choice 1, any unlisted value also clears the bandwidth, even when field 1
                // supplied one.
                default:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
            }

            // A typed-in type in field 3 is appended after the dropdown entries, not used in place
            // of them. For example, choice 4 plus the text gives three entries: F2D, F3E and the
            // text, all with the same bandwidth.
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].Value))
            {
                denpaFormula = new 電波の型式等情報()
                {
                    占有周波数帯幅 = occupiedFrequenBseband,
                    電波の型式 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].Value
                };
                denpaFormulaList.Add(denpaFormula);
            }

            // Reused across loop iterations; each nonempty frequency replaces it with a new object
            // before it is added.
            周波数詳細 freqDetail = new 周波数詳細();
            List<周波数詳細> freqDetailList = new List<周波数詳細>();
            // Holds the nonempty values of fields 4 to 18 in field order, so at most 15 items.
            // Blank slots between filled ones are skipped, not kept as gaps.
            List<string> freqList = Get周波数_1段目(jikosho);
            foreach (string freq in freqList)
            {
                // Get周波数_1段目 returns only nonempty values, so every item in the list reaches this
                // branch.
                if (!string.IsNullOrEmpty(freq))
                {
                    double tempFreq = 0;
                    // The form value is multiplied by 1,000,000 before output; for example,
                    // "154.5" gives "154500000". TryParse uses the current culture. A failed parse
                    // leaves tempFreq at 0, so unparsable text is written as "0" and is not
                    // rejected.
                    double.TryParse(freq, out tempFreq);
                    // 入力形式 "1" carries one frequency with no end, interval or count. The note
                    // label is looked up with the original text, the same string SetHukanStatus
                    // checked, not with the scaled value.
                    freqDetail = new 周波数詳細()
                    {
                        入力形式 = "1",
                        周波数 = new 周波数()
                        {
                            周波数_始 = (1000000 * tempFreq).ToString(),
                            周波数_終 = null,
                        },
                        間隔 = null,
                        波数 = null,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = Get周波数の注(jikosho, freq)
                    };
                }
                // Adds one detail per listed frequency, in the order the fields were read.
                freqDetailList.Add(freqDetail);
            }
            // With no frequency in the row, one all-null entry is added, so 周波数詳細 is never an
            // empty list.
            if (freqList.Count == 0)
            {
                freqDetail = new 周波数詳細()
                {
                    入力形式 = null,
                    周波数 = new 周波数()
                    {
                        周波数_始 = null,
                        周波数_終 = null,
                    },
                    間隔 = null,
                    波数 = null,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                freqDetailList.Add(freqDetail);
            }

            // The band, equipment and effective-radiated-power items are not filled from the form
            // and stay null. Antenna power comes from dropdown 19 (choice and ValueStr) and the
            // typed value in field 20; Get空中線電力 decides which of the two is used.
            return new 電波の型式及び周波数情報()
            {
                電波の型式等情報 = denpaFormulaList,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = freqDetailList,
                空中線電力 = Get空中線電力(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].DropDownShort,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].ValueStr,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].Value),
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = null
            };
        }

        /// <summary>
        /// XMLにセットする周波数の注を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <param name="Freq">周波数</param>
        /// <returns>周波数の注</returns>
        private string Get周波数の注(Dictionary<string, FormField> jikosho, string Freq)
        {
            // Stays null when the code is not FDA, when the frequency needs no note, or when the
            // matching label was never assigned.
            string freqInformation = null; // 周波数情報

            // Same FDA gate as SetHukanStatus, so labels are only looked up when they can have
            // been assigned.
            if ("FDA".Equals(jikosho["通信事項コード1"].ValueStr))
            {
                // Repeats, for one frequency, the check SetHukanStatus made with the same bureau,
                // location field and frequency text.
                ResultCheckHukanFreq result = CommonUtil.checkHukanFreq(Bureau.ML, jikosho["無線設備の設置場所又は常置場所"].Value, Freq);
                // An analog frequency takes the 158_35 label if its 158_35 result carries
                // articles, otherwise the 466_775 label. A digital frequency takes the digital
                // label. Each branch also needs the matching MLMPService flag, mirroring the way
                // SetHukanStatus set the flags.
                switch (result.LicenceType)
                {
                    case LicenceType.pAnalog:
                        if (result.AnalogHukan158_35 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                        {
                            // The label was decided across all row-1 and row-2 frequencies. So the
                            // same label, for example （注２）, appears on every frequency that needs
                            // this note, in either row.
                            freqInformation = hukanStatus.analogArticle158_35String;
                        }
                        else if (result.AnalogHukan466_775 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                        {
                            // Can be null: when the 158_35 flag is also set and no digital note
                            // exists, SetHukanStatus labels only the 158_35 note, and a 466_775
                            // frequency then gets no label.
                            freqInformation = hukanStatus.analogArticle466_775String;
                        }
                        break;
                    case LicenceType.pDigital:
                        if (result.DigitalHukan == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIDigital())
                        {
                            // Digital frequencies share one label, which is （注１） when analog notes
                            // are also present and （注） otherwise.
                            freqInformation = hukanStatus.digitalArticleString;
                        }
                        break;
                    default:
                        break;
                }
            }
            return freqInformation;
        }

        /// <summary>
        /// 附款状態情報に、XMLにセットする附款情報の設定有無を設定します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        private void SetHukanStatus(Dictionary<string, FormField> jikosho)
        {
            // Notes are only decided for the FDA communication code. Otherwise every flag stays
            // false and every label null, so neither note labels nor condition text are produced.
            if ("FDA".Equals(jikosho["通信事項コード1"].ValueStr))
            {
                // Only rows 1 and 2 are scanned. Row-3 ranges are never checked, and they never
                // influence the labels.
                List<string> freqList1 = Get周波数_1段目(jikosho);
                List<string> freqList2 = Get周波数_2段目(jikosho);
                ResultCheckHukanFreq result;
                foreach (var freq in freqList1)
                {
                    // Each frequency is checked against the ML bureau and the
                    // installation-location field.
                    result = CommonUtil.checkHukanFreq(Bureau.ML, jikosho["無線設備の設置場所又は常置場所"].Value, freq);
                    if (!result.CheckResult)
                    {
                        // A single failed check aborts the whole scan, and with it the
                        // constructor, before any label is assigned.
                        throw new common.Exception.ElectronicApplicationSupportException("附款情報の設定の要否判定に失敗しました。");
                    }
                    // Flags only move from false to true. After both loops each flag says whether
                    // at least one frequency in rows 1 and 2 needed that kind of note.
                    switch (result.LicenceType)
                    {
                        case LicenceType.pAnalog:
                            // The else-if means one analog frequency sets at most one analog flag,
                            // with 158_35 checked first. Both analog flags end up set only when
                            // different frequencies each need one.
                            if (result.AnalogHukan158_35 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle158_35 = true;
                            }
                            else if (result.AnalogHukan466_775 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle466_775 = true;
                            }
                            break;
                        case LicenceType.pDigital:
                            // digitalFreq is set for any digital frequency, with or without
                            // articles. It chooses the labelling scheme below, while
                            // digitalArticle decides whether a digital note exists at all.
                            hukanStatus.digitalFreq = true;
                            if (result.DigitalHukan == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIDigital())
                            {
                                hukanStatus.digitalArticle = true;
                            }
                            break;
                        default:
                            break;
                    }
                }
                // Same checks as the row-1 loop. A flag set by a frequency in either row counts
                // toward the labels of both rows.
                foreach (var freq in freqList2)
                {
                    result = CommonUtil.checkHukanFreq(Bureau.ML, jikosho["無線設備の設置場所又は常置場所"].Value, freq);
                    if (!result.CheckResult)
                    {
                        throw new common.Exception.ElectronicApplicationSupportException("附款情報の設定の要否判定に失敗しました。");
                    }
                    switch (result.LicenceType)
                    {
                        case LicenceType.pAnalog:
                            if (result.AnalogHukan158_35 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle158_35 = true;
                            }
                            else if (result.AnalogHukan466_775 == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle466_775 = true;
                            }
                            break;
                        case LicenceType.pDigital:
                            hukanStatus.digitalFreq = true;
                            if (result.DigitalHukan == common.Constants.hukanStatus.WITH_ARTICLES && MLMPService.GetFRIDigital())
                            {
                                hukanStatus.digitalArticle = true;
                            }
                            break;
                        default:
                            break;
                    }
                }
                // Numbered labels appear only when a digital note is combined with analog ones.
                // Digital is always （注１）, then 158_35 and 466_775 take the following numbers in
                // that order. For example, digital and 466_775 articles without 158_35 give （注１）
                // to digital and （注２） to 466_775, not （注３）.
                if (hukanStatus.digitalFreq)
                {
                    // All three notes present: the only case that uses three numbers.
                    if (hukanStatus.digitalArticle && hukanStatus.analogArticle158_35 && hukanStatus.analogArticle466_775)
                    {
                        hukanStatus.digitalArticleString = "（注１）";
                        hukanStatus.analogArticle158_35String = "（注２）";
                        hukanStatus.analogArticle466_775String = "（注３）";
                    }
                    else if (hukanStatus.digitalArticle && hukanStatus.analogArticle158_35)
                    {
                        hukanStatus.digitalArticleString = "（注１）";
                        hukanStatus.analogArticle158_35String = "（注２）";
                    }
                    else if (hukanStatus.digitalArticle && hukanStatus.analogArticle466_775)
                    {
                        hukanStatus.digitalArticleString = "（注１）";
                        hukanStatus.analogArticle466_775String = "（注２）";
                    }
                    else if (hukanStatus.digitalArticle)
                    {
                        // A digital note standing alone gets the plain label.
                        hukanStatus.digitalArticleString = "（注）";
                    }
                    else if (hukanStatus.analogArticle158_35)
                    {
                        // Reached when digital frequencies exist but none needs a note. Only one
                        // analog label is given, 158_35 first, so when both analog flags are set,
                        // 466_775 keeps a null label.
                        hukanStatus.analogArticle158_35String = "（注）";
                    }
                    else if (hukanStatus.analogArticle466_775)
                    {
                        hukanStatus.analogArticle466_775String = "（注）";
                    }
                }
                else // （注記付き）アナログのみ
                {
                    // With no digital frequency at all, at most one analog label is given, 158_35
                    // first. If both analog flags are set, 466_775 keeps a null label and
                    // Get附款_入力欄 leaves its sentence out.
                    if (hukanStatus.analogArticle158_35)
                    {
                        hukanStatus.analogArticle158_35String = "（注）";
                    }
                    else if (hukanStatus.analogArticle466_775)
                    {
                        hukanStatus.analogArticle466_775String = "（注）";
                    }
                }
            }
        }

        /// <summary>
        /// XMLにセットする周波数（1段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>周波数</returns>
        private List<string> Get周波数_1段目(Dictionary<string, FormField> jikosho)
        {
            // Collects fields 4 to 18 of row 1. The result is read both by SetHukanStatus, to
            // decide labels, and by the row-1 builder, to emit details, so both see the same
            // frequencies in the same order.
            List<string> freqList = new List<string>();

            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].Value);
            }

            // Can be empty. SetHukanStatus then checks nothing, and the row-1 builder adds its
            // placeholder entry.
            return freqList;
        }

        /// <summary>
        /// XMLにセットする電波の型式及び周波数情報（2段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>電波の型式及び周波数情報（2段目）</returns>
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_2段目(Dictionary<string, FormField> jikosho)
        {
            // Follows the same rules as row 1, shifted to fields 21 to 41. Field 21 is the
            // bandwidth dropdown, 22 the type dropdown, 23 the free-text type, 24 to 38 the
            // frequencies, and 40 and 41 the antenna power.
            string occupiedFrequenBseband = null; // 占有周波数帯幅

            // Blank-row test over row 2. As in row 1, the bandwidth is taken exactly when field 21
            // is on choice 2 to 6.
            if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort != 1 ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲39"].Value) ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲41"].Value))
            {
                if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort == 2 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort == 3 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort == 4 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort == 5 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].DropDownShort == 6)
                {
                    // The shared bandwidth for every type entry of row 2, taken from the ValueStr
                    // of field 21.
                    occupiedFrequenBseband = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].ValueStr;
                }
            }

            電波の型式等情報 denpaFormula = null;
            List<電波の型式等情報> denpaFormulaList = new List<電波の型式等情報>();
            // Uses the same choice-to-type mapping as row 1, including one typeless entry for
            // choice 1 and a fully null entry for unlisted values.
            switch (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].DropDownShort)
            {
                case 1:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 2:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 3:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 4:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 5:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 6:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 7:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 8:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 9:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 10:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1C"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 11:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F7E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                // Clears the bandwidth as well, as in row 1.
                default:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
            }

            // A free-text type in field 23 is appended after the dropdown entries.
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].Value))
            {
                denpaFormula = new 電波の型式等情報()
                {
                    占有周波数帯幅 = occupiedFrequenBseband,
                    電波の型式 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].Value
                };
                denpaFormulaList.Add(denpaFormula);
            }

            周波数詳細 freqDetail = new 周波数詳細();
            List<周波数詳細> freqDetailList = new List<周波数詳細>();
            // Frequencies from fields 24 to 38. This is the list SetHukanStatus scanned, so any
            // labels attached here match the row-1 labels.
            List<string> freqList = Get周波数_2段目(jikosho);
            foreach (string freq in freqList)
            {
                if (!string.IsNullOrEmpty(freq))
                {
                    double tempFreq = 0;
                    // Same scaling as row 1: the value times 1,000,000, with an unparsable value
                    // written as "0".
                    double.TryParse(freq, out tempFreq);
                    // Each row-2 frequency can carry a note label, looked up from its original
                    // text.
                    freqDetail = new 周波数詳細()
                    {
                        入力形式 = "1",
                        周波数 = new 周波数()
                        {
                            周波数_始 = (1000000 * tempFreq).ToString(),
                            周波数_終 = null,
                        },
                        間隔 = null,
                        波数 = null,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = Get周波数の注(jikosho, freq)
                    };
                }
                freqDetailList.Add(freqDetail);
            }
            // Keeps 周波数詳細 non-empty when row 2 has no frequency.
            if (freqList.Count == 0)
            {
                freqDetail = new 周波数詳細()
                {
                    入力形式 = null,
                    周波数 = new 周波数()
                    {
                        周波数_始 = null,
                        周波数_終 = null,
                    },
                    間隔 = null,
                    波数 = null,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                freqDetailList.Add(freqDetail);
            }

            // Antenna power for row 2 comes from dropdown 40 and the typed value in field 41.
            return new 電波の型式及び周波数情報()
            {
                電波の型式等情報 = denpaFormulaList,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = freqDetailList,
                空中線電力 = Get空中線電力(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].DropDownShort,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].ValueStr,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲41"].Value),
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = null
            };
        }

        /// <summary>
        /// XMLにセットする周波数（2段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>周波数</returns>
        private List<string> Get周波数_2段目(Dictionary<string, FormField> jikosho)
        {
            // Collects fields 24 to 38 (15 slots), skipping empty ones and keeping field order.
            List<string> freqList = new List<string>();

            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"].Value);
            }
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"].Value))
            {
                freqList.Add(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"].Value);
            }

            return freqList;
        }

        /// <summary>
        /// XMLにセットする電波の型式及び周波数情報（3段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>電波の型式及び周波数情報（3段目）</returns>
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_3段目(Dictionary<string, FormField> jikosho)
        {
            // Fields 42 to 62: 42 is the bandwidth dropdown, 43 the type dropdown, 44 the
            // free-text type, 45 to 60 the four range groups, and 61 and 62 the antenna power.
            string occupiedFrequenBseband = null; // 占有周波数帯幅

            // Blank-row test over row 3. The bandwidth is taken exactly when field 42 is on choice
            // 2 to 6.
            if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort != 1 ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲43"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"].Value) ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"].Value) ||
                jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲62"].Value))
            {
                if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort == 2 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort == 3 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort == 4 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort == 5 ||
                    jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].DropDownShort == 6)
                {
                    occupiedFrequenBseband = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].ValueStr;
                }
            }

            電波の型式等情報 denpaFormula = null;
            List<電波の型式等情報> denpaFormulaList = new List<電波の型式等情報>();
            // Same choice-to-type mapping as rows 1 and 2.
            switch (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲43"].DropDownShort)
            {
                case 1:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 2:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 3:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 4:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F2D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F3E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 5:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 6:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 7:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 8:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 9:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 10:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1C"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1D"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "G1E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                case 11:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = occupiedFrequenBseband,
                        電波の型式 = "F7E"
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
                // Clears the bandwidth too, as in the other rows.
                default:
                    denpaFormula = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = null
                    };
                    denpaFormulaList.Add(denpaFormula);
                    break;
            }

            // A free-text type in field 44 is appended last.
            if (!string.IsNullOrEmpty(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"].Value))
            {
                denpaFormula = new 電波の型式等情報()
                {
                    占有周波数帯幅 = occupiedFrequenBseband,
                    電波の型式 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"].Value
                };
                denpaFormulaList.Add(denpaFormula);
            }

            List<周波数詳細> freqDetailList = new List<周波数詳細>();
            // Get周波数_3段目 already adds the all-null placeholder for an empty row, so its result is
            // used as it is.
            freqDetailList = Get周波数_3段目(jikosho);

            // Row-3 details carry no note labels, and power comes from dropdown 61 and the typed
            // value in field 62.
            return new 電波の型式及び周波数情報()
            {
                電波の型式等情報 = denpaFormulaList,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = freqDetailList,
                空中線電力 = Get空中線電力(jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].DropDownShort,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].ValueStr,
                                        jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲62"].Value),
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = null
            };
        }

        /// <summary>
        /// XMLにセットする空中線電力を取得します。
        /// </summary>
        /// <param name="dropdown">空中線電力_ドロップダウン（右）</param>
        /// <param name="dropdownValue">空中線電力_ドロップダウン（右）項目</param>
        /// <param name="value">空中線電力</param>
        /// <returns>空中線電力</returns>
        private string Get空中線電力(int dropdown, string dropdownValue, string value)
        {
            // Stays null for any dropdown value outside 1 to 9.
            string retval = null;

            // Choice 1 means the typed value is used. Choices 2 to 9 return the dropdown's
            // ValueStr and ignore the typed value.
            switch (dropdown)
            {
                case 1:
                    int num = 0;
                    // Only whole numbers pass. "5" returns "5", while "2.5" or "" gives null,
                    // because int.TryParse rejects a decimal point. The text is returned as typed,
                    // not the parsed num, so "05" stays "05".
                    if (!string.IsNullOrEmpty(value) && int.TryParse(value, out num))
                    {
                        retval = value;
                    }
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    // For example, dropdown 3 returns its ValueStr even if field 20, 41 or 62
                    // holds a number.
                    retval = dropdownValue;
                    break;
                default:
                    break;
            }

            return retval;
        }

        /// <summary>
        /// XMLにセットする周波数（3段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>周波数</returns>
        private List<周波数詳細> Get周波数_3段目(Dictionary<string, FormField> jikosho)
        {
            // Reused across groups; each group with input replaces it with a new object before
            // adding it.
            周波数詳細 freqDetail = new 周波数詳細();
            List<周波数詳細> freqInfos = new List<周波数詳細>();
            // All four locals are reloaded from the dictionary on every iteration, so values from
            // one group never carry into the next.
            string freq1 = null;
            string freq2 = null;
            string fHz = null;
            string code = null;
            // hasDetail records whether any group had input. hasFreq is reset for each group and
            // decides whether that group adds an entry.
            bool hasDetail = false;

            // Four groups of four fields each: group i uses fields 41+4i to 44+4i, so group 1 is
            // 45 to 48 and group 4 is 57 to 60. Within a group the fields are start, end, interval
            // and count.
            for (int i = 1; i <= 4; i++)
            {
                bool hasFreq = false;
                switch (i)
                {
                    case 1:
                        freq1 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"].Value;
                        freq2 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"].Value;
                        fHz = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"].Value;
                        code = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"].Value;
                        break;
                    case 2:
                        freq1 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"].Value;
                        freq2 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"].Value;
                        fHz = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"].Value;
                        code = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"].Value;
                        break;
                    case 3:
                        freq1 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"].Value;
                        freq2 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"].Value;
                        fHz = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"].Value;
                        code = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"].Value;
                        break;
                    case 4:
                        freq1 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"].Value;
                        freq2 = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"].Value;
                        fHz = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"].Value;
                        code = jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"].Value;
                        break;
                }

                // Start and end are scaled by 1,000,000 like single frequencies, but the interval
                // only by 1,000. For example, start "142.5", end "143", interval "6.25" and count
                // "80" give "142500000", "143000000", "6250" and "80".
                string freq1_s = null;
                if (!string.IsNullOrEmpty(freq1))
                {
                    double tempFreq = 0;
                    // A failed parse leaves 0, so unparsable text becomes "0" but still counts as
                    // input for the group.
                    double.TryParse(freq1, out tempFreq);
                    freq1_s = (1000000 * tempFreq).ToString();
                    hasDetail = true;
                    hasFreq = true;
                }

                string freq2_s = null;
                if (!string.IsNullOrEmpty(freq2))
                {
                    double tempFreq = 0;
                    double.TryParse(freq2, out tempFreq);
                    freq2_s = (1000000 * tempFreq).ToString();
                    hasDetail = true;
                    hasFreq = true;
                }

                string fHz_s = null;
                if (!string.IsNullOrEmpty(fHz))
                {
                    double tempFreq = 0;
                    double.TryParse(fHz, out tempFreq);
                    // Note the factor of 1,000 here, not 1,000,000.
                    fHz_s = (1000 * tempFreq).ToString();
                    hasDetail = true;
                    hasFreq = true;
                }

                string code_s = null;
                if (!string.IsNullOrEmpty(code))
                {
                    // The count is copied as typed and is never parsed.
                    code_s = code;
                    hasDetail = true;
                    hasFreq = true;
                }

                // A group with any one of its four fields filled yields an entry. Its missing
                // parts stay null rather than 0, because unset strings are never scaled.
                if (hasFreq)
                {
                    // 入力形式 "2" marks a range entry, unlike the "1" used for single frequencies.
                    // The count goes into 波数, and no note label is ever set for row 3.
                    freqDetail = new 周波数詳細()
                    {
                        入力形式 = "2",
                        周波数 = new 周波数()
                        {
                            周波数_始 = freq1_s,
                            周波数_終 = freq2_s,
                        },
                        間隔 = fHz_s,
                        波数 = code_s,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };

                    freqInfos.Add(freqDetail);
                }
            }

            // Only when all four groups were empty is one all-null entry added, keeping the list
            // non-empty like in the other rows.
            if (!hasDetail)
            {
                freqDetail = new 周波数詳細()
                {
                    入力形式 = null,
                    周波数 = new 周波数()
                    {
                        周波数_始 = null,
                        周波数_終 = null,
                    },
                    間隔 = null,
                    波数 = null,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                freqInfos.Add(freqDetail);
            }

            return freqInfos;
        }

        /// <summary>
        /// XMLにセットする附款情報（1段目）を取得します。
        /// </summary>
        /// <param name="jikosho">自己保証</param>
        /// <returns>附款情報（1段目）</returns>
        private string Get附款_入力欄(Dictionary<string, FormField> jikosho)
        {
            // Stays null when no note applies, including when the constructor skipped the scan or
            // the code was not FDA.
            string fuFlg = null; // XMLにセットする附款情報（1段目）

            // デジタル方式
            if (MLMPService.GetFRIDigital() && hukanStatus.digitalArticle)
            {
                // The digital sentence comes first, prefixed with its label and followed by a
                // full-width space that separates it from any analog sentence.
                fuFlg = hukanStatus.digitalArticleString + "この周波数の使用は、広域応援又は救援時に限る。　";
            }
            // アナログ方式
            if (MLMPService.GetFRIAnalog())
            {
                // The 158_35 sentence comes first, and the 466_775 sentence follows whenever it has
                // its own label. Both analog notes use the same wording and differ only in their label.
                if (hukanStatus.analogArticle158_35)
                {
                    // The 158_35 flag never lacks a label, since every branch of SetHukanStatus
                    // that sees it assigns one. Without a digital sentence, this sentence starts
                    // the text.
                    if (string.IsNullOrEmpty(fuFlg))
                    {
                        fuFlg = hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        // Appended straight after the full-width space that ends the digital
                        // sentence.
                        fuFlg = fuFlg + hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
                // The 466_775 label is null exactly when the 158_35 flag is also set and there is
                // no digital note. In that case only one analog sentence is written.
                if (hukanStatus.analogArticle466_775 && !string.IsNullOrEmpty(hukanStatus.analogArticle466_775String))
                {
                    if (string.IsNullOrEmpty(fuFlg))
                    {
                        // Starts the text when neither a digital nor a 158_35 sentence was
                        // written.
                        fuFlg = hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        // Analog sentences are joined with no separator; each ends with its own
                        // full stop.
                        fuFlg = fuFlg + hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
            }
            if (!string.IsNullOrEmpty(fuFlg))
            {
                // String.Trim strips leading and trailing whitespace, including the full-width
                // space. For a lone digital note the result is （注） plus the digital sentence with
                // no trailing space.
                fuFlg = fuFlg.Trim();
            }
            return fuFlg;
        }

        /// <summary>
        /// 附款状態情報
        /// </summary>
        public struct HukanStatus
        {
            /// <summary>
            /// デジタル方式設定有無
            /// </summary>
            public bool digitalFreq;

            /// <summary>
            /// デジタル方式
            /// </summary>
            public bool digitalArticle;

            /// <summary>
            /// アナログ方式（1.58.35㎒）
            /// </summary>
            public bool analogArticle158_35;

            /// <summary>
            /// アナログ方式（466.775㎒）
            /// </summary>
            public bool analogArticle466_775;

            /// <summary>
            /// デジタル方式
            /// </summary>
            public string digitalArticleString;

            /// <summary>
            /// アナログ方式（1.58.35㎒）
            /// </summary>
            public string analogArticle158_35String;

            /// <summary>
            /// アナログ方式（466.775㎒）
            /// </summary>
            public string analogArticle466_775String;
        }
    }
}
