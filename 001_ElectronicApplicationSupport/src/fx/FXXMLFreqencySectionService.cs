/*
 * Builds the 周波数等 (frequency section) object of the XML from three form-field dictionaries:
 * jikosho1, jikosho2 and sekkeisho2. The three-argument constructor runs CommonUtil.checkHukanFreq
 * over every filled frequency row and stores the results in hukanStatus. The results are flags per
 * category plus a note marker such as "（注）" or "（注１）". Get周波数等 then builds one record per filled
 * row, with emission types, frequency, power and a per-frequency note, and then the combined 附款
 * text. Both the notes and the 附款 text read those stored flags and markers. How many rows are read
 * depends on the template file name passed in.
 */
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;
using System.Linq;
using HukanStatusConst = ElectronicApplicationSupport.common.Constants.hukanStatus;

namespace ElectronicApplicationSupport.fx
{
    internal class FXXMLFreqencySectionService
    {
        /// <summary>
        /// Set once by the three-argument constructor and only read afterwards, by Get周波数の注 and
        /// Get附款_入力欄. It is a struct held in a field, so the member assignments in SetHukanStatus
        /// change this field directly.
        /// </summary>
        private HukanStatus hukanStatus;

        /// <summary>
        /// Leaves hukanStatus at its default: every flag false and every marker null. Get附款_入力欄
        /// then adds no article text, and Get周波数の注 gets null markers.
        /// </summary>
        public FXXMLFreqencySectionService()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="myFileName"></param>
        public FXXMLFreqencySectionService(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2, string myFileName)
        {
            // Starts from all-false flags and null markers, because SetHukanStatus only ever sets
            // flags to true.
            hukanStatus = new HukanStatus();
            // Must run before Get周波数等, since the note and 附款 builders only read what this step
            // stores.
            SetHukanStatus(jikosho1, jikosho2);

        }

        /// <summary>
        /// 附款有無の判定
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        private void SetHukanStatus(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2)
        {
            // 備考3にチェックが入っているか
            if (jikosho2["事項書備考3"].DropDownShort == 1 && "FDA".Equals(jikosho1["通信事項コード1"].ValueStr))
            {
                // Uses each filled row's Value text, the same text Get周波数の注 later passes to the
                // check, so both calls classify a frequency alike.
                foreach (string frequency in Get周波数List(jikosho1))
                {
                    // The check for each frequency uses the installation place from jikosho2 field
                    // 無線設備の設置場所1 together with Bureau.FX.
                    ResultCheckHukanFreq result = CommonUtil.checkHukanFreq(Bureau.FX, jikosho2["無線設備の設置場所1"].Value, frequency);

                    // 処理が失敗していたらエラー
                    if (!result.CheckResult)
                    {
                        // A single failed check aborts construction with an exception, so no
                        // partial status is kept.
                        throw new ElectronicApplicationSupportException("附款情報の設定の要否判定に失敗しました。");
                    }

                    // A licence type other than pAnalog or pDigital sets nothing for that
                    // frequency.
                    switch (result.LicenceType)
                    {
                        case LicenceType.pAnalog:
                            // The 158.35 article takes priority. If one analog frequency qualifies
                            // for both articles, only analogArticle158_35 is set for it. Either
                            // article also needs FXService.GetFRIAnalog() to be true.
                            if (result.AnalogHukan158_35 == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle158_35 = true;
                            }
                            else if (result.AnalogHukan466_775 == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIAnalog())
                            {
                                hukanStatus.analogArticle466_775 = true;
                            }
                            break;
                        case LicenceType.pDigital:
                            // Set for any digital frequency, with or without an article, and it
                            // selects the numbered-marker branch below.
                            hukanStatus.digitalFreq = true;
                            if (result.DigitalHukan == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIDigital())
                            {
                                hukanStatus.digitalArticle = true;
                            }
                            break;
                    }
                }

                // Worked cases. Digital article plus 158.35 gives "（注１）" and "（注２）", and the
                // 466.775 marker stays null. Digital article plus 466.775 gives the 466.775 marker
                // "（注２）". With no digital article but both analog flags set, only 158.35 gets
                // "（注）" and the 466.775 marker stays null. The 466.775 text in Get附款_入力欄 is then
                // skipped.
                if (hukanStatus.digitalFreq)
                {
                    // デジタル陸上移動無線局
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
                        hukanStatus.digitalArticleString = "（注）";
                    }
                    else if (hukanStatus.analogArticle158_35)
                    {
                        hukanStatus.analogArticle158_35String = "（注）";
                    }
                    else if (hukanStatus.analogArticle466_775)
                    {
                        hukanStatus.analogArticle466_775String = "（注）";
                    }
                }
                else
                {
                    // アナログ陸上移動無線局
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
        /// 事項書に記載されている周波数を取得
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <returns></returns>
        private List<string> Get周波数List(Dictionary<string, FormField> jikosho1)
        {
            // Always reads rows 1 to 10, whatever the template. The dictionary indexer throws
            // KeyNotFoundException if any of those keys is missing.
            List<string> frequencyList = new List<string>();

            for (int i = 1; i <= 10; i++)
            {
                if (!string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value))
                {
                    frequencyList.Add(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value);
                }
            }

            return frequencyList;
        }

        /// <summary>
        /// 周波数等のXML要素オブジェクトを作成
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="myFileName"></param>
        /// <returns></returns>
        public 周波数等 Get周波数等(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2, Dictionary<string, FormField> sekkeisho2, string myFileName)
        {
            周波数等 周波数等 = new 周波数等();

            // Get電波の型式及び周波数情報 is evaluated before Get附款_入力欄. Neither one changes hukanStatus, so
            // both see the state the constructor stored.
            return new 周波数等()
            {
                周波数_入力形式 = "1",
                大規模周波数コード = null,
                電波の型式及び周波数情報 = Get電波の型式及び周波数情報(jikosho1, jikosho2, sekkeisho2,myFileName),
                希望する周波数の範囲入力 = null,
                附款_入力欄 = Get附款_入力欄(jikosho2 ,sekkeisho2)
            };
        }

        /// <summary>
        /// 電波の型式及び周波数等のXML要素オブジェクトを取得
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="myFileName"></param>
        /// <returns></returns>
        private List<電波の型式及び周波数情報> Get電波の型式及び周波数情報(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2, Dictionary<string, FormField> sekkeisho2, string myFileName)
        {
            List<電波の型式及び周波数情報> 電波の型式及び周波数情報 = new List<電波の型式及び周波数情報>();
            // Templates fx2019a.dotx and fx2019b.dotx have 10 rows and 15 sekkeisho2 frequency
            // rows. Every other template has 7 rows and 10 sekkeisho2 frequency rows.
            int all_loop_count = 7;
            int sekkeisho_loop_count = 10;
            if (myFileName.Equals("fx2019a.dotx")|| myFileName.Equals("fx2019b.dotx"))
            {
                all_loop_count = 10;
                sekkeisho_loop_count = 15;
            }
            for (int i = 1; i <= all_loop_count; i++)
            {
                List<電波の型式等情報> 電波の型式等 = new List<電波の型式等情報>();
                string 占有周波数帯幅 = null;
                if(!myFileName.Equals("fx2019a.dotx")&& !myFileName.Equals("fx2019b.dotx"))
                {
                    // In the older templates, rows 6 and 7 have no emission-type dropdown that is
                    // read here. Their bandwidth is taken when it is not blank, and their types
                    // come only from the free-text field through Get電波の型式等情報STR.
                    if(i==6|| i == 7)
                    {
                        if (!StringUtil.IsBlank(jikosho1["占有周波数帯幅" + i].ValueStr))
                        {
                            占有周波数帯幅 = jikosho1["占有周波数帯幅" + i].ValueStr;
                        }

                        電波の型式等 = Get電波の型式等情報STR(jikosho1, 占有周波数帯幅, i);
                    }
                    else
                    {
                        // A bandwidth dropdown value of 1 leaves the bandwidth null. Any other
                        // value passes ValueStr through.
                        if (jikosho1["占有周波数帯幅" + i].DropDownShort != 1)
                        {
                            占有周波数帯幅 = jikosho1["占有周波数帯幅" + i].ValueStr;
                        }

                        電波の型式等 = Get電波の型式等情報(jikosho1, 占有周波数帯幅, i);
                    }
                }
                else
                {
                    if (jikosho1["占有周波数帯幅" + i].DropDownShort != 1)
                    {
                        占有周波数帯幅 = jikosho1["占有周波数帯幅" + i].ValueStr;
                    }

                    電波の型式等 = Get電波の型式等情報(jikosho1, 占有周波数帯幅, i);
                }
                
                
                List<周波数詳細> 周波数詳細 = new List<周波数詳細>();

                // This branch reads Result, the frequency in hertz, while the other checks on this
                // field, and the frequency note, read Value.
                if (!string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Result))
                {
                    string 周波数 = jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Result;

                    double wave;
                    // If parsing fails, wave stays 0, so 周波数_始 becomes "0". ToString uses the
                    // current culture.
                    double.TryParse(周波数, out wave);
                    周波数詳細 detail = new 周波数詳細()
                    {
                        入力形式 = "1",
                        周波数 = new 周波数()
                        {
                            周波数_始 = wave.ToString(),
                            周波数_終 = null
                        },
                        間隔 = null,
                        波数 = null,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = Get周波数の注(jikosho1, jikosho2, sekkeisho2, jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value, sekkeisho_loop_count)
                    };

                    周波数詳細.Add(detail);
                }

                // An empty power value is sent as null rather than as an empty string. The same
                // holds for the free power text below.
                string 空中線電力Page1 = null;
                if (!string.IsNullOrEmpty(jikosho1["空中線電力" + i].Value))
                {
                    空中線電力Page1 = jikosho1["空中線電力" + i].Value;
                }

                string 空中線電力フリーPage1 = null;
                if (!string.IsNullOrEmpty(jikosho1["空中線電力フリー" + i].Value))
                {
                    空中線電力フリーPage1 = jikosho1["空中線電力フリー" + i].Value;
                }

                if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx"))
                {
                    if (i == 6 || i == 7)
                    {
                        // Rows 6 and 7 of the older templates are kept only when the free type or
                        // the frequency is filled. Otherwise the row is dropped entirely.
                        if (!string.IsNullOrEmpty(jikosho1["電波の型式フリー" + i].Value) || !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value))
                        {
                            電波の型式及び周波数情報 record = new 電波の型式及び周波数情報()
                            {
                                電波の型式等情報 = 電波の型式等,
                                周波数帯 = null,
                                無線設備機器 = null,
                                周波数詳細 = 周波数詳細,
                                空中線電力 = 空中線電力Page1,
                                空中線電力の注 = null,
                                実効輻射電力区分_EXT = null,
                                実効輻射電力 = null,
                                cdot電波法第33条による無線設備で使用 = null,
                                条件等 = 空中線電力フリーPage1
                            };

                            電波の型式及び周波数情報.Add(record);
                        }
                    }
                    else
                    {
                        // The row is kept when the type dropdown is anything other than 1, or the
                        // free type or the frequency is filled. Example: dropdown 1 with both
                        // texts empty drops the row.
                        if (jikosho1["電波の型式" + i].DropDownShort != 1 || !string.IsNullOrEmpty(jikosho1["電波の型式フリー" + i].Value) || !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value))
                        {
                            電波の型式及び周波数情報 record = new 電波の型式及び周波数情報()
                            {
                                電波の型式等情報 = 電波の型式等,
                                周波数帯 = null,
                                無線設備機器 = null,
                                周波数詳細 = 周波数詳細,
                                空中線電力 = 空中線電力Page1,
                                空中線電力の注 = null,
                                実効輻射電力区分_EXT = null,
                                実効輻射電力 = null,
                                cdot電波法第33条による無線設備で使用 = null,
                                条件等 = 空中線電力フリーPage1
                            };

                            電波の型式及び周波数情報.Add(record);
                        }
                    }
                }
                else
                {
                    // The templates with 10 rows apply the same keep rule to every row, including
                    // rows 6 and 7.
                    if (jikosho1["電波の型式" + i].DropDownShort != 1 || !string.IsNullOrEmpty(jikosho1["電波の型式フリー" + i].Value) || !string.IsNullOrEmpty(jikosho1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i].Value))
                    {
                        電波の型式及び周波数情報 record = new 電波の型式及び周波数情報()
                        {
                            電波の型式等情報 = 電波の型式等,
                            周波数帯 = null,
                            無線設備機器 = null,
                            周波数詳細 = 周波数詳細,
                            空中線電力 = 空中線電力Page1,
                            空中線電力の注 = null,
                            実効輻射電力区分_EXT = null,
                            実効輻射電力 = null,
                            cdot電波法第33条による無線設備で使用 = null,
                            条件等 = 空中線電力フリーPage1
                        };

                        電波の型式及び周波数情報.Add(record);
                    }
                }

            }
            return 電波の型式及び周波数情報;
        }

        /// <summary>
        /// 電波の型式等のXML要素オブジェクトを取得
        /// </summary>
        /// <param name="jikosho1sekkeisho2"></param>
        /// <param name="占有周波数帯幅"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public List<電波の型式等情報> Get電波の型式等情報(Dictionary<string, FormField> jikosho1sekkeisho2, string 占有周波数帯幅, int i)
        {
            List<電波の型式等情報> 電波の型式等情報 = new List<電波の型式等情報>();
            電波の型式等情報 record = null;

            // When reached, a bandwidth that is exactly one half-width or one full-width space
            // becomes an empty string. Every other value passes unchanged.
            if (!StringUtil.IsBlank(占有周波数帯幅))
            {
                if (占有周波数帯幅.Equals(" "))
                {
                    占有周波数帯幅 = 占有周波数帯幅.Replace(" ", "");
                }

                if (占有周波数帯幅.Equals("\u3000"))
                {
                    占有周波数帯幅 = 占有周波数帯幅.Replace("\u3000", "");
                }
            }
            // Each dropdown value maps to fixed emission codes, and each code becomes its own
            // record carrying the same bandwidth. Example: value 4 yields two records, F2D and
            // then F3E.
            switch (jikosho1sekkeisho2["電波の型式" + i].DropDownShort)
            {
                // その他の場合
                case 1:
                    //プルダウンが「その他」選択時は「電波の型式フリー」に入力されている値
                    string 電波の型式フリー = jikosho1sekkeisho2["電波の型式フリー" + i].Value;

                    //半角、全角スペースをパース
                    if (!string.IsNullOrEmpty(電波の型式フリー))
                    {
                        // Double space, single space, '.' and '､' all become commas before the
                        // split. Example: "F3E F2D.G1D" becomes "F3E,F2D,G1D", giving three
                        // records. Adjacent separators such as ", " leave empty-string entries,
                        // and each becomes a record.
                        電波の型式フリー = 電波の型式フリー.Replace("  ", ",").Replace(" ", ",").Replace(".", ",").Replace("､", ",");
                        string[] 型式情報 = 電波の型式フリー.Split(',');

                        //型式情報数リストを取得
                        for (int j = 0; j < 型式情報.Count(); j++)
                        {
                            record = new 電波の型式等情報()
                            {
                                占有周波数帯幅 = 占有周波数帯幅,
                                電波の型式 = 型式情報[j]
                            };

                            電波の型式等情報.Add(record);
                        }
                    }
                    // With "その他" chosen and the free text empty, the list stays empty. The default
                    // case differs, as it always yields one record.
                    break;
                // F3E
                case 2:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F3E"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // F2D
                case 3:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2D"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // F2D、F3E
                case 4:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2D"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報.Add(record);
                    break;
                // G1D、G1E
                case 5:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "G1D"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "G1E"
                    };
                    電波の型式等情報.Add(record);
                    break;
                // G7W
                case 6:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "G7W"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // D7W
                case 7:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "D7W"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // F2C、F3E
                case 8:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2C"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報.Add(record);
                    break;
                // F2C、F2D、F3E
                case 9:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2C"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F2D"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F3E"
                    };
                    電波の型式等情報.Add(record);
                    break;
                // F1E
                case 10:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F1E"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // F1D、F1E
                case 11:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F1D"
                    };
                    電波の型式等情報.Add(record);

                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "F1E"
                    };
                    電波の型式等情報.Add(record);
                    break;
                // D1D
                case 12:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "D1D"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // A3E
                case 13:
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = "A3E"
                    };

                    電波の型式等情報.Add(record);
                    break;
                // 型式指定が選択されていない
                default:
                    // An unselected or unknown value still yields one record, with a null emission
                    // type and only the bandwidth.
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = null
                    };
                    電波の型式等情報.Add(record);
                    break;
            }

            return 電波の型式等情報;
        }

        /// <summary>
        /// 電波の型式等のXML要素オブジェクトを取得
        /// </summary>
        /// <param name="jikosho1sekkeisho2"></param>
        /// <param name="占有周波数帯幅"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public List<電波の型式等情報> Get電波の型式等情報STR(Dictionary<string, FormField> jikosho1sekkeisho2, string 占有周波数帯幅, int i)
        {
            // Ignores the type dropdown entirely, and the bandwidth is not normalized here. Empty
            // free text returns an empty list.
            List<電波の型式等情報> 電波の型式等情報 = new List<電波の型式等情報>();
            電波の型式等情報 record = null;

            //「電波の型式フリー」に入力されている値
            string 電波の型式フリー = jikosho1sekkeisho2["電波の型式フリー" + i].Value;

            //半角、全角スペースをパース
            if (!string.IsNullOrEmpty(電波の型式フリー))
            {
                // Uses the same separator rules as the その他 case of Get電波の型式等情報.
                電波の型式フリー = 電波の型式フリー.Replace("  ", ",").Replace(" ", ",").Replace(".", ",").Replace("､", ",");
                string[] 型式情報 = 電波の型式フリー.Split(',');

                //型式情報数リストを取得
                for (int j = 0; j < 型式情報.Count(); j++)
                {
                    record = new 電波の型式等情報()
                    {
                        占有周波数帯幅 = 占有周波数帯幅,
                        電波の型式 = 型式情報[j]
                    };

                    電波の型式等情報.Add(record);
                }
            }

            return 電波の型式等情報;
        }
        /// <summary>
        /// 周波数の注のXML要素を取得
        /// </summary>
        /// <param name="jikosho1"></param>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <param name="周波数"></param>
        /// <param name="sekkeishoLoopCount"></param>
        /// <returns></returns>
        private string Get周波数の注(Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2, Dictionary<string, FormField> sekkeisho2, string 周波数, int sekkeishoLoopCount)
        {
            // Stays null unless remark 3 of jikosho2 is selected.
            string columnValue = null;

            // 備考3にチェックが入っているか
            if (jikosho2["事項書備考3"].DropDownShort == 1)
            {
                // The article marker is applied only for communication code "FDA". The sekkeisho2
                // notes below are appended for any code once remark 3 is selected.
                if ("FDA".Equals(jikosho1["通信事項コード1"].ValueStr))
                {
                    // Uses Bureau.FX, the same as SetHukanStatus. The flags and the per-frequency
                    // result therefore come from the same check.
                    ResultCheckHukanFreq result = CommonUtil.checkHukanFreq(Bureau.FX, jikosho2["無線設備の設置場所1"].Value, 周波数);

                    switch (result.LicenceType)
                    {
                        case LicenceType.pAnalog:
                            // Uses the same priority as SetHukanStatus: a frequency qualifying for
                            // both analog articles gets the 158.35 marker.
                            if (result.AnalogHukan158_35 == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIAnalog())
                            {
                                columnValue = hukanStatus.analogArticle158_35String;
                            }
                            else if (result.AnalogHukan466_775 == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIAnalog())
                            {
                                columnValue = hukanStatus.analogArticle466_775String;
                            }
                            break;
                        case LicenceType.pDigital:
                            if (result.DigitalHukan == HukanStatusConst.WITH_ARTICLES && FXService.GetFRIDigital())
                            {
                                columnValue = hukanStatus.digitalArticleString;
                            }
                            break;
                    }
                }

                for (int i = 1; i <= sekkeishoLoopCount; i++)
                {
                    if (!string.IsNullOrEmpty(sekkeisho2["周波数" + i].Value) && 周波数.Equals(sekkeisho2["周波数" + i].Value))
                    {
                        if (!string.IsNullOrEmpty(sekkeisho2["補足事項注" + i].Value))
                        {
                            if (string.IsNullOrEmpty(columnValue))
                            {
                                columnValue = sekkeisho2["補足事項注" + i].Value;
                            }
                            else
                            {
                                columnValue = columnValue + "\u3000" + sekkeisho2["補足事項注" + i].Value;
                            }
                        }
                    }
                }
            }
            return columnValue;
        }

        /// <summary>
        /// 附款・入力欄のXML要素を取得
        /// </summary>
        /// <param name="jikosho2"></param>
        /// <param name="sekkeisho2"></param>
        /// <returns></returns>
        private string Get附款_入力欄(Dictionary<string, FormField> jikosho2, Dictionary<string, FormField> sekkeisho2)
        {
            string 附款_入力欄 = null;

            // The digital condition text ends with a full-width space as a separator. The final
            // Trim removes it when nothing follows.
            if (FXService.GetFRIDigital() && hukanStatus.digitalArticle)
            {
                附款_入力欄 = hukanStatus.digitalArticleString + "この周波数の使用は、広域応援又は救援時に限る。\u3000";
            }

            if (FXService.GetFRIAnalog())
            {
                // The 158.35 condition text comes first, and the 466.775 one follows whenever it
                // has its own marker.
                if (hukanStatus.analogArticle158_35)
                {
                    if (string.IsNullOrEmpty(附款_入力欄))
                    {
                        附款_入力欄 = hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        附款_入力欄 = 附款_入力欄 + hukanStatus.analogArticle158_35String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
                if (hukanStatus.analogArticle466_775 && !string.IsNullOrEmpty(hukanStatus.analogArticle466_775String))
                {
                    if (string.IsNullOrEmpty(附款_入力欄))
                    {
                        附款_入力欄 = hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                    else
                    {
                        附款_入力欄 = 附款_入力欄 + hukanStatus.analogArticle466_775String + "この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。";
                    }
                }
            }

            // The supplementary 附款 text is appended with no separator. If nothing came before it,
            // null plus the text gives just the text.
            if (jikosho2["事項書備考3"].DropDownShort == 1 && !string.IsNullOrEmpty(sekkeisho2["補足事項注附款2"].Value))
            {
                附款_入力欄 = 附款_入力欄 + sekkeisho2["補足事項注附款2"].Value;
            }

            if (!string.IsNullOrEmpty(附款_入力欄))
            {
                附款_入力欄 = 附款_入力欄.Trim();
            }

            return 附款_入力欄;
        }

        /// <summary>
        /// Flags record which article categories any frequency met. digitalFreq chooses between
        /// numbered and single markers. The strings hold the marker for each category, or null when
        /// none was assigned.
        /// </summary>
        public struct HukanStatus
        {
            public bool digitalFreq;
            public bool digitalArticle;
            public bool analogArticle158_35;
            public bool analogArticle466_775;

            public string digitalArticleString;
            public string analogArticle158_35String;
            public string analogArticle466_775String;
        }
    }
}
