/*
 * Validates the pages of an application, each held as a dictionary of FormField keyed by field
 * name: the cover sheet (かがみ), each 無線局事項書1 page, each 工事設計書1 page, and the cover against those
 * pages. Each public check appends to the caller's error and warning lists, which may already hold
 * messages from earlier pages. It returns true only when it added none to either list, which it
 * judges by comparing list counts taken at entry. Field-level rules are delegated to
 * ParticipantCheck, CommonCheck, NumberUtil and EqualCheck. CheckWordItem writes corrected text
 * box values back into the Word document through the shared DataManager. Fields are read with the
 * indexer, so a missing key throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// CRデータチェックサービス
    /// </summary>
    class CRDataCheckService : CommonService
    {
        /// <summary>
        /// Document data used by the checks: it supplies the かがみ fields, MY_YOSHIKI for the contact
        /// check and Bureau for licence-number parsing, and it is the target that CheckWordItem
        /// writes corrected values into.
        /// </summary>
        private DataManager wordData;

        public CRDataCheckService(DataManager wordData)
        {
            this.wordData = wordData;
        }

        #region　かがみ
        /// <summary>
        /// かがみのみをチェック
        /// </summary>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckKagami(ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // The counts taken here let the method judge only its own findings, since the lists
            // are shared with other checks; infoMessages may be added to but never affects the
            // result.
            Dictionary<string, FormField> Kagami = wordData.Kagami;
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、かがみの申請者
            ParticipantCheck.CheckClient(Kagami, ref errorMessages, ref warnMessages, ref infoMessages);

            //代理人
            if (!string.IsNullOrEmpty(Kagami["代理人住所"].Value) || !string.IsNullOrEmpty(Kagami["代理人代表者姓"].Value))
            {
                // Agent fields are validated only when the agent address or the representative
                // surname is filled, so an empty agent section adds no messages; the sub-agent
                // block below follows the same rule with WhoIsAgent.SubAgent.
                ParticipantCheck.CheckAgent(Kagami, Constants.WhoIsAgent.Agent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            //復代理人
            if (!string.IsNullOrEmpty(Kagami["復代理人住所"].Value) || !string.IsNullOrEmpty(Kagami["復代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(Kagami, Constants.WhoIsAgent.SubAgent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            //連絡責任者
            if (!string.IsNullOrEmpty(Kagami["連絡責任者姓"].Value))
            {
                // Contact checks run only when the contact surname is present, and they also
                // receive the form's MY_YOSHIKI value.
                ParticipantCheck.CheckContact(Kagami, wordData.MY_YOSHIKI, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            //入力、かがみの全ての項目
            CheckWordItem(Kagami, "かがみ", 0, ref errorMessages, ref warnMessages);

            //入力、申請名
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["申請名"], ref str))
            {
                // A failed check leaves its message in str; it is added and str is reset to null
                // so the next check starts clean. A missing 申請名 is an error, while 記入年月日年 and
                // かがみ宛先 below only warn.
                errorMessages.Add(str);
                str = null;
            }

            //記入年月日年
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["記入年月日年"], ref str))
            {
                warnMessages.Add(str);
                str = null;
            }

            //かがみ宛先
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["かがみ宛先"], ref str))
            {
                warnMessages.Add(str);
                str = null;
            }

            //入力、無線局の局数
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["無線局の局数"], ref str))
            {
                errorMessages.Add(str);
                str = null;
            }

            //識別信号：アナログ、デジタルのいずれかは必須
            if (!CommonCheck.CheckNullEither(new List<FormField> { Kagami["識別信号アナログ"], Kagami["識別信号デジタル"] }, ref str))
            {
                // When neither call-sign field is filled, a single error is raised and the format
                // checks in the else branch are skipped.
                errorMessages.Add(str);
                str = null;
            }
            else
            {
                //識別信号の重複・欠番
                if (!StringUtil.IsBlank(Kagami["識別信号アナログ"].Value) && StringUtil.IsBlank(NumberUtil.GetCallSign(Kagami["識別信号アナログ"], true, true, GetCount(Kagami["無線局の局数"]), true, ref str)))
                {
                    // Each filled call-sign field is parsed with the station count from 無線局の局数,
                    // and a blank result is treated as failure with the reason in str; a count
                    // such as 'abc' is passed on as 0 by GetCount.
                    errorMessages.Add(str);
                    str = null;
                }
                if (!StringUtil.IsBlank(Kagami["識別信号デジタル"].Value) && StringUtil.IsBlank(NumberUtil.GetCallSignDigital(Kagami["識別信号デジタル"], true, true, GetCount(Kagami["無線局の局数"]), true, ref str)))
                {
                    errorMessages.Add(str);
                    str = null;
                }
            }

            //免許の番号
            if (!StringUtil.IsBlank(Kagami["免許の番号"].Value) && StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, Kagami["免許の番号"], true, true, GetCount(Kagami["無線局の局数"]), true, ref str)))
            {
                // The licence number is parsed against wordData.Bureau and the cover's station
                // count; a blank field is not checked at all.
                errorMessages.Add(str);
                str = null;
            }

            //欠格事由：有と無は重複しない、どちらかは必須
            if (!CommonCheck.CheckDuplicateSelection(Constants.eFType.CHECKBOX, Kagami["電波法第5条に規定する欠格事由有"], Kagami["電波法第5条に規定する欠格事由無"], ref str))
            {
                // The duplicate test runs first and the presence test runs only when it passes, so
                // this pair yields at most one error.
                errorMessages.Add(str);
                str = null;
            }
            else if (!CommonCheck.CheckNullEither(new List<FormField> { Kagami["電波法第5条に規定する欠格事由有"], Kagami["電波法第5条に規定する欠格事由無"] }, ref str))
            {
                errorMessages.Add(str);
                str = null;
            }

            //電波利用料の前納の申出の有無
            CommonCheck.CheckPrepayment(Kagami["電波利用料の前納の申出の有無有"], Kagami["電波利用料の前納の申出の有無無"], Kagami["無線局の免許の有効期間まで前納します"], Kagami["その他"], Kagami["その他年"], ref warnMessages);

            //納入告知書送付先
            CommonCheck.CheckNoticeAddress(Kagami["申請者区分"], Kagami["同一のため記載を省略します"], Kagami["納入告知書送付先都道府県_市区町村コード"], Kagami["納入告知書送付先郵便番号前3桁"], Kagami["納入告知書送付先郵便番号後4桁"], Kagami["納入告知書送付先住所"], Kagami["納入告知書送付先部署名フリガナ"], Kagami["納入告知書送付先部署名"], ref errorMessages, ref warnMessages);

            // The prepayment and notice-address helpers add to the lists directly, so their
            // findings also count against this result.
            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　無線局事項書1
        /// <summary>
        /// 無線局事項書1のみをチェック
        /// </summary>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="jikosyo1">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckJikosyo(int pageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Same pattern as CheckKagami, but every message is wrapped by
            // MessageUtil.GetMessageAndPageNo with this title and pageNo, so a message can be
            // traced to one of several 事項書 pages.
            string pageTitle = "無線局事項書1";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、Wordの全ての項目
            CheckWordItem(jikosyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //申請の区分：開設、変更、再免許は重複しない
            if (!CommonCheck.CheckDuplicateSelection(new List<FormField> { jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], jikosyo1["申請の区分再免許"] }, ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //必須項目
            foreach (string key in new[] { "無線局種別コード", "無線局の数", "開設、継続開設又は変更を必要とする理由1", "免許人住所", "免許人郵便番号前3桁", "免許人郵便番号後4桁", "免許人電話番号", "無線設備の設置場所又は常置場所" })
            {
                // Keys in this list produce errors when empty or unselected, while keys in the
                // next list only warn; moving a key between the lists changes its severity. Every
                // key must exist in the page dictionary or the indexer throws.
                if (!CommonCheck.CheckNullAndNotSelection(jikosyo1[key], ref str))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }

            //記入が望ましい項目
            foreach (string key in new[] { "免許人住所フリガナ", "免許人都道府県市区町村コード", "通信の相手方" })
            {
                if (!CommonCheck.CheckNullAndNotSelection(jikosyo1[key], ref str))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }

            //免許の番号
            if (!StringUtil.IsBlank(jikosyo1["免許の番号"].Value) && StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, jikosyo1["免許の番号"], true, true, GetCount(jikosyo1["無線局の数"]), true, ref str)))
            {
                // The licence number here is checked against this page's own 無線局の数, not the
                // cover's station count.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //法人団体個人の別：重複しない
            if (!CommonCheck.CheckDuplicateSelection(new List<FormField> { jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人団体個人の別個人"] }, ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //識別信号：アナログ、デジタルのいずれかは必須
            if (!CommonCheck.CheckNullEither(new List<FormField> { jikosyo1["識別信号アナログ"], jikosyo1["識別信号デジタル"] }, ref str))
            {
                // Only presence is checked here; call-sign format is validated on the cover sheet,
                // and totals are reconciled in CheckDataKagamiAndJikosyoTotal.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　工事設計書1
        /// <summary>
        /// 工事設計書1のみをチェック
        /// </summary>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="sekkeisyo1">工事設計書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataSekkeisho(int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks one 工事設計書1 page; messages carry the page title and number in the same way as
            // the 事項書 checks.
            string pageTitle = "工事設計書1";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、Wordの全ての項目
            CheckWordItem(sekkeisyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //備考10が2（工事設計書の記載を省略）のときは機器の番号を見ない
            if (sekkeisyo1["備考10"].DropDownShort != 2)
            {
                //ATIS番号、検定番号、技術基準適合証明番号のいずれかは必須
                if (!CommonCheck.CheckNullEither(new List<FormField> { sekkeisyo1["ATIS番号"], sekkeisyo1["検定番号"], sekkeisyo1["技術基準適合証明番号アナログ"], sekkeisyo1["技術基準適合証明番号デジタル"] }, ref str))
                {
                    // When 備考10 is 2, every equipment-number check in this block is skipped; any
                    // other DropDownShort value requires at least one of the four numbers.
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }

                //ATIS番号：形式と使用できない番号
                if (!StringUtil.IsBlank(sekkeisyo1["ATIS番号"].Value))
                {
                    // The normalized ATIS number is stored on the field's CSV property before
                    // CheckAtisNo receives the same field. CheckAtisNo runs only when
                    // normalization gave a non-blank value, so a format failure and a
                    // rejected-number failure are never both reported.
                    sekkeisyo1["ATIS番号"].CSV = NumberUtil.GetATISNo(sekkeisyo1["ATIS番号"].Value, true, true, 0, ref str);
                    if (StringUtil.IsBlank(sekkeisyo1["ATIS番号"].CSV))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                        str = null;
                    }
                    else if (!CommonCheck.CheckAtisNo(sekkeisyo1["ATIS番号"], ref str))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                        str = null;
                    }
                }

                //検定番号
                if (!StringUtil.IsBlank(sekkeisyo1["検定番号"].Value) && StringUtil.IsBlank(NumberUtil.CheckKenteiNo(sekkeisyo1["検定番号"], true, ref str)))
                {
                    // A filled 検定番号 fails when CheckKenteiNo returns blank, and the reason comes
                    // back in str.
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　かがみと事項書1
        /// <summary>
        /// かがみと事項書1をチェック
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="jikosyo1">事項書</param>
        /// <param name="jikosyo1PageNo">事項書に対応するページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataKagamiAndJikosyo(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo1, int jikosyo1PageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Compares the cover with one 事項書 page and only warns; errorMessages is never changed,
            // so the result depends on warnings alone.
            string pageTitle = "無線局事項書1";
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //法人団体個人の別
            string kaiyakukbn = "";
            // kaiyakukbn is filled by this first call and then passed to the name and
            // representative comparisons, so this call must stay first. The lists are passed
            // without ref, and the helpers can still add to them because List is a reference type.
            EqualCheck.CheckClientKbnKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, ref kaiyakukbn, warnMessages);

            //申請者の住所、郵便番号、名前、名前カナ、代表者名、代表者名カナ
            EqualCheck.CheckAddressKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages);
            EqualCheck.CheckPostalCodeKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages);
            EqualCheck.CheckNameKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);
            EqualCheck.CheckNameKanaKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);
            EqualCheck.CheckRepresentativeNameKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);
            EqualCheck.CheckRepresentativeNameKanaKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　かがみと事項書1（合計）
        /// <summary>
        /// かがみと全ての事項書1：局数、識別信号、免許の番号の合計をチェック
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="jikosyo1">事項書リスト</param>
        /// <param name="sekkeisyo1">工事設計書リスト</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataKagamiAndJikosyoTotal(Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo1, List<Dictionary<string, FormField>> sekkeisyo1, ref List<string> warnMessages)
        {
            // Reconciles totals across all 事項書 pages with the cover; mismatches go to warnMessages
            // even though the message ID ends in _E.
            int countWarnMessagesBefor = warnMessages.Count();
            string str = null;
            int bureauCountAll = 0;
            int callSignAnalogCountAll = 0;
            int callSignDigitalCountAll = 0;
            int licenceNoCountAll = 0;

            //複数枚処理。処理結果を積み上げ
            foreach (Dictionary<string, FormField> page in jikosyo1)
            {
                bureauCountAll += GetCount(page["無線局の数"]);
                // These calls pass false flags and a zero count, and str is never read afterwards,
                // so the parsers serve only to extract values for counting. For example, pages
                // with 無線局の数 '1' and '2' total 3, while a blank or non-integer value adds 0.
                callSignAnalogCountAll += CountCsv(NumberUtil.GetCallSign(page["識別信号アナログ"], false, false, 0, false, ref str));
                callSignDigitalCountAll += CountCsv(NumberUtil.GetCallSignDigital(page["識別信号デジタル"], false, false, 0, false, ref str));
                licenceNoCountAll += CountCsv(NumberUtil.GetLicenceNo(wordData.Bureau, page["免許の番号"], false, false, 0, false, ref str));
            }

            //局数はかがみと事項書1の合計で整合性をとる
            if (GetCount(kagami["無線局の局数"]) != bureauCountAll)
            {
                // The cover's station count must equal that sum: with the pages above, a cover
                // value of '3' adds no warning and a value of '4' adds one.
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "無線局", "かがみ", "事項書"));
            }
            if (CountCsv(NumberUtil.GetCallSign(kagami["識別信号アナログ"], false, false, 0, false, ref str)) != callSignAnalogCountAll)
            {
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "識別信号アナログ", "かがみ", "事項書"));
            }
            if (CountCsv(NumberUtil.GetCallSignDigital(kagami["識別信号デジタル"], false, false, 0, false, ref str)) != callSignDigitalCountAll)
            {
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "識別信号デジタル", "かがみ", "事項書"));
            }
            if (CountCsv(NumberUtil.GetLicenceNo(wordData.Bureau, kagami["免許の番号"], false, false, 0, false, ref str)) != licenceNoCountAll)
            {
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "免許の番号", "かがみ", "事項書"));
            }

            return warnMessages.Count() == countWarnMessagesBefor;
        }
        #endregion

        #region 共通処理
        /// <summary>
        /// Wordの項目をチェックし、直した値をWordにセットする
        /// </summary>
        private bool CheckWordItem(Dictionary<string, FormField> dic, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Only TEXTBOX fields are passed to WordItemCheck; other field types are left
            // untouched.
            foreach (FormField ff in dic.Values)
            {
                if (ff.FType == Constants.eFType.TEXTBOX)
                {
                    bool result = false;
                    BaseCheck.WordItemCheck(ff, pageTitle, pageNo, ref errorMessages, ref warnMessages, out result);
                    // When WordItemCheck sets result to true, the field's current Value is written
                    // to its position in the Word document through WordService, keeping the
                    // document in step with the FormField.
                    if (result)
                    {
                        WordService.SetValue(wordData, ff.Pos).Result = ff.Value;
                    }
                }
            }
            // Always returns true; callers ignore the value and rely on the message lists.
            return true;
        }

        /// <summary>
        /// 局数を取得（数値に見えないものは0になる）
        /// </summary>
        private int GetCount(FormField ff)
        {
            int count;
            // Blank or non-integer text yields 0, so '3' gives 3 and '3局' gives 0; a malformed
            // count never throws.
            return !StringUtil.IsBlank(ff.Value) && Int32.TryParse(ff.Value, out count) ? count : 0;
        }

        /// <summary>
        /// 「,」「μ」区切りの数
        /// </summary>
        private static int CountCsv(string csv)
        {
            // Items are split on both ',' and 'μ', so 'a,bμc' gives 3. Empty pieces count as well,
            // so 'a,,b' gives 3, and a blank string gives 0.
            return StringUtil.IsBlank(csv) ? 0 : csv.Split(',', 'μ').Length;
        }
        #endregion
    }
}
