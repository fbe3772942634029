/*
 * Validates the pages of a radio station licence application held as Word form fields and checks
 * that the pages agree with each other. Each page arrives as a dictionary of FormField keyed by
 * the form's own field names. Every public Check method appends messages to error and warning
 * lists shared with its caller. It returns true only when that call appended nothing. The template
 * name in wordData.MY_FILENAME_CONST decides how many rows each table has and which fields exist.
 * The helpers GetCount, GetLicenceNo and GetCallSignAnalog store parsed results on the FormField
 * itself, and the cross-page totals read those stored values.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.fb;
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Page checks are meant to be called first, each with the dictionary and Word page number of
    /// one page. The relation checks then compare pages. Every method follows the same contract.
    /// errorMessages and warnMessages are appended in place, so one pair of lists can collect a
    /// whole document. The return value only reports whether this call added to either list.
    /// infoMessages never decides the result.
    /// </summary>
    class FXDataCheckService: CommonService
    {
        /// <summary>
        /// Re-declares the base GetUser with internal access using "new" and simply forwards to the
        /// CommonService implementation, so callers within the assembly can reach it through this
        /// type.
        /// </summary>
        internal new Constants.User GetUser()
        {
            return base.GetUser();
        }

        /// <summary>
        /// A single FXDataCheck instance is created per service object and shared by every check
        /// method below. Any state it keeps therefore lives as long as the service.
        /// </summary>
        FXDataCheck fxdc = new FXDataCheck();

        #region かがみチェック

        /// <summary>
        /// かがみのチェック
        /// </summary>
        /// <param name="Kagami"></param>
        /// <param name="errorMessages"></param>
        /// <param name="warnMessages"></param>
        /// <param name="infoMessages"></param>
        /// <returns></returns>
        public bool CheckKagami(DataManager wordData
                               , Dictionary<string, FormField> Kagami
                               , ref List<string> errorMessages
                               , ref List<string> warnMessages
                               , ref List<string> infoMessages)
        {
            // strResultMessage is the out-channel for every single-field check. After a failing
            // check copies it into a list, it is reset to null so the next check starts without
            // leftover text.
            string strResultMessage = null;
            // The list sizes are captured before any check runs. The method's result compares them
            // at the end, so messages added earlier by other pages do not make this page fail.
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            // The applicant block is always checked. The agent, sub-agent and contact blocks below
            // are checked only when the user has started to fill them in.
            ParticipantCheck.CheckClient(Kagami, ref errorMessages, ref warnMessages, ref infoMessages);

            // The agent block counts as present if either its address or the representative's
            // surname has text. If both are empty, the whole agent check is skipped and produces
            // no messages.
            if (!string.IsNullOrEmpty(Kagami["代理人住所"].Value) ||
                !string.IsNullOrEmpty(Kagami["代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(Kagami, WhoIsAgent.Agent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            // Same gate as the agent block, applied to the sub-agent fields. Only address or
            // surname decides whether CheckAgent runs with WhoIsAgent.SubAgent.
            if (!string.IsNullOrEmpty(Kagami["復代理人住所"].Value) ||
                !string.IsNullOrEmpty(Kagami["復代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(Kagami, WhoIsAgent.SubAgent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            // The contact person is checked only when a surname is entered. The form variant in
            // wordData.MY_YOSHIKI is passed so the contact check can apply rules for that variant.
            if (!string.IsNullOrEmpty(Kagami["連絡責任者姓"].Value))
            {
                ParticipantCheck.CheckContact(Kagami, wordData.MY_YOSHIKI, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            // Page number 0 is passed for the cover. Text boxes on the cover are validated and,
            // where BaseCheck reports a correction, written back into the Word document before the
            // field-level checks below read their values.
            CheckWordItem(wordData, Kagami, "かがみ", 0, ref errorMessages, ref warnMessages);


            // Cover messages are added without MessageUtil.GetMessageAndPageNo, unlike the other
            // pages, so they carry no page title or number. A missing application name is an
            // error.
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["申請名"], ref strResultMessage))
            {
                errorMessages.Add(strResultMessage);
                strResultMessage = null;
            }

            // The application name and reason are compared by their drop-down indexes
            // (DropDownShort), not their display text. Reordering the drop-down entries in the
            // template would change what this check sees.
            fxdc.CheckTitleAndLaw(Kagami["申請名"].DropDownShort, Kagami["申請理由"].DropDownShort, ref errorMessages, ref warnMessages);

            // A missing entry year and a missing addressee produce only warnings, while the
            // station count and the identification signal below are errors.
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["記入年月日年"], ref strResultMessage))
            {
                warnMessages.Add(strResultMessage);
                strResultMessage = null;
            }

            if (!CommonCheck.CheckNullAndNotSelection(Kagami["かがみ宛先"], ref strResultMessage))
            {
                warnMessages.Add(strResultMessage);
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["無線局の局数"], ref strResultMessage))
            {
                errorMessages.Add(strResultMessage);
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["識別信号"], ref strResultMessage))
            {
                errorMessages.Add(strResultMessage);
                strResultMessage = null;
            }
            else
            {
                // The call-sign format check only runs when the field is filled. GetCount parses
                // 無線局の局数 and also stores it on that field's Count. A blank result from
                // NumberUtil.GetCallSign means the value was rejected, and the message it set is
                // reported as an error.
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(Kagami["識別信号"], true, true, GetCount(Kagami["無線局の局数"]), true, ref strResultMessage)))
                {
                    errorMessages.Add(strResultMessage);
                    strResultMessage = null;
                }
            }

            // CheckTitleAndLicenceNo gets the licence number field whatever its content, so it can
            // judge a missing number against the application type. The format check just below
            // runs only when a number is entered.
            fxdc.CheckTitleAndLicenceNo(Kagami["申請名"].DropDownShort, Kagami["免許の番号"], ref errorMessages, ref warnMessages);

            if (!StringUtil.IsBlank(Kagami["免許の番号"].Value))
            {
                // The licence number is parsed with the bureau from wordData and the station count
                // from the cover. As with the call sign, a blank return marks failure and the
                // message from NumberUtil becomes an error.
                if (StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, Kagami["免許の番号"], true, true, GetCount(Kagami["無線局の局数"]), true, ref strResultMessage)))
                {
                    errorMessages.Add(strResultMessage);
                    strResultMessage = null;
                }
            }

            // Only the fx2019a.dotx template uses the variant without 免許の有効期間. Every other
            // template, fx2019b.dotx included, goes through CheckTitleAndLicenceDate, which also
            // receives that field.
            if (!wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx"))
            {
                fxdc.CheckTitleAndLicenceDate(Kagami["申請名"].DropDownShort, Kagami["免許の年月日"], Kagami["免許の番号"], Kagami["免許の有効期間"], Kagami["希望する免許の有効期間"], ref errorMessages, ref warnMessages);
            }
            else
            {
                fxdc.CheckTitleAndLicenceDateExceptValidityTerm(Kagami["申請名"].DropDownShort, Kagami["免許の年月日"], Kagami["免許の番号"], Kagami["希望する免許の有効期間"], ref errorMessages, ref warnMessages);
            }

            // The "yes" and "no" fields for 欠格事由 are passed as a pair so FXDataCheck can judge
            // them together. Its message is reported as an error.
            if (!fxdc.CheckDisqualificationReason(Kagami["欠格事由有"], Kagami["欠格事由無"], ref strResultMessage))
            {
                errorMessages.Add(strResultMessage);
                strResultMessage = null;
            }
            // Prepayment fields only feed the warning list, so inconsistencies there never add
            // errors.
            CommonCheck.CheckPrepayment(Kagami["電波利用料の前納の申出の有無有"], Kagami["電波利用料の前納の申出の有無無"], Kagami["電波利用料の前納に係る期間_免許の有効期限"], Kagami["電波利用料の前納に係る期間_その他"], Kagami["電波利用料の前納に係る期間_年数"], ref warnMessages);

            // 申請者区分 comes first so the notice-address check can judge the other seven fields
            // against the applicant type. The flag 納入告知書送付先_省略 is passed alongside them.
            CommonCheck.CheckNoticeAddress(Kagami["申請者区分"],
                                           Kagami["納入告知書送付先_省略"],
                                           Kagami["納入告知書送付先市区町村コード"],
                                           Kagami["納入告知書送付先郵便番号前3桁"],
                                           Kagami["納入告知書送付先郵便番号後4桁"],
                                           Kagami["納入告知書送付先住所"],
                                           Kagami["納入告知書送付先部署名フリガナ"],
                                           Kagami["納入告知書送付先部署名"],
                                           ref errorMessages,
                                           ref warnMessages);

            // True only when neither the error nor the warning list grew during this call. A
            // single warning is enough to make the cover report false.
            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 免許申請書類チェック

        /// <summary>
        /// 無線局事項書1のチェックおよびかがみとの整合性チェック
        /// </summary>
        /// <param name="wordData">データ</param>
        /// <param name="pageNo">WORDページ</param>
        /// <param name="jikosyo1">無線局事項書1</param>
        /// <returns></returns>
        public bool CheckJikosyo1(DataManager wordData,
                                  int pageNo,
                                  Dictionary<string, FormField> jikosyo1,
                                  ref List<string> errorMessages,
                                  ref List<string> warnMessages,
                                  ref List<string> infoMessages)

        {
            // pageTitle and pageNo are combined with each message by
            // MessageUtil.GetMessageAndPageNo, so every message from this page names the page it
            // came from.
            string pageTitle = "無線局事項書1";
            string strResultMessage = null;
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            // Runs first so corrected text-box values are already in the fields and the Word
            // document when the checks below read them.
            CheckWordItem(wordData, jikosyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //無線局事項書1のチェック
            if (!CommonCheck.CheckDuplicateSelection(eFType.CHECKBOX, jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref strResultMessage))
            {
                // The three checkboxes 開設, 変更 and 再免許 are tested in every pair. If all three are
                // ticked, three separate errors are added, one per pair.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            //無線局事項書1のチェック
            if (!CommonCheck.CheckDuplicateSelection(eFType.CHECKBOX, jikosyo1["申請の区分開設"], jikosyo1["申請の区分再免許"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            //無線局事項書1のチェック
            if (!CommonCheck.CheckDuplicateSelection(eFType.CHECKBOX, jikosyo1["申請の区分変更"], jikosyo1["申請の区分再免許"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // Cross-checks the licence number against the 再免許 and 変更 boxes. FXDataCheck appends
            // its own page-tagged messages, so no result needs handling here.
            fxdc.CheckJikosyo1CategoryAndLicenceNo(jikosyo1["免許の番号"], jikosyo1["申請の区分再免許"], jikosyo1["申請の区分変更"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //無線局事項書1のチェック
            if (!StringUtil.IsBlank(jikosyo1["免許の番号"].Value))
            {
                // Unlike the cover, the station count comes from this page's own 無線局の数 field.
                // GetCount also stores the parsed number on that field; an unparsable value yields
                // 0.
                if (StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, jikosyo1["免許の番号"], true, true, GetCount(jikosyo1["無線局の数"]), true, ref strResultMessage)))
                {
                    strResultMessage = MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage);
                    errorMessages.Add(strResultMessage);
                    strResultMessage = null;
                }
            }

            //無線局事項書1のチェック
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["無線局の数"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            //無線局事項書1のチェック
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["開設、継続開設又は変更を必要とする理由1"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // The reason text is judged together with the 開設 and 変更 boxes. This runs after the
            // required-field check above, so an empty reason can produce two errors.
            if (!fxdc.CheckReasonForApply(jikosyo1["開設、継続開設又は変更を必要とする理由1"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // 希望する運用許容時間 is passed with the text "常時". The field may be blank, and
            // CheckNotSpecifiedBlankAllowed compares a filled value against that text.
            if (!CommonCheck.CheckNotSpecifiedBlankAllowed(jikosyo1["希望する運用許容時間"], "常時", ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // Only the warning list is passed, so the completion date can never add an error. The
            // 開設 box lets the check take the application type into account.
            fxdc.CheckCompletionExpectedDate(jikosyo1["工事落成の予定期日日付指定"],
                                             jikosyo1["工事落成の予定期日：日付"],
                                             jikosyo1["工事落成の予定期日予備免許の日月数"],
                                             jikosyo1["工事落成の予定期日：月数"],
                                             jikosyo1["工事落成の予定期日予備免許の日日数"],
                                             jikosyo1["工事落成の予定期日：日数"],
                                             jikosyo1["申請の区分開設"], pageTitle, pageNo, ref warnMessages);

            // The three checkboxes 法人, 団体 and 個人 are checked as a group. FXDataCheck appends any
            // errors directly with this page's title and number.
            fxdc.CheckCorporationGroupIndividual(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人団体個人の別個人"], pageTitle, pageNo, ref errorMessages);

            // The furigana of the corporation or group name only warns, while the name itself
            // below is an error. Both checks look at whether 法人 or 団体 is ticked.
            if (!fxdc.CheckCorporationGroupFurigana(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人又は団体フリガナ"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            if (!fxdc.CheckCorporationGroupName(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人又は団体の名前"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // The representative's reading and name are checked against all three applicant-type
            // boxes. This check can add both errors and warnings.
            fxdc.CheckRepresentativeFurigana(jikosyo1["法人団体個人の別法人"],
                                                 jikosyo1["法人団体個人の別団体"],
                                                 jikosyo1["法人団体個人の別個人"],
                                                 jikosyo1["個人又は法人・団体代表者名フリガナ姓"],
                                                 jikosyo1["個人又は法人・団体代表者名フリガナ名"],
                                                 jikosyo1["個人又は法人・団体代表者名姓"],
                                                 jikosyo1["個人又は法人・団体代表者名名"],
                                                 pageTitle, pageNo, ref errorMessages, ref warnMessages);

            // The licensee's address reading and municipality code only warn when missing. The
            // address, postal code halves and telephone number below are errors.
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人住所フリガナ"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人都道府県市区町村コード"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人住所"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // Each way of stating the operation start (licence date, fixed date, months from
            // preliminary licence, months from licence) is passed with the 開設 box so the check can
            // work out which one applies.
            fxdc.CheckOperationStartDate(jikosyo1["運用開始の予定期日免許の日"],
                                         jikosyo1["運用開始の予定期日日付指定"],
                                         jikosyo1["運用開始の予定期日：日付"],
                                         jikosyo1["運用開始の予定期日予備免許の日から"],
                                         jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"],
                                         jikosyo1["運用開始の予定期日免許の日から"],
                                         jikosyo1["運用開始の予定期日：免許の日からの場合の月数"],
                                         jikosyo1["申請の区分開設"],
                                         pageTitle, pageNo, ref errorMessages, ref warnMessages);

            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人郵便番号前3桁"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人郵便番号後4桁"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人電話番号"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // On the fx2019a.dotx and fx2019b.dotx templates the purpose has a code field plus a
            // free field and goes through FXDataCheck. On other templates only the free field
            // exists, and it is required just for 開設 or 変更.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                fxdc.CheckPurposeOfRadioStation(jikosyo1["無線局の目的コード"],
                                                jikosyo1["無線局の目的コードフリー"],
                                                jikosyo1["申請の区分開設"],
                                                jikosyo1["申請の区分変更"],
                                                pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }
            else
            {
                if (jikosyo1["申請の区分開設"].CheckBoxBool || jikosyo1["申請の区分変更"].CheckBoxBool)
                {
                    if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["無線局の目的コードフリー"], ref strResultMessage))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                        strResultMessage = null;
                    }
                }
            }

            // The template name is passed so the check can account for how many communication-item
            // code fields the template has. Only warnings can come out of it.
            fxdc.CheckCommunicationItemCode(jikosyo1["通信事項コード1"],
                                                        jikosyo1["通信事項コード2"],
                                                        jikosyo1["通信事項コード3フリー"],
                                                        jikosyo1["通信事項コード4"],
                                                        jikosyo1["通信事項コード5"],
                                                        jikosyo1["通信事項コード6フリー"],
                                                        jikosyo1["申請の区分開設"],
                                                        jikosyo1["申請の区分変更"],
                                                        pageTitle, pageNo, ref warnMessages, wordData.MY_FILENAME_CONST);

            // On templates other than fx2019a.dotx and fx2019b.dotx, filled codes 4 and 5 must
            // also appear in Constants.SignalMattersCode. Otherwise MSG168_E is added as a warning
            // naming the field and listing SignalMattersCodeStr. Blank codes are skipped.
            if (!wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") && !wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                if (!StringUtil.IsBlank(jikosyo1["通信事項コード4"].ValueStr))
                {
                    if (!Constants.SignalMattersCode.Contains(jikosyo1["通信事項コード4"].ValueStr))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", jikosyo1["通信事項コード4"].Name, SignalMattersCodeStr));
                    }
                }
                if (!StringUtil.IsBlank(jikosyo1["通信事項コード5"].ValueStr))
                {
                    if (!Constants.SignalMattersCode.Contains(jikosyo1["通信事項コード5"].ValueStr))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", jikosyo1["通信事項コード5"].Name, SignalMattersCodeStr));
                    }
                }
            }



            // The communication partner text is judged with the 開設 and 変更 boxes, and any failure
            // becomes a page-tagged error.
            if (!fxdc.CheckCommunicationOpposite(jikosyo1["通信の相手方フリー"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["識別信号"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            else
            {
                // This runs only when the signal is present. It validates the format against this
                // page's station count, so a page listing more signals than its 無線局の数 may be
                // rejected here.
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(jikosyo1["識別信号"], true, true, GetCount(jikosyo1["無線局の数"]), true, ref strResultMessage)))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }
            }


            // The fx2019a.dotx and fx2019b.dotx templates have ten drop-down rows with ten free
            // fields. Other templates have five drop-downs and seven free fields, with rows 6 and
            // 7 free text only. The two checker methods mirror those layouts.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                if (!fxdc.CheckRadioWaveModel(jikosyo1["電波の型式1"],
                                          jikosyo1["電波の型式2"],
                                          jikosyo1["電波の型式3"],
                                          jikosyo1["電波の型式4"],
                                          jikosyo1["電波の型式5"],
                                          jikosyo1["電波の型式6"],
                                          jikosyo1["電波の型式7"],
                                          jikosyo1["電波の型式8"],
                                          jikosyo1["電波の型式9"],
                                          jikosyo1["電波の型式10"],
                                          jikosyo1["電波の型式フリー1"],
                                          jikosyo1["電波の型式フリー2"],
                                          jikosyo1["電波の型式フリー3"],
                                          jikosyo1["電波の型式フリー4"],
                                          jikosyo1["電波の型式フリー5"],
                                          jikosyo1["電波の型式フリー6"],
                                          jikosyo1["電波の型式フリー7"],
                                          jikosyo1["電波の型式フリー8"],
                                          jikosyo1["電波の型式フリー9"],
                                          jikosyo1["電波の型式フリー10"],
                                          ref strResultMessage
                                          ))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }
            }
            else
            {
                if (!fxdc.CheckRadioWaveModel2019C(jikosyo1["電波の型式1"],
                                        jikosyo1["電波の型式2"],
                                        jikosyo1["電波の型式3"],
                                        jikosyo1["電波の型式4"],
                                        jikosyo1["電波の型式5"],
                                        jikosyo1["電波の型式フリー1"],
                                        jikosyo1["電波の型式フリー2"],
                                        jikosyo1["電波の型式フリー3"],
                                        jikosyo1["電波の型式フリー4"],
                                        jikosyo1["電波の型式フリー5"],
                                        jikosyo1["電波の型式フリー6"],
                                        jikosyo1["電波の型式フリー7"],
                                        ref strResultMessage
                                        ))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }
            }

            #region 占有周波数帯幅チェック

            // 占有周波数帯幅を要する電波の型式
            IReadOnlyCollection<string> KatsikiForOccupation = new List<string> {
                                               "F2D F3E",
                                               "G1D G1E",
                                               "G7W",
                                               "D7W",
                                               "F2C F3E",
                                               "F2C F2D F3E",
                                               "F1D F1E"
                                           }.AsReadOnly();

            // KatsikiForOccupation is passed to every row check. Rows 1 to 5 exist on every
            // template, so they always run, each with the row's free field, bandwidth and
            // drop-down.
            fxdc.CheckFreq(KatsikiForOccupation,
                jikosyo1["電波の型式フリー1"],
                jikosyo1["占有周波数帯幅1"],
                jikosyo1["電波の型式1"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            fxdc.CheckFreq(KatsikiForOccupation,
                jikosyo1["電波の型式フリー2"],
                jikosyo1["占有周波数帯幅2"],
                jikosyo1["電波の型式2"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            fxdc.CheckFreq(KatsikiForOccupation,
                jikosyo1["電波の型式フリー3"],
                jikosyo1["占有周波数帯幅3"],
                jikosyo1["電波の型式3"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            fxdc.CheckFreq(KatsikiForOccupation,
                jikosyo1["電波の型式フリー4"],
                jikosyo1["占有周波数帯幅4"],
                jikosyo1["電波の型式4"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            fxdc.CheckFreq(KatsikiForOccupation,
                jikosyo1["電波の型式フリー5"],
                jikosyo1["占有周波数帯幅5"],
                jikosyo1["電波の型式5"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            // Rows 6 to 10 have drop-downs only on fx2019a.dotx and fx2019b.dotx. Elsewhere just
            // rows 6 and 7 exist, as free text, and CheckFreqForFree is called without a
            // drop-down.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                fxdc.CheckFreq(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー6"],
                    jikosyo1["占有周波数帯幅6"],
                    jikosyo1["電波の型式6"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckFreq(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー7"],
                    jikosyo1["占有周波数帯幅7"],
                    jikosyo1["電波の型式7"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckFreq(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー8"],
                    jikosyo1["占有周波数帯幅8"],
                    jikosyo1["電波の型式8"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckFreq(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー9"],
                    jikosyo1["占有周波数帯幅9"],
                    jikosyo1["電波の型式9"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckFreq(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー10"],
                    jikosyo1["占有周波数帯幅10"],
                    jikosyo1["電波の型式10"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }
            else
            {
                fxdc.CheckFreqForFree(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー6"],
                    jikosyo1["占有周波数帯幅6"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckFreqForFree(KatsikiForOccupation,
                    jikosyo1["電波の型式フリー7"],
                    jikosyo1["占有周波数帯幅7"],
                    pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }

            #endregion

            // A false result from either power check adds one MSG041_E error naming 空中線電力,
            // whichever row caused it. The checker gets ten rows on fx2019a.dotx and fx2019b.dotx
            // and seven elsewhere.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                if (!fxdc.CheckJikosyo1Antenna(jikosyo1["空中線電力1"],
                                               jikosyo1["空中線電力2"],
                                               jikosyo1["空中線電力3"],
                                               jikosyo1["空中線電力4"],
                                               jikosyo1["空中線電力5"],
                                               jikosyo1["空中線電力6"],
                                               jikosyo1["空中線電力7"],
                                               jikosyo1["空中線電力8"],
                                               jikosyo1["空中線電力9"],
                                               jikosyo1["空中線電力10"]))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG041_E", "空中線電力"));
                }
            }
            else
            {
                if (!fxdc.CheckJikosyo1Antenna2019C(jikosyo1["空中線電力1"],
                                                    jikosyo1["空中線電力2"],
                                                    jikosyo1["空中線電力3"],
                                                    jikosyo1["空中線電力4"],
                                                    jikosyo1["空中線電力5"],
                                                    jikosyo1["空中線電力6"],
                                                    jikosyo1["空中線電力7"]))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG041_E", "空中線電力"));
                }
            }

            // Same rule as the cover: any new warning also makes the page report false.
            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }
        /// <summary>
        /// 無線局事項書2のチェック
        /// </summary>
        /// <param name="wordData">データ</param>
        /// <param name="pageNo">WORDページ</param>
        /// <param name="jikosyo2">無線局事項書2</param>
        /// <returns></returns>
        public bool CheckJikosyo2(DataManager wordData,int pageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages,  ref List<string> warnMessages, ref List<string> infoMessages)
        {
            string pageTitle = "無線局事項書2";
            string strResultMessage = null;
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            CheckWordItem(wordData, jikosyo2, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //無線局事項書2のチェック
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo2["事項書無線局の区別"], ref strResultMessage))
            {
                // A missing 事項書無線局の区別 is only a warning. The same field is later compared with the
                // call sign in CheckDataJikosyo1AndJikosyo2.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // These two single fields are read only on fx2019a.dotx and fx2019b.dotx. The
            // dictionary lookup would throw KeyNotFoundException on a template that lacks them.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                if (!CommonCheck.CheckNullAndNotSelection(jikosyo2["無線設備の設置場所"], ref strResultMessage))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }
                if (!CommonCheck.CheckNotInput(jikosyo2["無線設備の常置場所"], ref strResultMessage))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }
            }

            // key1 to key5 are parallel lists, so index n in each list is row n+1 of the
            // installation table. CheckInstallationLocationAndNum relies on that alignment across
            // all eight rows.
            List<FormField> key1 = new List<FormField>() {
                jikosyo2["無線設備の設置場所1"],
                jikosyo2["無線設備の設置場所2"],
                jikosyo2["無線設備の設置場所3"],
                jikosyo2["無線設備の設置場所4"],
                jikosyo2["無線設備の設置場所5"],
                jikosyo2["無線設備の設置場所6"],
                jikosyo2["無線設備の設置場所7"],
                jikosyo2["無線設備の設置場所8"]
            };

            // key2 stays null on templates without 設置場所番号 fields, and that null is passed on
            // unchanged to CheckInstallationLocationAndNum.
            List<FormField> key2 = null;

            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                key2 = new List<FormField>() {
                    jikosyo2["設置場所番号1"],
                    jikosyo2["設置場所番号2"],
                    jikosyo2["設置場所番号3"],
                    jikosyo2["設置場所番号4"],
                    jikosyo2["設置場所番号5"],
                    jikosyo2["設置場所番号6"],
                    jikosyo2["設置場所番号7"],
                    jikosyo2["設置場所番号8"]
                };
            }

            List<FormField> key3 = new List<FormField>() {
                jikosyo2["設置場所の区別コード1"],
                jikosyo2["設置場所の区別コード2"],
                jikosyo2["設置場所の区別コード3"],
                jikosyo2["設置場所の区別コード4"],
                jikosyo2["設置場所の区別コード5"],
                jikosyo2["設置場所の区別コード6"],
                jikosyo2["設置場所の区別コード7"],
                jikosyo2["設置場所の区別コード8"]
            };

            List<FormField> key4 = new List<FormField>() {
                jikosyo2["無線設備の設置場所フリガナ1"],
                jikosyo2["無線設備の設置場所フリガナ2"],
                jikosyo2["無線設備の設置場所フリガナ3"],
                jikosyo2["無線設備の設置場所フリガナ4"],
                jikosyo2["無線設備の設置場所フリガナ5"],
                jikosyo2["無線設備の設置場所フリガナ6"],
                jikosyo2["無線設備の設置場所フリガナ7"],
                jikosyo2["無線設備の設置場所フリガナ8"]
            };

            List<FormField> key5 = new List<FormField>() {
                jikosyo2["設置場所市町村コード1"],
                jikosyo2["設置場所市町村コード2"],
                jikosyo2["設置場所市町村コード3"],
                jikosyo2["設置場所市町村コード4"],
                jikosyo2["設置場所市町村コード5"],
                jikosyo2["設置場所市町村コード6"],
                jikosyo2["設置場所市町村コード7"],
                jikosyo2["設置場所市町村コード8"]
            };

            // 'かがみ宛先' is read from wordData.Kagami, not from a parameter. The cover must already
            // be loaded into the DataManager before this page is checked.
            fxdc.CheckInstallationLocationAndNum(key1,
                key2,
                key3,
                key4,
                key5,
                wordData.Kagami["かがみ宛先"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //無線局事項書2のチェック
            if (!fxdc.CheckSekkeisyoAttatched(jikosyo2["事項書備考3"], wordData.Kagami["申請名"], ref strResultMessage))
            {
                // Remark 3 is judged against the cover's application name, also taken from
                // wordData.Kagami, and a failure is reported as an error on this page.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }
        /// <summary>
        /// 工事設計書1のチェック
        /// </summary>
        /// <param name="wordData">データ</param>
        /// <param name="pageNo">WORDページ</param>
        /// <param name="sekkeisyo1">工事設計書1</param>
        /// <returns></returns>
        public bool CheckSekkeisyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            string pageTitle = "工事設計書1";
            string strResultMessage = null;
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            CheckWordItem(wordData, sekkeisyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //工事設計書1のチェック
            if (!fxdc.CheckRadioStationDistinction(sekkeisyo1["無線局の区別"], wordData.Kagami["申請名"], ref strResultMessage))
            {
                // The station distinction is compared with the cover's application name from
                // wordData.Kagami. A mismatch is only a warning, as is the communication-method
                // check below.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            //工事設計書1のチェック
            if (!fxdc.CheckCommunicationMethodCd(sekkeisyo1["通信方式コード1"], sekkeisyo1["通信方式コード2"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // Capacity, its unit and the number of implemented channels are checked together.
            // FXDataCheck adds its own page-tagged messages.
            fxdc.CheckChannelCapacity(sekkeisyo1["通信路容量"],
                                      sekkeisyo1["通信路容量単位"],
                                      sekkeisyo1["通信路実装数"], pageTitle, pageNo, ref errorMessages, ref warnMessages);


            #region 工事設計書1の項目６

            // Ticking both 予備の別 boxes adds MSG085_E naming the two options. Ticking neither adds
            // nothing here.
            if (sekkeisyo1["予備の別システム予備"].CheckBoxBool &&
                sekkeisyo1["予備の別セット予備"].CheckBoxBool)
            {
                strResultMessage = MessageUtil.GetMessage("MSG085_E", "予備の別", "システム予備", "セット予備");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // DropDownShort 1 is treated here, as elsewhere in this file, as no selection. When
            // every transmitter field is empty, one MSG019_E warning for section 6 replaces all
            // the detailed checks below.
            if (StringUtil.IsBlank(sekkeisyo1["定格出力"].Value) &&
                sekkeisyo1["低下させる方法コード"].DropDownShort == 1 &&
                StringUtil.IsBlank(sekkeisyo1["検定番号"].Value) &&
                StringUtil.IsBlank(sekkeisyo1["技術基準適合証明番号"].Value) &&
                StringUtil.IsBlank(sekkeisyo1["クロック周波数"].Value) &&
                sekkeisyo1["クロック周波数単位"].DropDownShort == 1 &&
                StringUtil.IsBlank(sekkeisyo1["製造番号"].Value))
            {
                strResultMessage = MessageUtil.GetMessage("MSG019_E", "「6　送信機」");
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }
            else
            {
                // At least one of rated output, type-approval number or technical-conformity
                // number is required. The message from CheckNullEither is replaced by MSG043_E
                // naming 定格出力, so the error always points at that field.
                if (!CommonCheck.CheckNullEither(
                        new List<FormField>() {
                        sekkeisyo1["定格出力"],
                        sekkeisyo1["検定番号"],
                        sekkeisyo1["技術基準適合証明番号"]
                        }, ref strResultMessage))
                {
                    strResultMessage = MessageUtil.GetMessage("MSG043_E", sekkeisyo1["定格出力"].Name);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }

                // Output after reduction is judged against the reduction method code and the two
                // certificate numbers, since these fields together decide whether a reduced output
                // must be stated.
                if (!fxdc.CheckPowerAfterDecline(sekkeisyo1["低下させる方法コード"],
                                        sekkeisyo1["検定番号"],
                                        sekkeisyo1["技術基準適合証明番号"],
                                        sekkeisyo1["低下後の出力"], ref strResultMessage))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }



                // The modulation code is checked against the same certificate numbers, and
                // FXDataCheck appends any messages itself.
                fxdc.CheckModulateMethofCd(sekkeisyo1["変調方式コード"],
               sekkeisyo1["検定番号"],
               sekkeisyo1["技術基準適合証明番号"],
               pageTitle, pageNo, ref errorMessages, ref warnMessages);


                if (!fxdc.CheckClockRate(sekkeisyo1["クロック周波数"],
                                        sekkeisyo1["クロック周波数単位"], ref strResultMessage))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                    strResultMessage = null;
                }

                // The inspection, certificate and serial numbers are each checked in turn, and
                // each call appends its own messages.
                fxdc.CheckKenteiNo(sekkeisyo1["検定番号"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckGitekiOrSyoninNo(sekkeisyo1["技術基準適合証明番号"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckProductionNo(sekkeisyo1["製造番号"],
                pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }

            #endregion

            if (!fxdc.CheckPassband(sekkeisyo1["通過帯域幅"],
                                    sekkeisyo1["通過帯域幅単位"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            if (!fxdc.CheckSparePowerSupply(sekkeisyo1["予備電源有"],
                                            sekkeisyo1["予備電源無"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }


            #region 工事設計書1の項目9 無線機の工事設計

            //全記入欄がブランクだとエラー
            int enterBlankCnt = 0;
            // antennaList is filled in the first loop and then reused by CheckAntenna and by every
            // CheckCommunicatingCompany call. It must hold all four antennas before either of
            // those loops runs.
            List<AntennaModel> antennaList = new List<AntennaModel>();

            for (int k = 1; k <= 4; k++)
            {
                AntennaModel antenna = GetOneAntennaModel(sekkeisyo1, k.ToString("D"));

                antennaList.Add(antenna);

                // enterBlankCnt counts antennas whose base code is filled. On fx2019a.dotx and
                // fx2019b.dotx all four codes are drop-downs, filled when not at index 1. On other
                // templates rows 1 and 2 are drop-downs and rows 3 and 4 are text, filled when not
                // blank.
                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                {
                    enterBlankCnt = enterBlankCnt + (antenna.BaseCode.DropDownShort == 1 ? 0 : 1);
                }
                else
                {
                    if (k == 1 || k == 2)
                    {
                        enterBlankCnt = enterBlankCnt + (antenna.BaseCode.DropDownShort == 1 ? 0 : 1);
                    }
                    else
                    {
                        enterBlankCnt = enterBlankCnt + (StringUtil.IsBlank(antenna.BaseCode.ValueStr) ? 0 : 1);
                    }
                }
            }

            // Example: drop-downs 1 and 2 left at index 1 and text rows 3 and 4 empty give a count
            // of 0, which adds an MSG019_E error for 空中線型式等基本コード. One filled row is enough to
            // avoid it.
            if (enterBlankCnt == 0)
            {
                strResultMessage = MessageUtil.GetMessage("MSG019_E", "空中線型式等基本コード");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // The five frequency ranges belong to the page, not to an antenna, so the same list is
            // passed with each of the four antennas. The template name and the antenna number k
            // are passed too.
            List<FormField> key1 = new List<FormField>()
            {
                sekkeisyo1["周波数の範囲1"],
                sekkeisyo1["周波数の範囲2"],
                sekkeisyo1["周波数の範囲3"],
                sekkeisyo1["周波数の範囲4"],
                sekkeisyo1["周波数の範囲5"]
            };

            for (int k = 1; k <= 4; k++)
            {
                fxdc.CheckAntenna(antennaList[k - 1],
                     key1,
                     sekkeisyo1["通信方式コード1"],
                     sekkeisyo1["通信方式コード2"],
                     pageTitle, pageNo, ref errorMessages, ref warnMessages,wordData.MY_FILENAME_CONST,k);
            }

            for (int k = 1; k <= 4; k++)
            {
                // Each communication partner row is checked against the full antenna list, which
                // lets the check match the partner's own-antenna number against the antennas
                // defined above.
                CommunicatingCompanyModel communicationCompany = GetOneCommunicatingCompanuModel(sekkeisyo1, k.ToString());

                fxdc.CheckCommunicatingCompany(communicationCompany,
                    antennaList,
                    pageTitle, pageNo, ref warnMessages);
            }

            #endregion

            //工事設計書1のチェック
            if (!CommonCheck.CheckNullAndNotSelection(sekkeisyo1["工事設計書備考1"], ref strResultMessage))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            // fx2019a.dotx and fx2019b.dotx have six full attachment rows. Other templates have
            // four full rows plus rows 5 and 6 with only a free code and a remark, which
            // CheckAttachments5to6 handles.
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                for (int k = 1; k <= 6; k++)
                {
                    AttachmentsModel attachments = GetOneAttachmentsModel(sekkeisyo1, k.ToString("D"), wordData.MY_FILENAME_CONST);

                    fxdc.CheckAttachments(attachments, pageTitle, pageNo, ref errorMessages, ref warnMessages);
                }
            }
            else
            {
                for (int k = 1; k <= 4; k++)
                {
                    AttachmentsModel attachments = GetOneAttachmentsModel(sekkeisyo1, k.ToString("D"), wordData.MY_FILENAME_CONST);

                    fxdc.CheckAttachments(attachments, pageTitle, pageNo, ref errorMessages, ref warnMessages);
                }

                fxdc.CheckAttachments5to6(sekkeisyo1["附属装置コードフリー5"], sekkeisyo1["附属装置補足事項5"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

                fxdc.CheckAttachments5to6(sekkeisyo1["附属装置コードフリー6"], sekkeisyo1["附属装置補足事項6"], pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }

            // The 電波法第3章 compliance field is required, and a missing value is an error.
            if (!CommonCheck.CheckNullAndNotSelection(sekkeisyo1["電波法第3章に規定する条件に合致する"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, strResultMessage));
                strResultMessage = null;
            }

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }
        /// <summary>
        /// 工事設計書2のチェック
        /// </summary>
        /// <param name="wordData">データ</param>
        /// <param name="pageNo">WORDページ</param>
        /// <param name="sekkeisyo2">工事設計書2</param>
        /// <returns></returns>
        public bool CheckSekkeisyo2(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            string pageTitle = "工事設計書2";

            CheckWordItem(wordData, sekkeisyo2, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            // Ten radio-wave rows by default, fifteen on fx2019a.dotx and fx2019b.dotx. The count
            // must match the template's fields, or the dictionary lookups in
            // GetOneLaunchingRadioWaveModel throw.
            int enterCnt = 10;

            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                enterCnt = 15;
            }

            for (int i = 1; i <= enterCnt; i++)
            {
                LaunchingRadioWaveModel launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);

                // Each row is checked with its number and the template name, so the checker can
                // tell drop-down rows from free-text rows.
                fxdc.CheckLaunchingRadioWaveModel(launchingRadioWaveModel, i, pageTitle, pageNo, ref errorMessages, ref warnMessages, wordData.MY_FILENAME_CONST);
            }

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }
        #endregion

        #region 関連チェック（かがみ ⇔ 事項書１）

        /// <summary>
        /// Compares the cover with one station statement page. The application name must agree with
        /// the statement's three category boxes, and that mismatch is an error. The applicant
        /// details only warn. All messages carry the statement's title and page number.
        /// </summary>
        public bool CheckDataKagamiAndJikosyo(DataManager wordData,
                           Dictionary<string, FormField> kagami,
                           int jikosyo1PageNo,
                           Dictionary<string, FormField> jikosyo1,
                           ref List<string> errorMessages,
                           ref List<string> warnMessages,
                           ref List<string> infoMessages)
        {
            string jikosyo1Str = "無線局事項書1";
            string strResultMessage = null;

            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            if (!fxdc.EqualCheckApllyDistinction(kagami["申請名"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分再免許"], jikosyo1["申請の区分変更"], ref strResultMessage))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(jikosyo1Str, jikosyo1PageNo, strResultMessage));
                strResultMessage = null;
            }

            string clientMsg = "";
            // clientMsg is filled by the applicant-type comparison and then handed to the four
            // name comparisons. The client-type call must stay first, or they receive an empty
            // string.
            EqualCheck.CheckClientKbnKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, ref clientMsg, warnMessages);
            EqualCheck.CheckAddressKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages);
            EqualCheck.CheckPostalCodeKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages);
            EqualCheck.CheckNameKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages, clientMsg);
            EqualCheck.CheckNameKanaKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages, clientMsg);
            EqualCheck.CheckRepresentativeNameKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages, clientMsg);
            EqualCheck.CheckRepresentativeNameKanaKagamiToJikosyo1(kagami, jikosyo1, jikosyo1Str, jikosyo1PageNo, warnMessages, clientMsg);

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 関連チェック（事項書１ ⇔ 事項書２）

        public bool CheckDataJikosyo1AndJikosyo2(DataManager wordData,
                       int jikosyo1PageNo,
                       Dictionary<string, FormField> jikosyo1,
                       int jikosyo2PageNo,
                       Dictionary<string, FormField> jikosyo2,
                       ref List<string> errorMessages,
                       ref List<string> warnMessages,
                       ref List<string> infoMessages)
        {
            string tempStr1 = "無線局事項書1";
            string tempStr2 = "無線局事項書2";

            // Unlike the other checks, the result here comes straight from the call-sign
            // comparison rather than from list counts. Warnings still go into warnMessages.
            if (!fxdc.EqualCheckCallSignJikosyo1AndOthers(jikosyo1["識別信号"], jikosyo2["事項書無線局の区別"], tempStr1, jikosyo1PageNo, tempStr2, jikosyo2PageNo, warnMessages, "事項書2の「無線局の区別」"))
            {
                return false;
            }
            return true;
        }

        #endregion

        #region 関連チェック（かがみ ⇔ 事項書１の合計）

        /// <summary>
        /// Totals every station statement page and compares the sums with the cover. Station
        /// counts, licence numbers and call signs are collected across pages. Missing sides and
        /// differing lists become errors. Differing counts become warnings, except call-sign
        /// counts, which are errors.
        /// </summary>
        public bool CheckDataKagamiAndJikosyo1Total(DataManager wordData,
               Dictionary<string, FormField> kagami,
               List<Dictionary<string, FormField>> jikosyo1List,
               ref List<string> errorMessages,
               ref List<string> warnMessages,
               ref List<string> infoMessages)

        {
            int jikosyo1Num = 0;
            int jikosyo1CallCount = 0;
            string jikosyo1CallBat = "";
            int jikosyo1LicenceCount = 0;
            string jikosyo1LicenceBat = "";

            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            foreach (Dictionary<string, FormField> paper in jikosyo1List)
            {
                if (!StringUtil.IsBlank(paper["無線局の数"].Value))
                {
                    // Blank or non-numeric station counts are skipped rather than counted as zero
                    // errors. Example: pages with 2 and 1 give jikosyo1Num 3, which matches a
                    // cover entry of 3.
                    if (int.TryParse(paper["無線局の数"].Value, out int stationCount))
                    {
                        jikosyo1Num = jikosyo1Num + stationCount;
                    }
                }

                // The helper fills Count, CSV and Sorted on the page's 識別信号 field. The station
                // count comes from the cover in wordData.Kagami. The field's Checked flag means a
                // second call for the same field reuses the stored values and adds no repeat
                // warnings.
                GetCallSignAnalog(paper["識別信号"], GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
                jikosyo1CallCount = jikosyo1CallCount + paper["識別信号"].Count;
                // Each page's CSV is joined with commas into one string for all pages. The licence
                // numbers below are built the same way.
                if (string.IsNullOrEmpty(jikosyo1CallBat))
                {
                    jikosyo1CallBat = paper["識別信号"].CSV;
                }
                else
                {
                    jikosyo1CallBat = jikosyo1CallBat + "," + paper["識別信号"].CSV;
                }

                GetLicenceNo(paper["免許の番号"], wordData.Bureau, GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
                jikosyo1LicenceCount = jikosyo1LicenceCount + paper["免許の番号"].Count;
                if (string.IsNullOrEmpty(jikosyo1LicenceBat))
                {
                    jikosyo1LicenceBat = paper["免許の番号"].CSV;
                }
                else
                {
                    jikosyo1LicenceBat = jikosyo1LicenceBat + "," + paper["免許の番号"].CSV;
                }
            }

            // Both collected lists go through Sanitize.StrSort with false, the same flag the
            // helpers used for each field's Sorted value. This keeps the cover and page strings
            // comparable.
            jikosyo1CallBat = Sanitize.StrSort(jikosyo1CallBat, false);
            jikosyo1LicenceBat = Sanitize.StrSort(jikosyo1LicenceBat, false);


            // The cover count is parsed fresh by GetCount. Any difference from the page total,
            // including a non-numeric cover value read as 0, adds an MSG096_E warning.
            if (GetCount(kagami["無線局の局数"]) != jikosyo1Num)
            {
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "無線局", "かがみ", "事項書"));
            }

            GetLicenceNo(kagami["免許の番号"], wordData.Bureau, GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
            // Licence numbers are compared only when at least one side has any. A side with none
            // is an MSG019_E error, a different count is an MSG096_E warning, and different sorted
            // lists are an MSG097_E error.
            if (kagami["免許の番号"].Count != 0 || jikosyo1LicenceCount != 0)
            {
                if (kagami["免許の番号"].Count == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "かがみの免許の番号"));
                }
                if (jikosyo1LicenceCount == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "事項書の免許の番号"));
                }

                if (kagami["免許の番号"].Count != jikosyo1LicenceCount)
                {
                    warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "免許の番号", "かがみ", "事項書"));
                }
                if (kagami["免許の番号"].Sorted != jikosyo1LicenceBat)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG097_E", "免許の番号", "かがみ", "事項書"));
                }
            }

            // The call-sign block mirrors the licence block, except that a count mismatch is an
            // error here rather than a warning.
            GetCallSignAnalog(kagami["識別信号"], GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
            if (kagami["識別信号"].Count != 0 || jikosyo1CallCount != 0)
            {
                if (kagami["識別信号"].Count == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "かがみの識別信号"));
                }
                if (jikosyo1CallCount == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "事項書の識別信号"));
                }

                if (kagami["識別信号"].Count != jikosyo1CallCount)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG096_E", "識別信号", "かがみ", "事項書"));
                }
            }

            // Which call-sign list comparison applies depends on the cover's application-name
            // index. Index 1 skips it, 2 and 3 treat a difference as an error, and 4 only warns.
            // Any other index does no comparison.
            switch (kagami["申請名"].DropDownShort)
            {
                case 1:
                    break;
                case 2:
                case 3:
                    // The comparison runs only when both sides have call signs, because a missing
                    // side was already reported above.
                    if (!string.IsNullOrEmpty(kagami["識別信号"].Sorted) && !string.IsNullOrEmpty(jikosyo1CallBat))
                    {
                        if (kagami["識別信号"].Sorted != jikosyo1CallBat)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG097_E", "識別信号", "かがみ", "事項書"));
                        }
                    }
                    break;
                case 4:
                    if (!string.IsNullOrEmpty(kagami["識別信号"].Sorted) && !string.IsNullOrEmpty(jikosyo1CallBat))
                    {
                        // For index 4 the cover's Sorted value is sorted once more before the
                        // comparison, and a difference adds the MSG091_E warning.
                        if (!Sanitize.StrSort(kagami["識別信号"].Sorted, false).Equals(jikosyo1CallBat))
                        {
                            warnMessages.Add(MessageUtil.GetMessage("MSG091_E"));
                        }
                    }
                    break;
            }


            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 関連チェック（事項書１ ⇔ 工事設計書２）

        /// <summary>
        /// Compares one station statement page with one second design page on four lists:
        /// frequencies, occupied bandwidths, wave types and antenna power. Each list is gathered
        /// from both pages, normalized with Sanitize.StrSort, and passed to EqualCheck, which can
        /// only add warnings.
        /// </summary>
        public bool CheckDataJikosyo1AndSekkeisyo2(DataManager wordData,
            int jikosyo1PageNo,
                       Dictionary<string, FormField> jikosyo1,
                       int sekkeisyo2PageNo,
                       Dictionary<string, FormField> sekkeisyo2,
                       ref List<string> errorMessages,
                       ref List<string> warnMessages,
                       ref List<string> infoMessages)

        {
            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            string tempStr1 = "無線局事項書1";
            string tempStr2 = "工事設計書2";

            // Row counts for the two pages: 7 and 10 normally, 10 and 15 on fx2019a.dotx and
            // fx2019b.dotx. They must match the field names in each template.
            int loopCnt = 7;
            int loopSekkeiCnt = 10;

            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                loopCnt = 10;
                loopSekkeiCnt = 15;
            }

            string katasikiJikosyo1 = "";
            string katasikiSekkeisyo2 = "";

            //　1.周波数
            for (int i = 1; i <= loopCnt; i++)
            {
                // A statement frequency is its value followed by the unit drop-down's text. A
                // filled free-form frequency in the same row is added as a separate entry, so one
                // row can contribute two values.
                FormField temp1 = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i.ToString()];
                FormField temp2 = jikosyo1["周波数単位" + i.ToString()];

                if (!string.IsNullOrEmpty(temp1.Value))
                {
                    if (string.IsNullOrEmpty(katasikiJikosyo1))
                    {
                        katasikiJikosyo1 = temp1.Value + temp2.ValueStr;
                    }
                    else
                    {
                        katasikiJikosyo1 = katasikiJikosyo1 + "," + temp1.Value + temp2.ValueStr;
                    }
                }

                FormField temp3 = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー" + i.ToString()];
                if (!StringUtil.IsBlank(temp3.Value))
                {
                    if (string.IsNullOrEmpty(katasikiJikosyo1))
                    {
                        katasikiJikosyo1 = temp3.Value;
                    }
                    else
                    {
                        katasikiJikosyo1 = katasikiJikosyo1 + "," + temp3.Value;
                    }
                }
            }

            katasikiJikosyo1 = Sanitize.StrSort(katasikiJikosyo1, true);

            for (int j = 1; j <= loopSekkeiCnt; j++)
            {
                FormField temp = sekkeisyo2["周波数" + j.ToString("D")];
                if (!string.IsNullOrEmpty(temp.Value))
                {
                    //　1から4（4まで）は単位ドロップダウン
                    if (j >= 1 && j <= 4)
                    {
                        // On the design page, rows 1 to 4 take their unit from a drop-down. Later
                        // rows get "MHz" appended, so row 6 with value 400 becomes "400MHz". Only
                        // rows 1 to 4 are tested, so rows 5 to 15 of fx2019a.dotx and fx2019b.dotx
                        // also take "MHz".
                        FormField temp7 = sekkeisyo2["周波数単位" + j.ToString("D")];
                        if (StringUtil.IsBlank(katasikiSekkeisyo2))
                        {
                            katasikiSekkeisyo2 = temp.Value + temp7.ValueStr;
                        }
                        else
                        {
                            katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.Value + temp7.ValueStr;
                        }
                    }
                    else
                    {
                        if (StringUtil.IsBlank(katasikiSekkeisyo2))
                        {
                            katasikiSekkeisyo2 = temp.Value + "MHz";
                        }
                        else
                        {
                            katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.Value + "MHz";
                        }
                    }
                }
            }

            katasikiSekkeisyo2 = Sanitize.StrSort(katasikiSekkeisyo2, true);

            EqualCheck.CheckFrequencyJikosyo1ToSekkeisyo2(katasikiJikosyo1, katasikiSekkeisyo2, tempStr1, jikosyo1PageNo, tempStr2, sekkeisyo2PageNo, "32", warnMessages, "周波数");

            //　2.占有周波数帯幅
            katasikiJikosyo1 = "";
            katasikiSekkeisyo2 = "";

            for (int i = 1; i <= loopCnt; i++)
            {
                FormField temp = jikosyo1["占有周波数帯幅" + i.ToString("D")];
                // Bandwidth entries are skipped when blank or when they hold a single full-width
                // or half-width space. Such spaces would otherwise count as values and cause a
                // mismatch.
                if (!StringUtil.IsBlank(temp.ValueStr) && !temp.ValueStr.Equals("　") && !temp.ValueStr.Equals(" "))
                {
                    if (StringUtil.IsBlank(katasikiJikosyo1))
                    {
                        katasikiJikosyo1 = temp.ValueStr;
                    }
                    else
                    {
                        katasikiJikosyo1 = katasikiJikosyo1 + "," + temp.ValueStr;
                    }
                }
            }

            katasikiJikosyo1 = Sanitize.StrSort(katasikiJikosyo1, true);

            for (int j = 1; j <= loopSekkeiCnt; j++)
            {
                FormField temp = sekkeisyo2["占有周波数帯幅" + j.ToString("D")];

                // On fx2019a.dotx and fx2019b.dotx every design bandwidth is a drop-down counted
                // when not at index 1. Other templates use drop-downs for rows 1 to 4 and text for
                // later rows.
                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                {
                    if (temp.DropDownShort != 1)
                    {
                        if (StringUtil.IsBlank(katasikiSekkeisyo2))
                        {
                            katasikiSekkeisyo2 = temp.ValueStr;
                        }
                        else
                        {
                            katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.ValueStr;
                        }
                    }
                }
                else
                {
                    //　1から4（4まで）は単位ドロップダウン
                    if ((j >= 1) && (j <= 4))
                    {
                        if (temp.DropDownShort != 1)
                        {
                            if (StringUtil.IsBlank(katasikiSekkeisyo2))
                            {
                                katasikiSekkeisyo2 = temp.ValueStr;
                            }
                            else
                            {
                                katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.ValueStr;
                            }
                        }
                    }
                    else
                    {
                        if (!StringUtil.IsBlank(temp.ValueStr))
                        {
                            if (StringUtil.IsBlank(katasikiSekkeisyo2))
                            {
                                katasikiSekkeisyo2 = temp.ValueStr;
                            }
                            else
                            {
                                katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.ValueStr;
                            }
                        }
                    }
                }
            }

            katasikiSekkeisyo2 = Sanitize.StrSort(katasikiSekkeisyo2, true);

            EqualCheck.CheckFrequencyJikosyo1ToSekkeisyo2(katasikiJikosyo1, katasikiSekkeisyo2, tempStr1, jikosyo1PageNo, tempStr2, sekkeisyo2PageNo, "32", warnMessages, "占有周波数帯幅");

            //　3.電波の型式
            katasikiJikosyo1 = "";
            katasikiSekkeisyo2 = "";

            for (int i = 1; i <= loopCnt; i++)
            {
                string temp1 = string.Empty;
                //　フリーへの記載があった場合追加
                FormField jikosyo1KatsikiFree = jikosyo1["電波の型式フリー" + i.ToString("D")];

                // For a statement row, the wave type is the drop-down text when one is chosen.
                // Otherwise the free field is used, if filled, so each row contributes at most one
                // value.
                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                {
                    FormField temp = jikosyo1["電波の型式" + i.ToString("D")];

                    if (temp.DropDownShort == 1)
                    {
                        if (!StringUtil.IsBlank(jikosyo1KatsikiFree.Value))
                        {
                            temp1 = jikosyo1KatsikiFree.Value;
                        }
                    }
                    else
                    {
                        temp1 = temp.ValueStr;
                    }
                }
                else
                {
                    // 記入欄6以降は「電波の型式」フリー入力
                    if (i >= 6 && i <= 7)
                    {
                        // On other templates rows 6 and 7 have only the free field, so its value
                        // is taken directly. A blank value is then dropped by the IsBlank test
                        // below.
                        temp1 = jikosyo1KatsikiFree.Value;
                    }
                    else
                    {
                        FormField temp = jikosyo1["電波の型式" + i.ToString("D")];

                        if (temp.DropDownShort == 1)
                        {
                            if (!StringUtil.IsBlank(jikosyo1KatsikiFree.Value))
                            {
                                temp1 = jikosyo1KatsikiFree.Value;
                            }
                        }
                        else
                        {
                            temp1 = temp.ValueStr;
                        }
                    }
                }
                if (!StringUtil.IsBlank(temp1))
                {
                    if (StringUtil.IsBlank(katasikiJikosyo1))
                    {
                        katasikiJikosyo1 = temp1;
                    }
                    else
                    {
                        katasikiJikosyo1 = katasikiJikosyo1 + "," + temp1;
                    }
                }
            }

            katasikiJikosyo1 = Sanitize.StrSort(katasikiJikosyo1, true);

            for (int i = 1; i <= loopSekkeiCnt; i++)
            {
                //　１から４までは、プルダウンボックス
                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx") || (i >= 1 && i <= 4))
                {
                    // On the design page, a chosen drop-down is added. The free field is then
                    // added as well when filled, so one design row can contribute two wave types,
                    // unlike the statement rows.
                    FormField temp2 = sekkeisyo2["電波の型式" + i.ToString("D")];
                    if (temp2.DropDownShort != 1)
                    {
                        if (StringUtil.IsBlank(katasikiSekkeisyo2))
                        {
                            katasikiSekkeisyo2 = temp2.ValueStr;
                        }
                        else
                        {
                            katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp2.ValueStr;
                        }
                    }
                }

                FormField temp = sekkeisyo2["電波の型式フリー" + i.ToString("D")];
                if (!StringUtil.IsBlank(temp.Value))
                {
                    if (StringUtil.IsBlank(katasikiSekkeisyo2))
                    {
                        katasikiSekkeisyo2 = temp.Value;
                    }
                    else
                    {
                        katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + temp.Value;
                    }
                }
            }

            katasikiSekkeisyo2 = Sanitize.StrSort(katasikiSekkeisyo2, true);

            EqualCheck.CheckRadioWaveModelJikosyo1ToSekkeisyo2(katasikiJikosyo1, katasikiSekkeisyo2, tempStr1, jikosyo1PageNo, tempStr2, sekkeisyo2PageNo, "32", warnMessages, "型式");

            //　4.空中線電力
            katasikiJikosyo1 = "";
            katasikiSekkeisyo2 = "";

            // GetPowerString returns the statement's powers with "W" after each. Every "W" is then
            // removed, and the string is sorted again so it lines up with the raw design-page
            // values, which have no unit appended.
            katasikiJikosyo1 = GetPowerString(jikosyo1);

            if (!StringUtil.IsBlank(katasikiJikosyo1))
            {
                katasikiJikosyo1 = katasikiJikosyo1.Replace("W", "");
                katasikiJikosyo1 = Sanitize.StrSort(katasikiJikosyo1, true);
            }

            for (int i = 1; i <= loopSekkeiCnt; i++)
            {
                // Design power is read through the row model so the same fields as CheckSekkeisyo2
                // are used. Rows with an empty value are skipped.
                LaunchingRadioWaveModel paper = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);

                if (!string.IsNullOrEmpty(paper.AntennaPower.Value))
                {
                    if (string.IsNullOrEmpty(katasikiSekkeisyo2))
                    {
                        katasikiSekkeisyo2 = paper.AntennaPower.Value;
                    }
                    else
                    {
                        katasikiSekkeisyo2 = katasikiSekkeisyo2 + "," + paper.AntennaPower.Value;
                    }
                }
            }

            katasikiSekkeisyo2 = Sanitize.StrSort(katasikiSekkeisyo2, true);

            EqualCheck.CheckRadioWaveModelJikosyo1ToSekkeisyo2(katasikiJikosyo1, katasikiSekkeisyo2, tempStr1, jikosyo1PageNo, tempStr2, sekkeisyo2PageNo, "32", warnMessages, "空中線電力");

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 関連チェック（事項書１ ⇔ 工事設計書１の総和）

        /// <summary>
        /// Compares one station statement page with all first design pages together. Wave types,
        /// frequencies and bandwidths are gathered from both sides and compared by EqualCheck. Each
        /// design page is also checked for its power-reduction method against the statement's power
        /// list. Its station distinction is compared with the statement's call sign.
        /// </summary>
        public bool CheckDataJikosyo1AndSekkei1Total(DataManager wordData,
                       int jikosyo1PageNo,
                       Dictionary<string, FormField> jikosyo1,
                       List<Dictionary<string, FormField>> sekkeisyo1List,
                       ref List<string> errorMessages,
                       ref List<string> warnMessages,
                       ref List<string> infoMessages)

        {
            string tempStr1 = "無線局事項書1";
            string tempStr2 = "工事設計書1";
            string tempStr3 = "関連する設計書1";
            // Holds the page number of the design page currently being processed. It is set from
            // that page's 周波数の範囲1 field at the start of each loop pass.
            int sekkei1PageNo = 0;

            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            int loopCnt = 7;

            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                loopCnt = 10;
            }

            string katasikiJikosyo1 = null;
            string freqJikosyo1 = null;
            string shiyouJikosyo1 = null;
            string hatasikiJikosyo1 = null;
            string katasikiSekkei1 = null;
            string freqSekkei1 = null;
            string shiyouSekkei1 = null;


            //　電波の型式同士を比較　型式は事項書１のフリーにも入れられる可能性あり

            for (int i = 1; i <= loopCnt; i++)
            {
                string temp1 = string.Empty;
                FormField jikosyo1KatasikiFreeTemp = jikosyo1["電波の型式フリー" + i.ToString("D")];

                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                {
                    FormField jikosyo1KatasikiTemp = jikosyo1["電波の型式" + i.ToString("D")];

                    // フリー判定
                    if (jikosyo1KatasikiTemp.DropDownShort == 1)
                    {
                        if (!StringUtil.IsBlank(jikosyo1KatasikiFreeTemp.Value))
                        {
                            temp1 = jikosyo1KatasikiFreeTemp.Value;
                        }
                    }
                    else
                    {
                        temp1 = jikosyo1KatasikiTemp.ValueStr;
                    }

                }
                else
                {
                    // 記入欄6以降は「電波の型式」フリー入力
                    if (i >= 6 && i <= 10)
                    {
                        // The range 6 to 10 sits inside a loop of 7 on these templates, so only
                        // rows 6 and 7 take the free field directly here.
                        temp1 = jikosyo1KatasikiFreeTemp.Value;
                    }
                    else
                    {
                        FormField jikosyo1KatasikiTemp = jikosyo1["電波の型式" + i.ToString("D")];

                        // フリー判定
                        if (jikosyo1KatasikiTemp.DropDownShort == 1)
                        {
                            if (!StringUtil.IsBlank(jikosyo1KatasikiFreeTemp.Value))
                            {
                                temp1 = jikosyo1KatasikiFreeTemp.Value;
                            }
                        }
                        else
                        {
                            temp1 = jikosyo1KatasikiTemp.ValueStr;
                        }
                    }
                }
                if (!StringUtil.IsBlank(temp1))
                {
                    if (string.IsNullOrEmpty(katasikiJikosyo1))
                    {
                        katasikiJikosyo1 = temp1;
                    }
                    else
                    {
                        katasikiJikosyo1 = katasikiJikosyo1 + "," + temp1;
                    }
                }
            }

            for (int i = 1; i <= loopCnt; i++)
            {
                // Frequencies follow the same rule as in CheckDataJikosyo1AndSekkeisyo2: value
                // plus unit text, and a filled free entry added separately.
                FormField freqJikosyo1Temp = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i.ToString()];
                FormField temp2 = jikosyo1["周波数単位" + i.ToString()];

                if (!string.IsNullOrEmpty(freqJikosyo1Temp.Value))
                {
                    if (string.IsNullOrEmpty(freqJikosyo1))
                    {
                        freqJikosyo1 = freqJikosyo1Temp.Value + temp2.ValueStr;
                    }
                    else
                    {
                        freqJikosyo1 = freqJikosyo1 + "," + freqJikosyo1Temp.Value + temp2.ValueStr;
                    }
                }

                FormField temp3 = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー" + i.ToString()];
                if (!StringUtil.IsBlank(temp3.Value))
                {
                    if (string.IsNullOrEmpty(freqJikosyo1))
                    {
                        freqJikosyo1 = temp3.Value;
                    }
                    else
                    {
                        freqJikosyo1 = freqJikosyo1 + "," + temp3.Value;
                    }
                }
            }

            for (int i = 1; i <= loopCnt; i++)
            {
                FormField shiyouJikosyo1Temp = jikosyo1["占有周波数帯幅" + i.ToString("D")];

                if (!StringUtil.IsBlank(shiyouJikosyo1Temp.ValueStr) && !shiyouJikosyo1Temp.ValueStr.Equals("　") && !shiyouJikosyo1Temp.ValueStr.Equals(" "))
                {
                    if (string.IsNullOrEmpty(shiyouJikosyo1))
                    {
                        shiyouJikosyo1 = shiyouJikosyo1Temp.ValueStr;
                    }
                    else
                    {
                        shiyouJikosyo1 = shiyouJikosyo1 + "," + shiyouJikosyo1Temp.ValueStr;
                    }
                }
            }

            // The power list keeps its "W" units only until Replace strips them. The result is not
            // compared by EqualCheck here; it is passed to CheckReducingMethodCode for each design
            // page.
            hatasikiJikosyo1 = GetPowerString(jikosyo1);
            if (!StringUtil.IsBlank(hatasikiJikosyo1))
            {
                hatasikiJikosyo1 = hatasikiJikosyo1.Replace("W", "");
            }

            katasikiJikosyo1 = Sanitize.StrSort(katasikiJikosyo1, true);
            freqJikosyo1 = Sanitize.StrSort(freqJikosyo1, true);
            shiyouJikosyo1 = Sanitize.StrSort(shiyouJikosyo1, true);
            hatasikiJikosyo1 = Sanitize.StrSort(hatasikiJikosyo1, true);

            katasikiSekkei1 = null;
            freqSekkei1 = null;
            shiyouSekkei1 = null;

            foreach (Dictionary<string, FormField> paper in sekkeisyo1List)
            {
                sekkei1PageNo = paper["周波数の範囲1"].PageNo;

                // Each first design page has a single wave-type drop-down and a single bandwidth
                // drop-down. Either is counted only when not at index 1.
                if (paper["電波の型式"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(katasikiSekkei1))
                    {
                        katasikiSekkei1 = paper["電波の型式"].ValueStr;
                    }
                    else
                    {
                        katasikiSekkei1 = katasikiSekkei1 + "," + paper["電波の型式"].ValueStr;
                    }
                }

                // The five frequency ranges of each page always get "MHz" appended, matching the
                // design-page convention used in the other comparisons.
                for (int i = 1; i <= 5; i++)
                {
                    FormField temp = paper["周波数の範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(temp.Value))
                    {
                        if (string.IsNullOrEmpty(freqSekkei1))
                        {
                            freqSekkei1 = temp.Value + "MHz";
                        }
                        else
                        {
                            freqSekkei1 = freqSekkei1 + "," + temp.Value + "MHz";
                        }
                    }
                }

                if (paper["占有周波数帯幅"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(shiyouSekkei1))
                    {
                        shiyouSekkei1 = paper["占有周波数帯幅"].ValueStr;
                    }
                    else
                    {
                        shiyouSekkei1 = shiyouSekkei1 + "," + paper["占有周波数帯幅"].ValueStr;
                    }
                }
                // Runs inside the loop so each page is judged against the statement's power list,
                // with errors tagged by that page's title and number.
                fxdc.CheckReducingMethodCode(paper, hatasikiJikosyo1, tempStr2, sekkei1PageNo, errorMessages);
            }

            katasikiSekkei1 = Sanitize.StrSort(katasikiSekkei1, true);
            freqSekkei1 = Sanitize.StrSort(freqSekkei1, true);
            shiyouSekkei1 = Sanitize.StrSort(shiyouSekkei1, true);

            // All three comparisons use the label 関連する設計書1 with no page number, since the design
            // values come from every page combined.
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(katasikiJikosyo1, katasikiSekkei1, tempStr1, jikosyo1PageNo, tempStr3, warnMessages, "型式");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(freqJikosyo1, freqSekkei1, tempStr1, jikosyo1PageNo, tempStr3, warnMessages, "周波数");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(shiyouJikosyo1, shiyouSekkei1, tempStr1, jikosyo1PageNo, tempStr3, warnMessages, "占有周波数帯幅");

            foreach (Dictionary<string, FormField> sekkeisyo1 in sekkeisyo1List)
            {
                // Each design page's station distinction is compared with the statement's call
                // sign. The boolean result is ignored, but any warning it adds still makes this
                // method return false.
                fxdc.EqualCheckCallSignJikosyo1AndOthers(jikosyo1["識別信号"], sekkeisyo1["無線局の区別"], tempStr1, jikosyo1PageNo, tempStr2, sekkeisyo1["無線局の区別"].PageNo, warnMessages, "設計書1の「無線局の区別」");
            }
            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 関連チェック（工事設計書１の総和 ⇔ 工事設計書２）

        /// <summary>
        /// Compares the second design page with the combined first design pages on wave types,
        /// frequencies and bandwidths. The rules for reading each row repeat those used against the
        /// station statement. All differences are reported as warnings.
        /// </summary>
        public bool CheckDataSekkei1AndSekkei2Total(DataManager wordData,
                       List<Dictionary<string, FormField>> sekkeisyo1List,
            int sekkeisyo2PageNo,
                       Dictionary<string, FormField> sekkeisyo2,
                       ref List<string> errorMessages,
                       ref List<string> warnMessages,
                       ref List<string> infoMessages)
        {
            string tempStr1 = "工事設計書2";
            string tempStr2 = "関連する設計書1";

            int ErrCnt = errorMessages.Count();
            int WarnCnt = warnMessages.Count();

            int loopSekkeiCnt = 10;

            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                loopSekkeiCnt = 15;
            }

            string katasikiSekkei21 = "";
            string freqSekkei21 = "";
            string hatasikiSekkei21 = "";
            string shiyouSekkei21 = "";

            string katasikiSekkeisyo211 = "";
            string freqSekkeisyo211 = "";
            string shiyouSekkeisyo211 = "";

            // '電波の型式同士を比較　型式は事項書１のフリーにも入れられる可能性あり
            // フリー判定
            if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                // Here each design-page row contributes at most one wave type: the drop-down text
                // if chosen, otherwise the free field. This differs from
                // CheckDataJikosyo1AndSekkeisyo2, where both can be added.
                for (int i = 1; i <= loopSekkeiCnt; i++)
                {
                    FormField temp = sekkeisyo2["電波の型式" + i.ToString("D")];
                    FormField temp1 = sekkeisyo2["電波の型式フリー" + i.ToString("D")];
                    string temp2 = "";

                    if (temp.DropDownShort == 1)
                    {
                        if (!StringUtil.IsBlank(temp1.Value))
                        {
                            temp2 = temp1.Value;
                        }
                    }
                    else
                    {
                        temp2 = temp.ValueStr;
                    }

                    if (!StringUtil.IsBlank(temp2))
                    {
                        if (string.IsNullOrEmpty(katasikiSekkei21))
                        {
                            katasikiSekkei21 = temp2;
                        }
                        else
                        {
                            katasikiSekkei21 = katasikiSekkei21 + "," + temp2;
                        }
                    }
                }
            }
            else
            {
                for (int i = 1; i <= loopSekkeiCnt; i++)
                {
                    string temp2 = string.Empty;
                    FormField temp1 = sekkeisyo2["電波の型式フリー" + i.ToString("D")];
                    // On other templates only rows 1 to 4 have a drop-down, and later rows read
                    // the free field alone.
                    if (i >= 1 && i <= 4)
                    {
                        {
                            FormField temp = sekkeisyo2["電波の型式" + i.ToString("D")];

                            if (temp.DropDownShort == 1)
                            {
                                if (!StringUtil.IsBlank(temp1.Value))
                                {
                                    temp2 = temp1.Value;
                                }
                            }
                            else
                            {
                                temp2 = temp.ValueStr;
                            }
                        }

                    }
                    else
                    {
                        if (!StringUtil.IsBlank(temp1.Value))
                        {
                            temp2 = temp1.Value;
                        }
                    }

                    if (!StringUtil.IsBlank(temp2))
                    {
                        if (string.IsNullOrEmpty(katasikiSekkei21))
                        {
                            katasikiSekkei21 = temp2;
                        }
                        else
                        {
                            katasikiSekkei21 = katasikiSekkei21 + "," + temp2;
                        }
                    }
                }
            }
            //　フリー判定ここまで

            for (int i = 1; i <= loopSekkeiCnt; i++)
            {
                FormField temp = sekkeisyo2["周波数" + i.ToString("D")];

                if (!string.IsNullOrEmpty(temp.Value))
                {
                    //　1から4（4まで）は単位ドロップダウン
                    if (!(i >= 5 && i <= 15))
                    {
                        FormField temp1 = sekkeisyo2["周波数単位" + i.ToString("D")];
                        if (string.IsNullOrEmpty(freqSekkei21))
                        {
                            freqSekkei21 = temp.Value + temp1.ValueStr;
                        }
                        else
                        {
                            freqSekkei21 = freqSekkei21 + "," + temp.Value + temp1.ValueStr;
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(freqSekkei21))
                        {
                            freqSekkei21 = temp.Value + "MHz";
                        }
                        else
                        {
                            freqSekkei21 = freqSekkei21 + "," + temp.Value + "MHz";
                        }
                    }
                }
            }

            // Passing true forces ten power rows regardless of which keys the dictionary contains.
            hatasikiSekkei21 = GetPowerString(sekkeisyo2, true);

            for (int i = 1; i <= loopSekkeiCnt; i++)
            {
                FormField temp = sekkeisyo2["占有周波数帯幅" + i.ToString("D")];
                if (wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                {
                    if (temp.DropDownShort != 1)
                    {
                        if (StringUtil.IsBlank(shiyouSekkei21))
                        {
                            shiyouSekkei21 = temp.ValueStr;
                        }
                        else
                        {
                            shiyouSekkei21 = shiyouSekkei21 + "," + temp.ValueStr;
                        }
                    }
                }
                else
                {
                    //　1から4（4まで）は単位ドロップダウン
                    if ((i >= 1) && (i <= 4))
                    {
                        if (temp.DropDownShort != 1)
                        {
                            if (StringUtil.IsBlank(shiyouSekkei21))
                            {
                                shiyouSekkei21 = temp.ValueStr;
                            }
                            else
                            {
                                shiyouSekkei21 = shiyouSekkei21 + "," + temp.ValueStr;
                            }
                        }
                    }
                    else
                    {
                        if (!StringUtil.IsBlank(temp.ValueStr))
                        {
                            if (StringUtil.IsBlank(shiyouSekkei21))
                            {
                                shiyouSekkei21 = temp.ValueStr;
                            }
                            else
                            {
                                shiyouSekkei21 = shiyouSekkei21 + "," + temp.ValueStr;
                            }
                        }
                    }
                }



            }

            katasikiSekkei21 = Sanitize.StrSort(katasikiSekkei21, true);
            freqSekkei21 = Sanitize.StrSort(freqSekkei21, true);
            hatasikiSekkei21 = Sanitize.StrSort(hatasikiSekkei21, true);
            shiyouSekkei21 = Sanitize.StrSort(shiyouSekkei21, true);

            katasikiSekkeisyo211 = "";
            freqSekkeisyo211 = "";
            shiyouSekkeisyo211 = "";

            // The first design pages are gathered exactly as in CheckDataJikosyo1AndSekkei1Total:
            // one wave type and one bandwidth per page, plus five frequencies with "MHz".
            foreach (Dictionary<string, FormField> paper in sekkeisyo1List)
            {
                if (paper["電波の型式"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(katasikiSekkeisyo211))
                    {
                        katasikiSekkeisyo211 = paper["電波の型式"].ValueStr;
                    }
                    else
                    {
                        katasikiSekkeisyo211 = katasikiSekkeisyo211 + "," + paper["電波の型式"].ValueStr;
                    }
                }

                for (int i = 1; i <= 5; i++)
                {
                    FormField temp = paper["周波数の範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(temp.Value))
                    {
                        if (string.IsNullOrEmpty(freqSekkeisyo211))
                        {
                            freqSekkeisyo211 = temp.Value + "MHz";
                        }
                        else
                        {
                            freqSekkeisyo211 = freqSekkeisyo211 + "," + temp.Value + "MHz";
                        }
                    }
                }

                if (paper["占有周波数帯幅"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(shiyouSekkeisyo211))
                    {
                        shiyouSekkeisyo211 = paper["占有周波数帯幅"].ValueStr;
                    }
                    else
                    {
                        shiyouSekkeisyo211 = shiyouSekkeisyo211 + "," + paper["占有周波数帯幅"].ValueStr;
                    }
                }
            }

            katasikiSekkeisyo211 = Sanitize.StrSort(katasikiSekkeisyo211, true);
            freqSekkeisyo211 = Sanitize.StrSort(freqSekkeisyo211, true);
            shiyouSekkeisyo211 = Sanitize.StrSort(shiyouSekkeisyo211, true);

            // The design-page-2 strings are passed first and the combined page-1 strings second.
            // The page number is that of design page 2.
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(katasikiSekkei21, katasikiSekkeisyo211, tempStr1, sekkeisyo2PageNo, tempStr2, "32", warnMessages, "型式");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(freqSekkei21, freqSekkeisyo211, tempStr1, sekkeisyo2PageNo, tempStr2, "32", warnMessages, "周波数");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(shiyouSekkei21, shiyouSekkeisyo211, tempStr1, sekkeisyo2PageNo, tempStr2, "32", warnMessages, "占有周波数帯幅");

            return (errorMessages.Count() == ErrCnt && warnMessages.Count() == WarnCnt) ? true : false;
        }

        #endregion

        #region 項目はもとから定義された文字列であるかチェックする
        /// <summary>
        /// テキスト項目をチェックし、補正された値をワードへ反映する
        /// </summary>
        /// <param name="wordData">データ</param>
        /// <param name="dic">項目一覧</param>
        /// <param name="pageTitle">ページ名</param>
        /// <param name="pageNo">ページ位置</param>
        /// <returns></returns>
        private bool CheckWordItem(DataManager wordData, Dictionary<string, FormField> dic, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {

            // Only text boxes are validated. Check boxes and drop-downs in the same dictionary are
            // left alone.
            foreach (FormField item in dic.Values)
            {
                if (item.FType == eFType.TEXTBOX)
                {
                    bool result;

                    // BaseCheck appends any messages itself and sets result when the field's value
                    // should be written back.
                    BaseCheck.WordItemCheck(item, pageTitle, pageNo, ref errorMessages, ref warnMessages, out result);

                    if (result)
                    {
                        // Writes the field's current Value into the Word document at item.Pos. The
                        // document and the FormField then hold the same text for later checks and
                        // for the user.
                        WordService.SetValue(wordData, item.Pos).Result = item.Value;
                        result = false;
                    }
                }
            }

            // Always returns true, so callers can ignore the result; problems reach them only
            // through the message lists.
            return true;
        }

        #endregion

        #region ビジネスロジック



        /// <summary>
        /// 局数をチェックします
        /// </summary>
        /// <param name="ff"></param>
        /// <returns></returns>
        private int GetCount(FormField ff)
        {
            // Parses the field as an int, stores it on ff.Count, and returns it. Blank or
            // unparsable text gives 0: "12" yields 12, "abc" yields 0. Count on the passed field
            // is overwritten on every call.
            if (!StringUtil.IsBlank(ff.Value))
            {
                if (int.TryParse(ff.Value, out int tempInt))
                {
                    ff.Count = tempInt;
                }
                else
                {
                    ff.Count = 0;
                }

            }
            else
            {
                ff.Count = 0;
            }

            return ff.Count;
        }

        /// <summary>
        /// 免許の番号をチェックします
        /// </summary>
        /// <param name="ff"></param>
        /// <returns></returns>
        private void GetLicenceNo(FormField ff, Bureau bureau, int bureauCnt, ref List<string> warnMessages)
        {
            string strResultMessage = "";

            // Checked makes the work run once per field. Later calls return at once and keep the
            // stored CSV, Count and Sorted values, and warnings are not added twice.
            if (!ff.Checked)
            {
                if (!StringUtil.IsBlank(ff.Value))
                {
                    // The parsed licence numbers come back as a comma-separated string in ff.CSV.
                    // Any message from the parser is added as a warning without a page title, even
                    // when parsing succeeded.
                    ff.CSV = NumberUtil.GetLicenceNo(bureau, ff, true, false, bureauCnt, true, ref strResultMessage);
                    if (!StringUtil.IsBlank(strResultMessage))
                    {
                        warnMessages.Add(strResultMessage);
                    }

                    if (!StringUtil.IsBlank(ff.CSV))
                    {
                        // CountSet counts entries in the original text by its "、" separator. Count
                        // totals the parsed CSV using "," and "μ". Sorted is the CSV after StrSort
                        // with false.
                        ff.CountSet = StringUtil.GetCountFromString(ff.Value, "、");
                        ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                        ff.Sorted = Sanitize.StrSort(ff.CSV, false);
                    }
                    else
                    {
                        ff.CountSet = 0;
                        ff.Count = 0;
                        ff.Sorted = "";
                    }
                }
                else
                {
                    ff.CountSet = 0;
                    ff.Count = 0;
                    ff.Sorted = "";
                }
                // Set on every path, including blank input, so a blank field is also treated as
                // done and keeps zero counts and an empty Sorted.
                ff.Checked = true;
            }
        }




        /// <summary>
        /// 識別信号をチェックします
        /// </summary>
        /// <param name="ff"></param>
        /// <returns></returns>
        private void GetCallSignAnalog(FormField ff, int bureauCnt, ref List<string> warnMessages)
        {
            string strResultMessage = "";

            if (!ff.Checked)
            {
                if (!StringUtil.IsBlank(ff.Value))
                {
                    // Same memoized pattern as GetLicenceNo, but it parses call signs. No bureau
                    // is needed, and the same Count, CountSet and Sorted fields are filled.
                    ff.CSV = NumberUtil.GetCallSign(ff, true, false, bureauCnt, true, ref strResultMessage);
                    if (!StringUtil.IsBlank(strResultMessage))
                    {
                        warnMessages.Add(strResultMessage);
                    }

                    if (!StringUtil.IsBlank(ff.CSV))
                    {
                        ff.CountSet = StringUtil.GetCountFromString(ff.Value, "、");
                        ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                        ff.Sorted = Sanitize.StrSort(ff.CSV, false);
                    }
                    else
                    {
                        ff.CountSet = 0;
                        ff.Count = 0;
                        ff.Sorted = "";
                    }


                }
                else
                {
                    ff.CountSet = 0;
                    ff.Count = 0;
                    ff.Sorted = "";
                }

                ff.Checked = true;
            }
        }

        #endregion
        //アンテナ設計情報
        private AntennaModel GetOneAntennaModel(Dictionary<string, FormField> paper, string i)
        {
            // Collects the fields of one antenna row, given by the suffix i, into a model. Every
            // key must exist in the page dictionary, or the indexer throws KeyNotFoundException.
            AntennaModel result = new AntennaModel();

            result.AntennaNum = paper["空中線番号" + i];
            result.AntennaNumFor = paper["空中線番号向け" + i];
            result.AntennaName = paper["空中線の型式名" + i];
            result.SendReceiveCode = paper["空中線型式等送受信の別コード" + i];
            result.BaseCode = paper["空中線型式等基本コード" + i];
            result.OptionCode = paper["空中線型式等付加コード" + i];
            result.PolarizationPlaneCode = paper["空中線型式等偏波面コード" + i];
            result.SDCode = paper["空中線型式等SDコード" + i];
            result.SDInterval = paper["空中線型式等SD間隔" + i];
            result.SeaHeight = paper["空中線海抜高" + i];
            result.GroundHeight = paper["空中線地上高" + i];
            result.Gain = paper["空中線利得" + i];
            result.Direction = paper["空中線指向方向" + i];
            result.Diameter = paper["空中線口径" + i];
            result.AngularWidth = paper["空中線水平面の主輻射の角度の幅" + i];
            result.Longitude = paper["空中線位置経度" + i];
            result.Latitude = paper["空中線位置緯度" + i];
            result.FeederLossSend = paper["給電線損失送信" + i];
            result.FeederLossreceive = paper["給電線損失受信" + i];
            result.SharedLossSend = paper["共用器損失送信" + i];
            result.SharedLossReceive = paper["共用器損失受信" + i];
            result.OtherLossSend = paper["その他の損失送信" + i];
            result.OtherLossReceive = paper["その他の損失受信" + i];
            result.SendFrequency = paper["発射する周波数等" + i];
            result.ReceiveFrequency = paper["受信する周波数" + i];
            result.ConditionCode = paper["回線の条件コード" + i];

            return result;
        }
        //通信の相手方設計情報
        private CommunicatingCompanyModel GetOneCommunicatingCompanuModel(Dictionary<string, FormField> paper, string i)
        {
            // Builds one communication-partner row from fields suffixed with i. The caller passes
            // k.ToString(), which for 1 to 4 gives the same suffix as the "D" format used
            // elsewhere.
            CommunicatingCompanyModel result = new CommunicatingCompanyModel();

            result.OwnAntennaNum = paper["通信の相手方自局の空中線番号" + i];
            result.CompanyCallSign = paper["通信の相手方相手方の識別信号" + i];
            result.CompanyLicenceNo = paper["通信の相手方相手方の免許の番号" + i];
            result.DeviceDistinction = paper["通信の相手方装置の区別" + i];
            result.AntennaNum = paper["通信の相手方空中線番号" + i];
            result.AntennaNumFor = paper["通信の相手方空中線番号向け" + i];

            return result;
        }
        //附属装置
        private AttachmentsModel GetOneAttachmentsModel(Dictionary<string, FormField> paper, string i, string myFileName)
        {
            FormField temp1;

            // On templates other than fx2019a.dotx and fx2019b.dotx, rows 5 and 6 have no 附属装置コード
            // field, so AttachmentsCode is null there. The free code and remark fields are still
            // read for every row.
            if (i.Equals("5") || i.Equals("6"))
            {
                if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
                {
                    temp1 = paper["附属装置コード" + i];
                }
                else
                {
                    temp1 = null;
                }
            }
            else
            {
                temp1 = paper["附属装置コード" + i];
            }

            return new AttachmentsModel
            {
                AttachmentsCode = temp1,
                AttachmentsCodeFree = paper["附属装置コードフリー" + i],
                AttachmentsMemo = paper["附属装置補足事項" + i]
            };

        }

        //電波の型式並びに希望する周波数の範囲及び空中線電力範囲
        private LaunchingRadioWaveModel GetOneLaunchingRadioWaveModel(Dictionary<string, FormField> paper, string i, string myFileName)
        {

            FormField temp1 = null;
            FormField freqNum = null;

            // Only fx2019a.dotx and fx2019b.dotx carry 周波数番号 and a wave-type drop-down on every
            // row. Elsewhere FrequencyNum is always null.
            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                temp1 = paper["電波の型式" + i];
                freqNum = paper["周波数番号" + i];
            }
            else
            {
                freqNum = null;
                // On other templates rows 5 to 10 have only the free wave-type field, so Katasiki
                // is null for those suffixes. The string comparison means the suffix must be given
                // without leading zeros.
                if (i.Equals("5") || i.Equals("6") || i.Equals("7") || i.Equals("8") || i.Equals("9") || i.Equals("10"))
                {
                    temp1 = null;
                }
                else
                {
                    temp1 = paper["電波の型式" + i];
                }
            }

            return new LaunchingRadioWaveModel
            {
                FrequencyNum = freqNum,
                OccupiedBandwidth = paper["占有周波数帯幅" + i],
                Katasiki = temp1,
                KatasikiFree = paper["電波の型式フリー" + i],
                Frequency = paper["周波数" + i],
                AntennaPower = paper["空中線電力" + i],
                Adittion = paper["補足事項" + i],
                AdittionNote = paper["補足事項注" + i]
            };
        }
        //空中線電力文字列連結
        private string GetPowerString(Dictionary<string, FormField> paper, bool isSekkei = false)
        {
            // Builds the comma-joined power list, adding "W" after each filled value. Example: row
            // 1 "0.5" and row 3 "2" give "0.5W,2W" before sorting. Blank rows add nothing, and an
            // all-blank page yields an empty string.
            string str = "";
            // The station statement has 10 power rows on fx2019a and fx2019b and 7 on the later
            // forms; the design sheet has 10.
            int loopCnt = 7;
            // The row count follows the keys actually present, so a statement dictionary from any
            // template can be passed without knowing its template name.
            if (isSekkei || paper.ContainsKey("空中線電力10"))
            {
                loopCnt = 10;
            }
            for (int i = 1; i <= loopCnt; i++)
            {
                FormField temp1 = paper["空中線電力" + i.ToString("D")];
                if (!StringUtil.IsBlank(temp1.Value))
                {
                    if (string.IsNullOrEmpty(str))
                    {
                        str = temp1.Value + "W";
                    }
                    else
                    {
                        str = str + "," + temp1.Value + "W";
                    }
                }
            }
            // The joined string is passed through Sanitize.StrSort with true, the same flag used
            // on the lists it is compared with.
            str = Sanitize.StrSort(str, true);

            return str;
        }
    }
}
