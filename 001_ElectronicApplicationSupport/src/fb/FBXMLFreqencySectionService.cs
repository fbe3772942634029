/*
 * Builds the 周波数等 element of an XML application model from three dictionaries of form fields
 * (jikosho1, jikosho2, sekkeisho2). The parameterised constructor runs first. It checks the
 * frequencies typed in the first ten free frequency fields through CommonUtil.checkHukanFreq, then
 * records in a HukanStatus struct which 附款 sentences apply and which note marker each one gets.
 * Get周波数等 then builds up to four wave-type-and-frequency entries from fixed field-name patterns.
 * It scales typed frequencies by 1,000,000, attaches notes and conditions matched against
 * sekkeisho2 rows, and assembles the 附款 text from the stored status. The status is only read after
 * construction, so an instance made with the parameterless constructor produces no markers or 附款
 * sentences. Several branches depend on the template file name, the 事項書備考3 selection and
 * FBForm.sekkeiLock.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// Holds a single piece of state, hukanStatus. The constructor fills it, and Get周波数の注 and
    /// Get附款_入力欄 read it while Get周波数等 runs. No other method changes it after construction.
    /// </summary>
    internal class FBXMLFreqencySectionService
    {
        /// <summary>
        /// 附款状態
        /// </summary>
        private HukanStatus hukanStatus;

        /// <summary>
        /// Leaves hukanStatus at its default: all flags false and all marker strings null. With
        /// this constructor, Get周波数の注 can only return sekkeisho2 notes, and Get附款_入力欄 can only
        /// return the sekkeisho2 附款 note.
        /// </summary>
        public FBXMLFreqencySectionService()
        {
        }

        /// <summary>
        /// The status is computed once here and never recomputed by Get周波数等. An instance therefore
        /// reflects the form as it stood when it was created. If the 附款 check fails, this
        /// constructor throws and no instance is produced.
        /// </summary>
        public FBXMLFreqencySectionService(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2, String myFileName)
        {
            // Starts from an all-false, all-null struct. Any marker string that no branch below
            // assigns stays null.
            hukanStatus = new HukanStatus();
            SetHukanStatus(jikosho1, jikosho2);
        }

        /// <summary>
        /// 附款状態を取得する
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        private void SetHukanStatus(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2)
        {
            // Only selection 1 of 事項書備考3 turns the check on. Any other selection leaves every flag
            // false.
            if (jikosho2["事項書備考3"].DropDownShort == 1)
            {
                // The code must be exactly "FDA". string.Equals here is ordinal and
                // case-sensitive, so "fda" skips the whole check.
                if ("FDA".Equals(jikosho1["通信事項コード1"].ValueStr))
                {
                    // The values are passed exactly as typed. They are not multiplied by 1,000,000
                    // the way the frequency entries built later are.
                    List<String> listFreq = Get周波数List(jikosho1);
                    foreach (String freq in listFreq)
                    {
                        // The check runs once per frequency, and the 設置場所1 location is used for
                        // every one of them.
                        ResultCheckHukanFreq hukanResult = CommonUtil.checkHukanFreq(Constants.Bureau.FB, jikosho2["無線設備の設置場所1"].Value, freq);

                        if (!hukanResult.CheckResult)
                        {
                            // A single failed check stops the whole computation. No partial status
                            // is kept, because the exception leaves the constructor.
                            throw new ElectronicApplicationSupportException("附款情報の設定の要否判定に失敗しました。");
                        }

                        switch (hukanResult.LicenceType)
                        {
                            case Constants.LicenceType.pAnalog:
                                // For one analog frequency, the 158_35 article wins over 466_775;
                                // the 466_775 flag is only considered when 158_35 does not apply.
                                // Both flags also require FBService.GetFRIAnalog() to be true at
                                // this moment.
                                if (hukanResult.AnalogHukan158_35 == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIAnalog())
                                {
                                    hukanStatus.analogArticle158_35 = true;
                                }
                                else if (hukanResult.AnalogHukan466_775 == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIAnalog())
                                {
                                    hukanStatus.analogArticle466_775 = true;
                                }
                                break;
                            case Constants.LicenceType.pDigital:
                                // Set for every digital frequency, whether or not it needs an
                                // article. This flag alone decides which marker branch runs below.
                                hukanStatus.digitalFreq = true;
                                if (hukanResult.DigitalHukan == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIDigital())
                                {
                                    hukanStatus.digitalArticle = true;
                                }
                                break;
                        }
                    }

                    // Assigns markers from the flags. Example: digital article and 158_35 both set
                    // gives digital "（注１）", 158_35 "（注２）", and leaves the 466_775 marker null.
                    // With all three set, the markers are （注１）, （注２） and （注３） in that order.
                    if (hukanStatus.digitalFreq)
                    {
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
                            // When 158_35 is not flagged, 466_775 moves up and takes "（注２）".
                            hukanStatus.digitalArticleString = "（注１）";
                            hukanStatus.analogArticle466_775String = "（注２）";
                        }
                        else if (hukanStatus.digitalArticle)
                        {
                            // A lone digital article uses the unnumbered marker "（注）", because no
                            // other sentence needs telling apart from it.
                            hukanStatus.digitalArticleString = "（注）";
                        }
                        else if (hukanStatus.analogArticle158_35)
                        {
                            // Reached only when there is no digital article. If both analog flags
                            // are set here, only 158_35 gets a marker. The 466_775 marker stays
                            // null, and Get附款_入力欄 then leaves that sentence out.
                            hukanStatus.analogArticle158_35String = "（注）";
                        }
                        else if (hukanStatus.analogArticle466_775)
                        {
                            hukanStatus.analogArticle466_775String = "（注）";
                        }
                    }
                    else
                    {
                        // No digital frequency at all: the same rule applies. Only one analog
                        // marker is set, and 158_35 takes precedence.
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
        }

        /// <summary>
        /// 周波数リストを取得する
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <returns>周波数リスト</returns>
        private List<String> Get周波数List(Dictionary<string, FormField> jikosho1)
        {
            // Collects the non-empty values of frequency fields 1 to 10, in field order.
            List<String> listFreq = new List<string>();
            // Only fields 1 to 10 are read. Frequencies typed in fields 11 to 14 or 16 to 35 still
            // become entries later, but they never set a HukanStatus flag.
            for (int i = 1; i <= 10; i++)
            {
                // Null or empty fields are skipped, so the list can be empty. SetHukanStatus then
                // sets no flags at all.
                if (!string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value))
                {
                    listFreq.Add(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value);
                }
            }
            return listFreq;
        }

        /// <summary>
        /// 周波数等要素を取得する
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="myFileName"></param>
        /// <returns>周波数等</returns>
        public 周波数等 Get周波数等(Dictionary<String, FormField> jikosho1, Dictionary<String, FormField> jikosho2, Dictionary<String, FormField> sekkeisho2, String myFileName)
        {
            // Combines the per-row frequency entries with the 附款 text. Both helpers only read
            // hukanStatus and leave it unchanged.
            周波数等 syuuhasutou = new 周波数等();

            // Input form "1". The large-scale frequency code and the desired-range input are
            // always left null.
            syuuhasutou.周波数_入力形式 = "1";
            syuuhasutou.大規模周波数コード = null;
            syuuhasutou.電波の型式及び周波数情報 = this.Get電波の型式及び周波数情報(jikosho1, jikosho2, sekkeisho2,  myFileName);
            syuuhasutou.希望する周波数の範囲入力 = null;
            syuuhasutou.附款_入力欄 = Get附款_入力欄(jikosho2, sekkeisho2);
            return syuuhasutou;
        }

        /// <summary>
        /// 電波の型式及び周波数情報要素を取得する
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <returns></returns>
        private List<電波の型式及び周波数情報> Get電波の型式及び周波数情報(Dictionary<String, FormField> jikosho1, Dictionary<String, FormField> jikosho2, Dictionary<String, FormField> sekkeisho2, String myFileName)
        {
            // The result always starts with the row-1 entry, even when that row is empty. Rows 2
            // to 4 are appended only when they have input.
            List<電波の型式及び周波数情報> 電波の型式及び周波数情報List = new List<電波の型式及び周波数情報>();

            List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();
            List<周波数詳細> 周波数詳細List = new List<周波数詳細>();


            string 周波数始_周波数終始入力 = null;
            string 周波数始_周波数終終入力 = null;
            string 空中線電力 = null;
            string 条件等 = null;
            // This is the last sekkeisho2 row scanned for matching frequencies. The default is 10,
            // or 15 for the two 2019 templates. Get周波数の注 and Get補足事項 both scan rows 2 through this
            // value.
            int sekkesho2LoopCount = 10;
            // Exact, case-sensitive comparison, so any other spelling of the file name falls back
            // to 10 rows and to the older power-field layout.
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                sekkesho2LoopCount = 15;
            }


            // Row 1 uses a start/end range rather than single frequencies. It is read when either
            // bound has text.
            if (!string.IsNullOrEmpty(jikosho1["周波数始"].Value) || !string.IsNullOrEmpty(jikosho1["周波数終"].Value))
            {

                String 占有周波数帯幅 = null;

                // Selection 1 of the bandwidth dropdown means no bandwidth is sent. Any other
                // selection sends the dropdown's display text.
                if (jikosho1["占有周波数帯幅1"].DropDownShort != 1)
                    占有周波数帯幅 = jikosho1["占有周波数帯幅1"].ValueStr;

                // Row index 1 with fbsekkei false, so a free-text wave type (selection 1) is read
                // for this row.
                電波の型式等情報List = this.Get電波の型式等情報(jikosho1, 占有周波数帯幅, 1, false);

                String sISyuusuuhaShi = jikosho1["周波数始"].Value;
                String sISyuusuuhaOwari = jikosho1["周波数終"].Value;

                double dWkSyuusuuhaShi = 0;
                // Scales the parsed value by 1,000,000. For example, "150" becomes 150000000 and
                // the text "150000000", and "12.5" becomes "12500000". Parsing uses the current
                // culture. Text that does not parse leaves the bound null, so it is dropped rather
                // than copied.
                if (double.TryParse(sISyuusuuhaShi, out dWkSyuusuuhaShi))
                {
                    double dWk = 1000000 * dWkSyuusuuhaShi;
                    周波数始_周波数終始入力 = dWk.ToString();
                }
                double dWkSyuusuuhaOwari = 0;
                if(double.TryParse(sISyuusuuhaOwari, out dWkSyuusuuhaOwari))
                {
                    double dWk = 1000000 * dWkSyuusuuhaOwari;
                    周波数始_周波数終終入力 = dWk.ToString();
                }
            }

            String 周波数間隔 = null;

            // Interval and count are copied as typed, without scaling. They only reach the output
            // through the range detail below.
            if (!string.IsNullOrEmpty(jikosho1["周波数間隔"].Value))
                周波数間隔 = jikosho1["周波数間隔"].Value;

            String 周波数波数 = null;

            if (!string.IsNullOrEmpty(jikosho1["周波数波数"].Value))
                周波数波数 = jikosho1["周波数波数"].Value;


            // The range detail is added only if at least one bound converted. An interval or count
            // entered without any valid bound is silently lost.
            if (!StringUtil.IsBlank(周波数始_周波数終始入力) || !StringUtil.IsBlank(周波数始_周波数終終入力))
            {
                周波数詳細 周波数詳細 = new 周波数詳細
                {
                    入力形式 = "2",
                    周波数 = new 周波数
                    {
                        周波数_始 = 周波数始_周波数終始入力,
                        周波数_終 = 周波数始_周波数終終入力
                    },
                    間隔 = 周波数間隔,
                    波数 = 周波数波数,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            // 2019 templates: selection 1 of 空中線電力1 takes the free text in 空中線電力2, selections 2 to
            // 9 take the dropdown's text, and any other selection leaves power null. Other
            // templates take 空中線電力1's value directly.
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                if (jikosho1["空中線電力1"].DropDownShort == 1)
                {
                    if (!string.IsNullOrEmpty(jikosho1["空中線電力2"].Value))
                    {
                        空中線電力 = jikosho1["空中線電力2"].Value;
                    }
                }
                else if (jikosho1["空中線電力1"].DropDownShort >= 2 &&
                    jikosho1["空中線電力1"].DropDownShort <= 9
                    )
                {
                    空中線電力 = jikosho1["空中線電力1"].ValueStr;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(jikosho1["空中線電力1"].Value))
                {
                    空中線電力 = jikosho1["空中線電力1"].Value;
                }
            }


            // Row 1 conditions come only from sekkeisho2 補足事項1, and only when the sheet is
            // unlocked and 事項書備考3 is 1. Rows 2 to 4 instead collect notes per frequency through
            // Get補足事項.
            if (!FBForm.sekkeiLock && (jikosho2["事項書備考3"].DropDownShort == 1))
            {
                if (!string.IsNullOrEmpty(sekkeisho2["補足事項1"].Value))
                {
                    条件等 = sekkeisho2["補足事項1"].Value;
                }
            }

            // Built unconditionally, so a form with no row-1 input still produces an entry with
            // empty lists and null values.
            電波の型式及び周波数情報 電波の型式及び周波数情報 = new 電波の型式及び周波数情報
            {
                電波の型式等情報 = 電波の型式等情報List,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = 周波数詳細List,
                空中線電力 = 空中線電力,
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = 条件等
            };

            電波の型式及び周波数情報List.Add(電波の型式及び周波数情報);
            // Fresh lists are required because the entry just added keeps references to the old
            // ones. Without them, the next row's frequency details would be appended into row 1's
            // list.
            電波の型式等情報List = new List<電波の型式等情報>();
            周波数詳細List = new List<周波数詳細>();
            空中線電力 = null;
            条件等 = null;

            // Row 2 is emitted when its wave-type dropdown is anything other than 1, when it has
            // free wave-type text, or when any of frequency fields 1 to 14 has text. A dropdown
            // selection alone is enough to create the entry.
            if (jikosho1["電波の型式2"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho1["電波の型式フリー2"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].Value)
                )
            {
                String 占有周波数帯幅 = null;

                if (jikosho1["占有周波数帯幅2"].DropDownShort != 1)
                    占有周波数帯幅 = jikosho1["占有周波数帯幅2"].ValueStr;

                // Row index 2 reads 電波の型式2, 電波の型式フリー2, and the bandwidth chosen just above.
                電波の型式等情報List = this.Get電波の型式等情報(jikosho1, 占有周波数帯幅, 2, false);

                条件等 = null;
                string syuusuuhaStr = null;

                // For each field, text that parses is scaled by 1,000,000. Text that does not
                // parse is kept exactly as typed and still emitted, unlike row 1, where such text
                // is dropped. Blank fields are skipped.
                for (int i = 1; i <= 14; i++)
                {
                    syuusuuhaStr = jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value;
                    double dWkSyuusuuhaShi = 0;

                    if (double.TryParse(syuusuuhaStr, out dWkSyuusuuhaShi))
                    {
                        double dWk = 1000000 * dWkSyuusuuhaShi;
                        syuusuuhaStr = dWk.ToString();
                    }
                    if (!StringUtil.IsBlank(syuusuuhaStr))
                    {
                        // Input form "1" carries a single start frequency. Its note is looked up
                        // with the scaled text, so sekkeisho2 must hold the same scaled string for
                        // a match.
                        周波数詳細 周波数詳細 = new 周波数詳細
                        {
                            入力形式 = "1",
                            周波数 = new 周波数
                            {
                                周波数_始 = syuusuuhaStr,
                                周波数_終 = null
                            },
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = this.Get周波数の注(jikosho1, jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount)
                        };
                        周波数詳細List.Add(周波数詳細);

                        // Adds to the conditions for the whole row, so notes from every matching
                        // frequency in fields 1 to 14 end up in one string, separated by
                        // full-width spaces.
                        Get補足事項(jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount,ref 条件等);
                    }
                }
                // Power fields shift for row 2: the pair 空中線電力3/4 on 2019 templates, and 空中線電力2
                // otherwise. The selection rules are the same as for row 1.
                空中線電力 = null;
                if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
                {
                    if (jikosho1["空中線電力3"].DropDownShort == 1)
                    {
                        if (!string.IsNullOrEmpty(jikosho1["空中線電力4"].Value))
                        {
                            空中線電力 = jikosho1["空中線電力4"].Value;
                        }
                    }
                    else if (jikosho1["空中線電力3"].DropDownShort >= 2 &&
                        jikosho1["空中線電力3"].DropDownShort <= 9)
                    {
                        空中線電力 = jikosho1["空中線電力3"].ValueStr;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(jikosho1["空中線電力2"].Value))
                    {
                        空中線電力 = jikosho1["空中線電力2"].Value;
                    }
                }


                電波の型式及び周波数情報 = new 電波の型式及び周波数情報
                {
                    電波の型式等情報 = 電波の型式等情報List,
                    周波数帯 = null,
                    無線設備機器 = null,
                    周波数詳細 = 周波数詳細List,
                    空中線電力 = 空中線電力,
                    空中線電力の注 = null,
                    実効輻射電力区分_EXT = null,
                    実効輻射電力 = null,
                    cdot電波法第33条による無線設備で使用 = null,
                    条件等 = 条件等
                };

                電波の型式及び周波数情報List.Add(電波の型式及び周波数情報);
                電波の型式等情報List = new List<電波の型式等情報>();
                周波数詳細List = new List<周波数詳細>();
                空中線電力 = null;
                条件等 = null;


                // Field 15 is never read into the output, only warned about. The message appears
                // only when the row-2 block was entered, so field 15 filled alone, with dropdown 1
                // and nothing else, shows no warning.
                if (!string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].Value))
                {
                    MessageBox.Show("周波数2段目のフリー入力欄はXMLファイルに反映されませんので、ご注意ください。");
                }
            }


            // Row 3 follows the same pattern, using frequency fields 16 to 25, bandwidth 3, and
            // power fields 5/6 on 2019 templates or 3 otherwise.
            if (jikosho1["電波の型式3"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho1["電波の型式フリー3"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].Value)
                )
            {
                String 占有周波数帯幅 = null;

                if (jikosho1["占有周波数帯幅3"].DropDownShort != 1)
                    占有周波数帯幅 = jikosho1["占有周波数帯幅3"].ValueStr;

                電波の型式等情報List = this.Get電波の型式等情報(jikosho1, 占有周波数帯幅, 3, false);

                条件等 = null;
                string syuusuuhaStr = null;

                // Unlike row 2, there is no field that only triggers a warning; all ten fields 16
                // to 25 become details.
                for (int i = 16; i <= 25; i++)
                {
                    syuusuuhaStr = jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value;
                    double dWkSyuusuuhaShi = 0;

                    if (double.TryParse(syuusuuhaStr, out dWkSyuusuuhaShi))
                    {
                        double dWk = 1000000 * dWkSyuusuuhaShi;
                        syuusuuhaStr = dWk.ToString();
                    }
                    if (!StringUtil.IsBlank(syuusuuhaStr))
                    {
                        周波数詳細 周波数詳細 = new 周波数詳細
                        {
                            入力形式 = "1",
                            周波数 = new 周波数
                            {
                                周波数_始 = syuusuuhaStr,
                                周波数_終 = null
                            },
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = this.Get周波数の注(jikosho1, jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount)
                        };
                        周波数詳細List.Add(周波数詳細);

                        Get補足事項(jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount,ref 条件等);
                    }
                }
                空中線電力 = null;
                if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
                {
                    if (jikosho1["空中線電力5"].DropDownShort == 1)
                    {
                        if (!string.IsNullOrEmpty(jikosho1["空中線電力6"].Value))
                        {
                            空中線電力 = jikosho1["空中線電力6"].Value;
                        }
                    }
                    else if (jikosho1["空中線電力5"].DropDownShort >= 2 &&
                        jikosho1["空中線電力5"].DropDownShort <= 9)
                    {
                        空中線電力 = jikosho1["空中線電力5"].ValueStr;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(jikosho1["空中線電力3"].Value))
                    {
                        空中線電力 = jikosho1["空中線電力3"].Value;
                    }
                }

                電波の型式及び周波数情報 = new 電波の型式及び周波数情報
                {
                    電波の型式等情報 = 電波の型式等情報List,
                    周波数帯 = null,
                    無線設備機器 = null,
                    周波数詳細 = 周波数詳細List,
                    空中線電力 = 空中線電力,
                    空中線電力の注 = null,
                    実効輻射電力区分_EXT = null,
                    実効輻射電力 = null,
                    cdot電波法第33条による無線設備で使用 = null,
                    条件等 = 条件等
                };

                電波の型式及び周波数情報List.Add(電波の型式及び周波数情報);
                電波の型式等情報List = new List<電波の型式等情報>();
                周波数詳細List = new List<周波数詳細>();
                空中線電力 = null;
                条件等 = null;
            }


            // Row 4 uses frequency fields 26 to 35, bandwidth 4, and power fields 7/8 on 2019
            // templates or 4 otherwise.
            if (jikosho1["電波の型式4"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho1["電波の型式フリー4"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].Value) ||
                !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].Value)
                )
            {
                String 占有周波数帯幅 = null;

                if (jikosho1["占有周波数帯幅4"].DropDownShort != 1)
                    占有周波数帯幅 = jikosho1["占有周波数帯幅4"].ValueStr;

                電波の型式等情報List = this.Get電波の型式等情報(jikosho1, 占有周波数帯幅, 4, false);

                条件等 = null;

                string syuusuuhaStr = null;
                for (int i = 26; i <= 35; i++)
                {
                    syuusuuhaStr = jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value;

                    double dWkSyuusuuhaShi = 0;

                    if (double.TryParse(syuusuuhaStr, out dWkSyuusuuhaShi))
                    {
                        double dWk = 1000000 * dWkSyuusuuhaShi;
                        syuusuuhaStr = dWk.ToString();
                    }
                    if (!StringUtil.IsBlank(syuusuuhaStr))
                    {
                        周波数詳細 周波数詳細 = new 周波数詳細
                        {
                            入力形式 = "1",
                            周波数 = new 周波数
                            {
                                周波数_始 = syuusuuhaStr,
                                周波数_終 = null
                            },
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = this.Get周波数の注(jikosho1, jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount)
                        };
                        周波数詳細List.Add(周波数詳細);

                        Get補足事項(jikosho2, sekkeisho2, syuusuuhaStr, sekkesho2LoopCount, ref 条件等);
                    }
                }


                空中線電力 = null;
                if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
                {
                    if (jikosho1["空中線電力7"].DropDownShort == 1)
                    {
                        if (!string.IsNullOrEmpty(jikosho1["空中線電力8"].Value))
                        {
                            空中線電力 = jikosho1["空中線電力8"].Value;
                        }
                    }
                    else if (jikosho1["空中線電力7"].DropDownShort >= 2 &&
                        jikosho1["空中線電力7"].DropDownShort <= 9)
                    {
                        空中線電力 = jikosho1["空中線電力7"].ValueStr;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(jikosho1["空中線電力4"].Value))
                    {
                        空中線電力 = jikosho1["空中線電力4"].Value;
                    }
                }


                電波の型式及び周波数情報 = new 電波の型式及び周波数情報
                {
                    電波の型式等情報 = 電波の型式等情報List,
                    周波数帯 = null,
                    無線設備機器 = null,
                    周波数詳細 = 周波数詳細List,
                    空中線電力 = 空中線電力,
                    空中線電力の注 = null,
                    実効輻射電力区分_EXT = null,
                    実効輻射電力 = null,
                    cdot電波法第33条による無線設備で使用 = null,
                    条件等 = 条件等
                };

                電波の型式及び周波数情報List.Add(電波の型式及び周波数情報);
                電波の型式等情報List = new List<電波の型式等情報>();
                周波数詳細List = new List<周波数詳細>();
                空中線電力 = null;
                条件等 = null;
            }

            // Holds between one and four entries. Rows are appended independently, so list
            // positions need not match row numbers. With input only in row 4, for example, the
            // list is [row 1, row 4].
            return 電波の型式及び周波数情報List;

        }

        /// <summary>
        /// 電波の型式等情報要素を取得する
        /// </summary>
        /// <param name="jikosho1sekkeisho2"></param>
        /// <param name="占有周波数帯幅"></param>
        /// <param name="i">添え字</param>
        /// <param name="fbsekkei"></param>
        /// <returns></returns>
        public List<電波の型式等情報> Get電波の型式等情報(Dictionary<String, FormField> jikosho1sekkeisho2, String 占有周波数帯幅, int i, bool fbsekkei = false)
        {
            // Maps a wave-type dropdown selection to one or more wave-type entries. Where a
            // selection yields several entries, only the first carries the occupied bandwidth;
            // later ones get null.
            List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();
            電波の型式等情報 電波の型式等情報 = null;

            // The key is built from the row index, so i = 3 reads "電波の型式3", and selection 1 reads
            // "電波の型式フリー3".
            switch (jikosho1sekkeisho2["電波の型式" + i].DropDownShort)
            {
                case 1:
                    // Free text is skipped only when fbsekkei is true and the row is 1. Every call
                    // in this class passes false, so here free text is always read.
                    if (!fbsekkei || i != 1)
                    {
                        string syumoku = jikosho1sekkeisho2["電波の型式フリー" + i].Value;
                        if (!string.IsNullOrEmpty(syumoku))
                        {
                            // Double spaces are replaced before single ones, so "F3E  F2D" gives
                            // one comma, not two. For example, "F3E F2D.G1D" becomes three
                            // entries. Separator runs that remain doubled, such as ", " or three
                            // spaces, still leave an empty element, which is emitted as an empty
                            // wave type.
                            syumoku = syumoku.Replace("  ", ",")
                                .Replace(" ", ",")
                                .Replace(".", ",")
                                .Replace("､", ",");
                            string[] syumokuArray = syumoku.Split(',');
                            for (int k = 0; k < syumokuArray.Count(); k++)
                            {
                                電波の型式等情報 = new 電波の型式等情報
                                {
                                    占有周波数帯幅 = 占有周波数帯幅,
                                    電波の型式 = syumokuArray[k]
                                };
                                電波の型式等情報List.Add(電波の型式等情報);
                            }
                        }
                    }
                    break;
                // Selections 2 and 3 each produce one entry without a bandwidth, even when a
                // bandwidth was chosen.
                case 2:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 3:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F2D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                // Selection 4 yields F2D with the bandwidth, followed by F3E without it.
                case 4:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 5:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "G1D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "G1E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 6:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "G7W"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 7:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "D7W"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 8:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2C"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                // Selection 9 produces three entries; only the first, F2C, carries the bandwidth.
                case 9:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2C"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F2D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 10:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F1E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 11:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F1D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F1E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                case 12:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F7D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F7E"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
                // Any other selection, including values outside 1 to 12, adds one entry with a
                // null wave type that still carries the bandwidth. The list is therefore empty
                // only for selection 1 without free text.
                default:
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = null
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    break;
            }

            return 電波の型式等情報List;
        }

        /// <summary>
        /// 電波の型式等情報要素としてのString形式入力サポート
        /// </summary>
        /// <param name="jikosho1sekkeisho2"></param>
        /// <param name="占有周波数帯幅"></param>
        /// <param name="i">添え字</param>
        /// <returns></returns>
        public List<電波の型式等情報> Get電波の型式等情報STR(Dictionary<String, FormField> jikosho1sekkeisho2, String 占有周波数帯幅, int i)
        {
            // Same splitting as selection 1 above, but the dropdown is ignored and every resulting
            // entry carries the bandwidth. Empty free text returns an empty list.
            List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();
            電波の型式等情報 電波の型式等情報 = null;

            string syumoku = jikosho1sekkeisho2["電波の型式フリー" + i].Value;
            if (!string.IsNullOrEmpty(syumoku))
            {
                syumoku = syumoku.Replace("  ", ",")
                    .Replace(" ", ",")
                    .Replace(".", ",")
                    .Replace("､", ",");
                string[] syumokuArray = syumoku.Split(',');
                for (int k = 0; k < syumokuArray.Count(); k++)
                {
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = syumokuArray[k]
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                }
            }

            return 電波の型式等情報List;
        }

        /// <summary>
        /// 周波数の注要素を取得する
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="周波数"></param>
        /// <param name="sekkeishoCount"></param>
        /// <returns></returns>
        private string Get周波数の注(Dictionary<String, FormField> jikosho1, Dictionary<String, FormField> jikosho2, Dictionary<String, FormField> sekkeisho2, String 周波数, int sekkeishoCount)
        {
            // Returns null unless the sheet is unlocked and 事項書備考3 is 1.
            string 周波数の注 = null;

            if (!FBForm.sekkeiLock && jikosho2["事項書備考3"].DropDownShort == 1)
            {
                if ("FDA".Equals(jikosho1["通信事項コード1"].ValueStr))
                {
                    // Receives the text used for the frequency detail: the scaled string, or the
                    // raw text when it did not parse. This is not necessarily the same text
                    // SetHukanStatus checked.
                    ResultCheckHukanFreq hukanResult = CommonUtil.checkHukanFreq(Constants.Bureau.FB, jikosho2["無線設備の設置場所1"].Value, 周波数);

                    switch (hukanResult.LicenceType)
                    {
                        case Constants.LicenceType.pAnalog:
                            if (hukanResult.AnalogHukan158_35 == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIAnalog())
                            {
                                // Copies the marker chosen in SetHukanStatus. With a default
                                // status this is null, so no marker is prefixed. The analog 158_35
                                // marker again takes precedence over 466_775.
                                周波数の注 = hukanStatus.analogArticle158_35String;
                            }
                            else if (hukanResult.AnalogHukan466_775 == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIAnalog())
                            {
                                周波数の注 = hukanStatus.analogArticle466_775String;
                            }
                            break;
                        case Constants.LicenceType.pDigital:
                            if (hukanResult.DigitalHukan == Constants.hukanStatus.WITH_ARTICLES && FBService.GetFRIDigital())
                            {
                                周波数の注 = hukanStatus.digitalArticleString;
                            }
                            break;
                    }
                }

                // Scans sekkeisho2 rows 2 through the row limit and compares exactly with
                // string.Equals. For example, "150000000" matches 周波数4 only if that field holds
                // "150000000", not "150". Row 1 is not scanned; its 補足事項1 goes to the first
                // entry's conditions instead.
                for (int i = 2; i <= sekkeishoCount; i++)
                {
                    if (!string.IsNullOrEmpty(sekkeisho2["周波数" + i].Value) &&
                        周波数.Equals(sekkeisho2["周波数" + i].Value))
                    {
                        if(!string.IsNullOrEmpty(sekkeisho2["補足事項注" + i].Value))
                        {
                            if (string.IsNullOrEmpty(周波数の注))
                            {
                                周波数の注 = sekkeisho2["補足事項注" + i].Value;
                            }
                            else
                            {
                                周波数の注 = 周波数の注 + "　" + sekkeisho2["補足事項注" + i].Value;
                            }
                        }
                    }
                }
            }

            if (!string.IsNullOrEmpty(周波数の注))
            {
                // Trim removes leading and trailing white space, which in .NET includes the
                // full-width space. An empty result stays empty rather than becoming null.
                周波数の注 = 周波数の注.Trim();
            }

            return 周波数の注;
        }

        /// <summary>
        /// 補足事項要素を取得する
        /// </summary>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="周波数"></param>
        /// <param name="sekkesho2LoopCount"></param>
        /// <param name="str"></param>
        private void Get補足事項(Dictionary<String, FormField> jikosho2, Dictionary<String, FormField> sekkeisho2, String 周波数, int sekkesho2LoopCount,ref string str)
        {
            // Uses the same gate and scan as the note lookup. It appends each matching 補足事項 to the
            // caller's string, joined with a full-width space, and does not trim. If two frequency
            // fields in a row hold the same text, the matching note is appended twice.
            if (!FBForm.sekkeiLock && jikosho2["事項書備考3"].DropDownShort == 1)
            {
                for (int i = 2; i <= sekkesho2LoopCount; i++)
                {
                    if (!string.IsNullOrEmpty(sekkeisho2["周波数" + i].Value) &&
                        周波数.Equals(sekkeisho2["周波数" + i].Value))
                    {
                        if (!string.IsNullOrEmpty(sekkeisho2["補足事項" + i].Value))
                        {
                            if (string.IsNullOrEmpty(str))
                            {
                                str = sekkeisho2["補足事項" + i].Value;
                            }
                            else
                            {
                                str = str + "　" + sekkeisho2["補足事項" + i].Value;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 附款_入力欄要素を取得する
        /// </summary>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <returns></returns>
        private String Get附款_入力欄(Dictionary<String, FormField> jikosho2, Dictionary<String, FormField> sekkeisho2)
        {
            // Stays null when no article applies and there is no sekkeisho2 附款 note, so the
            // element is omitted rather than empty.
            String 附款_入力欄 = null;
            
            // Article sentences are joined in a fixed order: digital first, then the 158_35
            // sentence, and the 466_775 sentence whenever it has its own marker. The full-width
            // space after the digital sentence separates it from what follows. The final Trim
            // strips it when nothing follows.
            if (FBService.GetFRIDigital() && hukanStatus.digitalArticle)
            {
                附款_入力欄 = hukanStatus.digitalArticleString + "この周波数の使用は、広域応援又は救援時に限る。　";
            }
            if(FBService.GetFRIAnalog())
            {
                if (hukanStatus.analogArticle158_35)
                {
                    if(string.IsNullOrEmpty(附款_入力欄))
                    {
                        附款_入力欄 =hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        附款_入力欄 = 附款_入力欄 +hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
                // The marker check matters only for 466_775. Its flag can be set without a marker
                // when 158_35 is also flagged and no digital article applies. Whenever 158_35 is
                // flagged, it always has a marker.
                if (hukanStatus.analogArticle466_775 && !string.IsNullOrEmpty(hukanStatus.analogArticle466_775String))
                {
                    if (string.IsNullOrEmpty(附款_入力欄))
                    {
                        附款_入力欄 =hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        附款_入力欄 = 附款_入力欄 +hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
            }
            // Appended directly, with no separator. When nothing came before, += on null yields
            // just the note text.
            if (!FBForm.sekkeiLock && jikosho2["事項書備考3"].DropDownShort == 1 &&
                !string.IsNullOrEmpty(sekkeisho2["補足事項注附款2"].Value))
            {
                附款_入力欄 += sekkeisho2["補足事項注附款2"].Value;
            }
            if (!string.IsNullOrEmpty(附款_入力欄))
            {
                // Removes the trailing full-width space left by the digital sentence when it is
                // the only text.
                附款_入力欄 = 附款_入力欄.Trim();
            }
            return 附款_入力欄;
        }

        /// <summary>
        /// 附款情報
        /// </summary>
        public struct HukanStatus
        {
            /// <summary>
            /// デジタルに使用する周波数の有無
            /// </summary>
            public bool digitalFreq;
            /// <summary>
            /// デジタルの附款の要否
            /// </summary>
            public bool digitalArticle;
            /// <summary>
            /// アナログ158.35MHz帯の附款の要否
            /// </summary>
            public bool analogArticle158_35;
            /// <summary>
            /// アナログ466.775MHz帯の附款の要否
            /// </summary>
            public bool analogArticle466_775;
            /// <summary>
            /// デジタルの附款文言
            /// </summary>
            public string digitalArticleString;
            /// <summary>
            /// アナログ158.35MHz帯の附款文言
            /// </summary>
            public string analogArticle158_35String;
            /// <summary>
            /// アナログ466.775MHz帯の附款文言
            /// </summary>
            public string analogArticle466_775String;
        }


    }
}
