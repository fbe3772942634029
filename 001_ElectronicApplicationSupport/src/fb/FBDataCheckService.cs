/*
 * Runs the field checks for an FB application's Word form. The かがみ cover, 無線局事項書1 and 2, and
 * 工事設計書1 and 2 are each checked on their own, then checked against each other across pages.
 * Messages go into error and warning lists that the caller owns. Every public check except
 * CheckDataJikosyo1AndJikosyo2 records both list counts on entry and returns true only if neither
 * list grew, so info messages never change the result. The template name in
 * wordData.MY_FILENAME_CONST decides how many rows and slots are read. Cross-page checks join
 * repeated fields into comma lists, sort them with Sanitize.StrSort and hand each pair to
 * EqualCheck or fbdc.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// FB データチェックサービス
    /// </summary>
    class FBDataCheckService : CommonService
    {
        /// <summary>
        /// Overwritten by GetOneAttachmentsModel for every attachment row. It therefore only holds
        /// the row built most recently, and CheckSekkeisyo1 reads it straight after each build.
        /// </summary>
        private AttachmentsModel attachmentsModel;
        /// <summary>
        /// Holds the row built most recently by GetOneLaunchingRadioWaveModel. Every loop over
        /// 工事設計書2 rows reassigns it just before reading it, so no method depends on a value left by
        /// another.
        /// </summary>
        private LaunchingRadioWaveModel launchingRadioWaveModel;
        /// <summary>
        /// Single FBDataCheck instance shared by every check in this service. The page-specific
        /// rules are delegated to it, and the message lists are passed in so it can add its own
        /// entries.
        /// </summary>
        private FBDataCheck fbdc = new FBDataCheck();
        
        internal Constants.User GetUser()
        {
            // Passes straight through to CommonService.GetUser, so code in the same assembly can
            // read the current user type through this service.
            return base.GetUser();
        }

        #region　かがみ
        /// <summary>
        /// かがみのみをチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckKagami(DataManager wordData, Dictionary<string, FormField> Kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks the cover page alone. Messages added directly here carry no page prefix,
            // unlike the other page checks, and CheckWordItem is given page 0. str carries the
            // text of each failing check and is reset to null after it is added, so every check
            // starts with it empty.
            string str = null;
            // Counts taken on entry. The final return compares against these, so messages already
            // in the lists from earlier pages do not make this page fail.
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //かがみ
            //入力、かがみの申請者
            ParticipantCheck.CheckClient(Kagami, ref errorMessages, ref warnMessages, ref infoMessages);

            // The agent block is checked only when its address or representative surname has been
            // entered, so an empty agent block is treated as absent and produces no message. The
            // sub-agent block below follows the same rule on its own fields.
            if (!string.IsNullOrEmpty(Kagami["代理人住所"].Value) || !string.IsNullOrEmpty(Kagami["代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(Kagami, Constants.WhoIsAgent.Agent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            if (!string.IsNullOrEmpty(Kagami["復代理人住所"].Value) || !string.IsNullOrEmpty(Kagami["復代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(Kagami, Constants.WhoIsAgent.SubAgent, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            // The contact check runs when the contact surname has been entered.
            if (!string.IsNullOrEmpty(Kagami["連絡責任者姓"].Value))
            {
                ParticipantCheck.CheckContact(Kagami, wordData.MY_YOSHIKI, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            //入力、かがみの全ての項目
            CheckWordItem(wordData, Kagami, "かがみ", 0, ref errorMessages, ref warnMessages);

            //入力、申請名
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["申請名"], ref str))
            {
                // A missing 申請名 is an error. 記入年月日年 and かがみ宛先 below use the same presence check
                // but only warn.
                errorMessages.Add(str);
                str = null;
            }

            //手当：申請名と申請理由はでそろわない
            fbdc.CheckTitleAndLaw(Kagami["申請名"].DropDownShort, Kagami["申請理由"].DropDownShort, ref errorMessages, ref warnMessages);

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

            //入力、無線局の種別
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["無線局の種別"], ref str))
            {
                errorMessages.Add(str);
                str = null;
            }

            //入力、無線局の局数
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["無線局の局数"], ref str))
            {
                // 無線局の局数 is only checked for presence here. Its numeric value is read later
                // through GetCount by the call sign and licence checks, where a non-numeric entry
                // becomes 0.
                errorMessages.Add(str);
                str = null;
            }

            //入力、識別信号
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["識別信号"], ref str))
            {
                // When 識別信号 is empty, only the missing-value error is added. The duplicate and gap
                // check in the else branch runs only on a filled field, so one field never yields
                // both messages.
                errorMessages.Add(str);
                str = null;
            }
            else
            {
                //識別信号の重複・欠番
                //カンマ区切りで出力はしない
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(Kagami["識別信号"], true, true, GetCount(Kagami["無線局の局数"]), true, ref str)))
                {
                    // GetCallSign is used here only to test validity. A blank return means it
                    // failed and wrote its message into str, which is then added as an error. The
                    // station count passed in comes from GetCount on the cover's 無線局の局数.
                    errorMessages.Add(str);
                    str = null;
                }
            }

            //申請名と免許の番号
            fbdc.CheckTitleAndLicenceNo(Kagami["申請名"].DropDownShort, Kagami["免許の番号"], ref errorMessages, ref warnMessages);

            //免許の番号
            if (!StringUtil.IsBlank(Kagami["免許の番号"].Value) && StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, Kagami["免許の番号"], true, true, GetCount(Kagami["無線局の局数"]), true, ref str)))
            {
                // The licence number is validated only when it is filled; whether it is required
                // at all is left to CheckTitleAndLicenceNo just above. A blank return from
                // GetLicenceNo marks failure, and the message is in str.
                errorMessages.Add(str);
                str = null;
            }

            //申請名と免許の年月日
            //手当てパッチ、2019AB版では免許の有効期限が必須でない。これはリリース仕様ではない
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx"))
                fbdc.CheckTitleAndLicenceDateExceptValidiryTerm(Kagami["申請名"].DropDownShort, Kagami["免許の年月日"], Kagami["免許の番号"], Kagami["希望する免許の有効期間"], ref errorMessages, ref warnMessages);
            else
                fbdc.CheckTitleAndLicenceDate(Kagami["申請名"].DropDownShort, Kagami["免許の年月日"], Kagami["免許の番号"], Kagami["免許の有効期間"], Kagami["希望する免許の有効期間"], ref errorMessages, ref warnMessages);

            //欠格事由の項目をチェック - 仕様書のエクセル：欠格事由
            if (!fbdc.CheckDisqualificationReason(Kagami["欠格事由有"], Kagami["欠格事由無"], ref str))
            {
                // Only the failure text is used here; the pair of 欠格事由 checkboxes is judged
                // entirely by fbdc and the result becomes an error.
                errorMessages.Add(str);
                str = null;
            }

            //電波利用料の前納の申出の有無の項目をチェック
            CommonCheck.CheckPrepayment(Kagami["電波利用料の前納の申出の有無有"], Kagami["電波利用料の前納の申出の有無無"], Kagami["電波利用料の前納に係る期間_免許の有効期限"], Kagami["電波利用料の前納に係る期間_その他"], Kagami["電波利用料の前納に係る期間_年数"], ref warnMessages);

            //納入告知書送付先名をチェック
            CommonCheck.CheckNoticeAddress(Kagami["申請者区分"], Kagami["納入告知書送付先_省略"], Kagami["納入告知書送付先市区町村コード"], Kagami["納入告知書送付先郵便番号前3桁"], Kagami["納入告知書送付先郵便番号後4桁"], Kagami["納入告知書送付先住所"], Kagami["納入告知書送付先部署名フリガナ"], Kagami["納入告知書送付先部署名"], ref errorMessages, ref warnMessages);

            // Success means nothing was added to either list during this call. CheckPrepayment and
            // CheckNoticeAddress above count as well, since they write into the same lists.
            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }

        #endregion

        #region　無線局事項書1
        /// <summary>
        /// 無線局事項書1のみをチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="jikosyo1">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckJikosyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks one 無線局事項書1 page. Every message added here goes through
            // MessageUtil.GetMessageAndPageNo with this title and pageNo, so when the document
            // holds several 事項書1 pages each message names its own page.
            string pageTitle = "無線局事項書1";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、Wordの全ての項目
            CheckWordItem(wordData, jikosyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //申請の区分：申請の区分開設と変更、変更と再免許、開設と再免許は重複しない
            if (!CommonCheck.CheckDuplicateSelection(Constants.eFType.CHECKBOX, jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref str))
            {
                // The three pairwise calls cover 開設/変更, 開設/再免許 and 変更/再免許 separately. Ticking all
                // three boxes therefore yields three errors rather than one.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckDuplicateSelection(Constants.eFType.CHECKBOX, jikosyo1["申請の区分開設"], jikosyo1["申請の区分再免許"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckDuplicateSelection(Constants.eFType.CHECKBOX, jikosyo1["申請の区分変更"], jikosyo1["申請の区分再免許"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //無線局種別コード（固定局、放送固定局、移動局、海岸局、航空機局）
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["無線局種別コード"], ref str))
            {
                // 無線局種別コード is required here. CheckDataKagamiAndJikosyo later compares it with the
                // cover's 無線局の種別.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //申請の区分と免許の番号：申請の区分が開設の場合は免許の番号があってはならない 申請の区分が再免許または変更の場合は免許の番号がなければならない
            fbdc.CheckJikosyo1CategoryAndLicenceNo(jikosyo1["免許の番号"], jikosyo1["申請の区分再免許"], jikosyo1["申請の区分変更"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //免許の番号
            if (!StringUtil.IsBlank(jikosyo1["免許の番号"].Value) && StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, jikosyo1["免許の番号"], true, true, GetCount(jikosyo1["無線局の数"]), true, ref str)))
            {
                // The page prefix is applied to str before it is added. The station count comes
                // from this page's 無線局の数, not from the cover.
                str = MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str);
                errorMessages.Add(str);
                str = null;
            }

            //局数
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["無線局の数"], ref str))
            {
                // 無線局の数 is required on every page. Its parsed value also feeds this page's call
                // sign and licence checks, and CheckDataKagamiAndJikosyo1Total sums it over all
                // pages.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //開設、継続開設又は変更を必要とする理由：1に記入漏れがある
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["開設、継続開設又は変更を必要とする理由1"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            // The reason text passes through two checks. The first is the presence check above;
            // the second is CheckReasonForApply, which also receives the 開設 and 変更 boxes. Each
            // failure adds its own error.
            if (!fbdc.CheckReasonForApply(jikosyo1["開設、継続開設又は変更を必要とする理由1"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //希望する運用許容時間：半角スペースをひとつでも入力して登録したら常時が省略されるべき
            //リリース時の仕様。手当：仕様書と異なる　常にチェックする
            if (!CommonCheck.CheckNotSpecifiedBlankAllowed(jikosyo1["希望する運用許容時間"], "常時", ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //工事落成の予定期日
            fbdc.CheckCompletionExpectedDate(jikosyo1["工事落成の予定期日日付指定"], jikosyo1["工事落成の予定期日：日付"], jikosyo1["工事落成の予定期日予備免許の日月数"], jikosyo1["工事落成の予定期日：月数"], jikosyo1["工事落成の予定期日予備免許の日日数"], jikosyo1["工事落成の予定期日：日数"], jikosyo1["申請の区分開設"], pageTitle, pageNo, ref warnMessages);

            //法人団体個人の別とそれに対応する記入の有無
            fbdc.CheckCorporationGroupIndividual(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人団体個人の別個人"], pageTitle, pageNo, ref errorMessages);
            //フリガナ
            if (!fbdc.CheckCorporationGroupFurigana(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人又は団体フリガナ"], ref str))
            {
                // A failed furigana check for a corporation or group is only a warning, while the
                // name check just below adds an error.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            //名前
            if (!fbdc.CheckCorporationGroupName(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人又は団体の名前"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //代表者の氏名のフリガナと個人法人団体名の一致性
            fbdc.CheckRepresentativeFurigana(jikosyo1["法人団体個人の別法人"], jikosyo1["法人団体個人の別団体"], jikosyo1["法人団体個人の別個人"], jikosyo1["個人又は法人・団体代表者名フリガナ姓"], jikosyo1["個人又は法人・団体代表者名フリガナ名"], jikosyo1["個人又は法人・団体代表者名姓"], jikosyo1["個人又は法人・団体代表者名名"], pageTitle, pageNo, ref errorMessages, ref warnMessages);
            //入力、免許人の住所フリガナ
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人住所フリガナ"], ref str))
            {
                // Address furigana and the municipality code only warn; the address itself,
                // checked next, is an error.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            //入力、免許人の住所と市区町村名
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人都道府県市区町村コード"], ref str))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人住所"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //運用開始の予定期日を記入しない場合の申請区分条件チェック処理
            fbdc.CheckOperationStartDate(jikosyo1["運用開始の予定期日免許の日"], jikosyo1["運用開始の予定期日日付指定"], jikosyo1["運用開始の予定期日：日付"], jikosyo1["運用開始の予定期日予備免許の日から"], jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"], jikosyo1["運用開始の予定期日免許の日から"], jikosyo1["運用開始の予定期日：免許の日からの場合の月数"], jikosyo1["申請の区分開設"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //免許人の郵便番号：入力が足りない場合もエラー
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人郵便番号前3桁"], ref str))
            {
                // The two postal code parts are checked separately, so a page missing both parts
                // gets two errors.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人郵便番号後4桁"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            //免許人の電話番号：入力が足りない場合もエラー
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["免許人電話番号"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //無線局の目的は、通信事項欄の前に配置
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                //無線局の目的・申請の区分開設のときのみ未記入時はエラーとし、その他はチェックしない 　・・・目的は必須項目
                fbdc.CheckPurposeOfRadioStation(jikosyo1["無線局の目的コード"], jikosyo1["無線局の目的コードフリー"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }
            else
            {
                // For templates other than fb2019a/b, 無線局の目的コードフリー is required only when 開設 or 変更
                // is ticked; a page with only 再免許 skips the check. The fb2019 templates hand the
                // whole rule to CheckPurposeOfRadioStation instead.
                if (jikosyo1["申請の区分開設"].CheckBoxBool || jikosyo1["申請の区分変更"].CheckBoxBool)
                {
                    //入力、無線局の目的
                    //リリース時の仕様・・・目的は必須項目
                    if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["無線局の目的コードフリー"], ref str))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                        str = null;
                    }
                }
            }

            //通信事項コードをチェック 目的チェック終了後に実施
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                //2019ABのとき、通信事項コード2欄を引数に加える
                fbdc.CheckCommunicationItemCode(jikosyo1["通信事項コード1"], jikosyo1["通信事項コード1フリー"], jikosyo1["通信事項コード2"], jikosyo1["通信事項コード2フリー"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], pageTitle, pageNo, ref errorMessages, wordData.MY_FILENAME_CONST);
            }
            else
            {
                //ファイルの引数をつける
                fbdc.CheckCommunicationItemCode(jikosyo1["通信事項コード1"], jikosyo1["通信事項コード1フリー"], null, jikosyo1["通信事項コード2フリー"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], pageTitle, pageNo, ref errorMessages, wordData.MY_FILENAME_CONST);
            }

            //通信の相手方：申請の区分が開設あるいは変更であれば通信の相手方は必須項目
            if (!fbdc.CheckCommunicationOpposite(jikosyo1["通信の相手方"], jikosyo1["通信の相手方フリー"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分変更"], ref str))
            {
                // The text from CheckCommunicationOpposite is used as returned, only wrapped with
                // the page prefix, and is always an error.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //入力、識別信号
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo1["識別信号"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            else
            {
                //識別信号の重複・欠番
                //カンマ区切りで出力はしない
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(jikosyo1["識別信号"], true, true, GetCount(jikosyo1["無線局の数"]), true, ref str)))
                {
                    // The same pattern as on the cover. The duplicate and gap check runs only when
                    // 識別信号 is filled, and it uses this page's 無線局の数 as the station count.
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }

            //電波の型式：ひとつもなければエラー
            if (!fbdc.CheckRadioWaveModel(jikosyo1["電波の型式1"], jikosyo1["電波の型式2"], jikosyo1["電波の型式3"], jikosyo1["電波の型式4"], jikosyo1["電波の型式フリー1"], jikosyo1["電波の型式フリー2"], jikosyo1["電波の型式フリー3"], jikosyo1["電波の型式フリー4"], ref str))
            {
                // The four 電波の型式 dropdowns and four free entries are passed together, so one
                // verdict covers the whole group and at most one error comes from it.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //電波の型式とその他の記入必須を連携チェック
            ReadOnlyCollection<string> keyList = Array.AsReadOnly(new[] { "F2D F3E", "G1D G1E", "G7W", "D7W", "F2C F3E", "F2C F2D F3E", "F1D F1E", "F7D F7E" });

            // Each of the four type slots runs the same steps. First its free entry is matched
            // against keyList together with its 占有周波数帯幅, which can only warn. Then its dropdown is
            // checked against that bandwidth by CheckFrequencyBandToFb. keyList is read-only and
            // shared by all four slots.
            if (!CommonCheck.CheckIntegrityRadioWaveType(keyList, jikosyo1["電波の型式フリー1"], jikosyo1["占有周波数帯幅1"], ref str))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckFrequencyBandToFb(jikosyo1["電波の型式1"], jikosyo1["占有周波数帯幅1"], ref str))
            {
                // A bandwidth failure becomes a warning when the slot's dropdown index is 6 and is
                // an error for any other index. Slots 2 to 4 repeat the same rule.
                if (jikosyo1["電波の型式1"].DropDownShort == 6)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }
            if (!CommonCheck.CheckIntegrityRadioWaveType(keyList, jikosyo1["電波の型式フリー2"], jikosyo1["占有周波数帯幅2"], ref str))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckFrequencyBandToFb(jikosyo1["電波の型式2"], jikosyo1["占有周波数帯幅2"], ref str))
            {
                if (jikosyo1["電波の型式2"].DropDownShort == 6)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }
            // The D7W check runs for slots 2, 3 and 4 only; slot 1 does not get it.
            if (!fbdc.CheckRadioWaveD7W(jikosyo1["電波の型式2"], jikosyo1["占有周波数帯幅2"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            if (!CommonCheck.CheckIntegrityRadioWaveType(keyList, jikosyo1["電波の型式フリー3"], jikosyo1["占有周波数帯幅3"], ref str))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckFrequencyBandToFb(jikosyo1["電波の型式3"], jikosyo1["占有周波数帯幅3"], ref str))
            {
                if (jikosyo1["電波の型式3"].DropDownShort == 6)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }
            if (!fbdc.CheckRadioWaveD7W(jikosyo1["電波の型式3"], jikosyo1["占有周波数帯幅3"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            if (!CommonCheck.CheckIntegrityRadioWaveType(keyList, jikosyo1["電波の型式フリー4"], jikosyo1["占有周波数帯幅4"], ref str))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            if (!CommonCheck.CheckFrequencyBandToFb(jikosyo1["電波の型式4"], jikosyo1["占有周波数帯幅4"], ref str))
            {
                if (jikosyo1["電波の型式4"].DropDownShort == 6)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }
            if (!fbdc.CheckRadioWaveD7W(jikosyo1["電波の型式4"], jikosyo1["占有周波数帯幅4"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //空中線電力：少なくともひとつ入力されていなければエラー
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                // fb2019a/b pages have eight 空中線電力 fields and other templates four. Either way, a
                // failed check adds a single MSG041_E error built from the message id and label,
                // not from str.
                if (!fbdc.CheckJikosyo1Antenna2019AB(jikosyo1["空中線電力1"], jikosyo1["空中線電力2"], jikosyo1["空中線電力3"], jikosyo1["空中線電力4"], jikosyo1["空中線電力5"], jikosyo1["空中線電力6"], jikosyo1["空中線電力7"], jikosyo1["空中線電力8"]))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG041_E", "空中線電力"));
                }
            }
            else
            {
                if (!fbdc.CheckJikosyo1Antenna(jikosyo1["空中線電力1"], jikosyo1["空中線電力2"], jikosyo1["空中線電力3"], jikosyo1["空中線電力4"]))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG041_E", "空中線電力"));
                }
            }
            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　無線局事項書2
        /// <summary>
        /// 無線局事項書2のみをチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="jikosyo2">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckJikosyo2(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks one 無線局事項書2 page. Some rules read the cover through wordData.Kagami instead
            // of a parameter, so the cover must already be loaded in wordData before this runs.
            string pageTitle = "無線局事項書2";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、Wordの全ての項目
            CheckWordItem(wordData, jikosyo2, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //入力、事項書無線局の区別
            if (!CommonCheck.CheckNullAndNotSelection(jikosyo2["事項書無線局の区別"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            // Only the fb2019a/b templates have 無線設備の設置場所 and 常置場所 checked here. 常置場所 uses
            // CheckNotInput rather than the null-or-unselected check.
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                //無線設備の設置場所
                if (!CommonCheck.CheckNullAndNotSelection(jikosyo2["無線設備の設置場所"], ref str))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }

                //（無線設備の設置場所）常置場所
                if (!CommonCheck.CheckNotInput(jikosyo2["無線設備の常置場所"], ref str))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }

            //ファイル指定
            List<FormField> equipmentInstallLocationList = new List<FormField>() { jikosyo2["無線設備の設置場所1"], jikosyo2["無線設備の設置場所2"], jikosyo2["無線設備の設置場所3"], jikosyo2["無線設備の設置場所4"], jikosyo2["無線設備の設置場所5"], jikosyo2["無線設備の設置場所6"], jikosyo2["無線設備の設置場所7"], jikosyo2["無線設備の設置場所8"] };
            // The install-location number column is read only for fb2019a/b. For other templates
            // this stays null, and CheckInstallationLocationAndNum receives null in its place.
            List<FormField> installLocationNumberList = null;
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                installLocationNumberList = new List<FormField>() { jikosyo2["設置場所番号1"], jikosyo2["設置場所番号2"], jikosyo2["設置場所番号3"], jikosyo2["設置場所番号4"], jikosyo2["設置場所番号5"], jikosyo2["設置場所番号6"], jikosyo2["設置場所番号7"], jikosyo2["設置場所番号8"] };
            }
            // Every list holds eight rows in the same order, so index n in each list refers to the
            // same location row. Keep that order if rows are added.
            List<FormField> installLocationKubunList = new List<FormField>() { jikosyo2["設置場所の区別コード1"], jikosyo2["設置場所の区別コード2"], jikosyo2["設置場所の区別コード3"], jikosyo2["設置場所の区別コード4"], jikosyo2["設置場所の区別コード5"], jikosyo2["設置場所の区別コード6"], jikosyo2["設置場所の区別コード7"], jikosyo2["設置場所の区別コード8"] };
            List<FormField> equipmentInstallLocationKanaList = new List<FormField>() { jikosyo2["無線設備の設置場所フリガナ1"], jikosyo2["無線設備の設置場所フリガナ2"], jikosyo2["無線設備の設置場所フリガナ3"], jikosyo2["無線設備の設置場所フリガナ4"], jikosyo2["無線設備の設置場所フリガナ5"], jikosyo2["無線設備の設置場所フリガナ6"], jikosyo2["無線設備の設置場所フリガナ7"], jikosyo2["無線設備の設置場所フリガナ8"] };
            List<FormField> installLocationCityNoList = new List<FormField>() { jikosyo2["設置場所市町村コード1"], jikosyo2["設置場所市町村コード2"], jikosyo2["設置場所市町村コード3"], jikosyo2["設置場所市町村コード4"], jikosyo2["設置場所市町村コード5"], jikosyo2["設置場所市町村コード6"], jikosyo2["設置場所市町村コード7"], jikosyo2["設置場所市町村コード8"] };

            //手当、設置場所及び設置場所番号　
            fbdc.CheckInstallationLocationAndNum(
            equipmentInstallLocationList, installLocationNumberList, installLocationKubunList, equipmentInstallLocationKanaList, installLocationCityNoList, wordData.Kagami["かがみ宛先"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //添付書類：設計書がある場合
            if (!fbdc.CheckSekkeisyoAttatched(jikosyo2["事項書備考3"], wordData.Kagami["申請名"], ref str))
            {
                // The 事項書備考3 text is judged against the cover's 申請名, taken from wordData.Kagami.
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
        /// <param name="Kagami">かがみ</param>
        /// <param name="sekkeisyo1">工事設計書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckSekkeisyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks one 工事設計書1 page. Several findings switch between warning and error depending
            // on the antenna send/receive codes, and the antenna and attachment slot counts depend
            // on the template.
            string pageTitle = "工事設計書1";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //入力、Wordの全ての項目
            CheckWordItem(wordData, sekkeisyo1, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            // Computed once and reused. When it is true, the 定格出力 and 低下後の出力 findings below become
            // warnings instead of errors. See CheckAllReadCode for the counting rule.
            bool allReadCode = CheckAllReadCode(sekkeisyo1, wordData.MY_FILENAME_CONST);

            //無線局の区別と申請名
            if (!fbdc.CheckRadioStationDistinction(sekkeisyo1["無線局の区別"], wordData.Kagami["申請名"], wordData.Bureau, ref str))
            {
                // The station distinction is judged against the cover's 申請名 and wordData.Bureau,
                // so it too needs the cover loaded in wordData. 工事設計書2 runs the same check.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //入力、電通審WG答申に基づき廃止した方式の使用等は不可とする
            if (!fbdc.CheckCommunicationMethodCd(sekkeisyo1["通信方式コード"], sekkeisyo1["通信方式コードフリー"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }
            //通信方式コードフリー（半角カタカナ英数字チェックのみ）
            fbdc.CheckCommunicationMethodCdFree(sekkeisyo1["通信方式コードフリー"], pageTitle, pageNo, ref errorMessages);

            //手当、定格出力・検定番号・技術基準適合証明番号のエラー連携
            if (!CommonCheck.CheckNullEither(new List<FormField>() { sekkeisyo1["定格出力"], sekkeisyo1["検定番号"], sekkeisyo1["技術基準適合証明番号"] }, ref str))
            {
                // Whatever text CheckNullEither produced is replaced by MSG043_E naming the 定格出力
                // field. The message therefore always points at 定格出力, whichever of the three
                // fields the check looked at.
                str = MessageUtil.GetMessage("MSG043_E", sekkeisyo1["定格出力"].Name);
                if (allReadCode)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                }
                str = null;
            }
            //低下後の電力は必須だが、低下させる方法コードとワーニングかどうかは検定と適合どちらかどうかで変更
            if (!fbdc.CheckPowerAfterDecline(sekkeisyo1["低下させる方法コード"], sekkeisyo1["検定番号"], sekkeisyo1["技術基準適合証明番号"], sekkeisyo1["低下後の出力"], ref str))
            {
                // Same severity switch as above, but here the text from CheckPowerAfterDecline is
                // kept as returned.
                if (allReadCode)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                }
                str = null;
            }

            //変調方式コードと検定番号等の必須チェック
            fbdc.CheckModulateMethofCd(sekkeisyo1["変調方式コードフリー"], sekkeisyo1["変調方式コード"], sekkeisyo1["検定番号"], sekkeisyo1["技術基準適合証明番号"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //検定番号
            fbdc.CheckKenteiNo(sekkeisyo1["検定番号"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //技適・認証番号
            fbdc.CheckGitekiOrSyoninNo(sekkeisyo1["技術基準適合証明番号"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //製造番号
            fbdc.CheckProductionNo(sekkeisyo1["製造番号"], pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //入力、予備電源、有か無のひとつを必須をチェック 
            if (!fbdc.CheckSparePowerSupply(sekkeisyo1["予備電源有"], sekkeisyo1["予備電源無"], ref str))
            {
                // A missing 予備電源 choice is only a warning.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //ファイル指定
            //空中線型式等番号は3と4がある場合がある
            //fb2019ABは4まである
            //回数をカウント
            int countAntennaRadio = 0;
            //工事設計書１：空中線
            List<AntennaModel> antennaModelList = new List<AntennaModel>();
            // All four antenna models are built first and kept in antennaModelList for the
            // CheckAntenna loop below. Slots that carry any base code are counted along the way.
            for (int i = 1; i <= 4; i++)
            {
                // 空中線モデル取得
                AntennaModel antennaM = GetOneAntennaModel(sekkeisyo1, i.ToString("D"), wordData.MY_FILENAME_CONST);
                antennaModelList.Add(antennaM);

                //カウント：The number of antennas
                if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
                {
                    // A slot counts when its BaseCode dropdown index is not 1 or its free text is
                    // filled. Example: slot 1 at index 1 with empty free text adds 0, and slot 2
                    // at index 3 adds 1, giving a total of 1, so no MSG019_E error.
                    countAntennaRadio += (antennaM.BaseCode.DropDownShort == 1 && string.IsNullOrEmpty(antennaM.BaseCodeFree.Value)) ? 0 : 1;
                }
                else
                {
                    if (i == 1 || i == 2)
                    {
                        countAntennaRadio += (antennaM.BaseCode.DropDownShort == 1 && string.IsNullOrEmpty(antennaM.BaseCodeFree.Value)) ? 0 : 1;
                    }
                    else
                    {
                        // For templates other than fb2019a/b, slots 3 and 4 have no BaseCode
                        // because GetOneAntennaModel leaves it null. Only the free text is looked
                        // at here; reading BaseCode for these slots would throw
                        // NullReferenceException.
                        countAntennaRadio += (string.IsNullOrEmpty(antennaM.BaseCodeFree.Value)) ? 0 : 1;
                    }
                }
            }

            //手当、空中線から参照される無線局工事設計書は、「42-4 空中線新設・変更」の場合は準拠しない
            //注：FBはすこし違う
            if (countAntennaRadio == 0)
            {
                // No slot carries any base code at all, so one MSG019_E error is added for the
                // whole page.
                str = MessageUtil.GetMessage("MSG019_E", "空中線型式等基本コード");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //工事設計書１：周波数補足事項用（エラーかワーニングかはCheckAntenna関数内でファイル毎に事態が変わる）
            List<FormField> freqList = new List<FormField>() { sekkeisyo1["周波数の範囲1"], sekkeisyo1["周波数の範囲2"], sekkeisyo1["周波数の範囲3"], sekkeisyo1["周波数の範囲4"], sekkeisyo1["周波数の範囲5"], sekkeisyo1["周波数の範囲6"], sekkeisyo1["周波数の範囲7"], sekkeisyo1["周波数の範囲8"], sekkeisyo1["周波数の範囲9"], sekkeisyo1["周波数の範囲10"] };
            // Slot i maps to antennaModelList[i - 1]. Every slot shares the same 周波数始, frequency
            // range list and 通信方式 fields, and receives its slot number and the template name.
            for (int i = 1; i <= 4; i++)
            {
                fbdc.CheckAntenna(antennaModelList[i - 1], sekkeisyo1["周波数始"], freqList, sekkeisyo1["通信方式コード"], sekkeisyo1["通信方式コードフリー"], pageTitle, pageNo, ref errorMessages, ref warnMessages, wordData.MY_FILENAME_CONST, i);
            }

            //備考(補足事項)必須をチェック
            if (!CommonCheck.CheckNullAndNotSelection(sekkeisyo1["備考1"], ref str))
            {
                // A missing 備考1 is only a warning.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //ファイル指定
            //工事設計書１：付属装置
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                // fb2019a/b pages carry eight attachment rows. Other templates carry four full
                // rows plus rows 5 and 6, which are checked from their free code and note only.
                for (var i = 1; i <= 8; i++)
                {
                    attachmentsModel = GetOneAttachmentsModel(sekkeisyo1, i.ToString("D"));
                    fbdc.CheckAttachments(attachmentsModel, pageTitle, pageNo, ref errorMessages, ref warnMessages);
                }
            }
            else
            {
                for (var i = 1; i <= 4; i++)
                {
                    attachmentsModel = GetOneAttachmentsModel(sekkeisyo1, i.ToString("D"));
                    fbdc.CheckAttachments(attachmentsModel, pageTitle, pageNo, ref errorMessages, ref warnMessages);
                }
                //fb2018の付属装置には任意入力欄が2つ追加されている
                fbdc.CheckAttachments5to6(sekkeisyo1["附属装置コードフリー5"], sekkeisyo1["附属装置補足事項5"], pageTitle, pageNo, ref errorMessages, ref warnMessages);
                fbdc.CheckAttachments5to6(sekkeisyo1["附属装置コードフリー6"], sekkeisyo1["附属装置補足事項6"], pageTitle, pageNo, ref errorMessages, ref warnMessages);
            }

            //電波法第三章に規定する条件に合致する項目をチェックを含む
            if (!CommonCheck.CheckNullAndNotSelection(sekkeisyo1["電波法第3章に規定する条件に合致する"], ref str))
            {
                // The 電波法第3章 field is required, and a missing value is an error.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　工事設計書2
        /// <summary>
        /// 工事設計書2のみをチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="sekkeisyo2">工事設計書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckSekkeisyo2(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Checks one 工事設計書2 page. Row 1 is checked first, then rows 2 to 15 for fb2019a/b or
            // rows 2 to 10 for other templates.
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            string pageTitle = "工事設計書2";

            CheckWordItem(wordData, sekkeisyo2, pageTitle, pageNo, ref errorMessages, ref warnMessages);

            //入力、無線局の区別
            if (!fbdc.CheckRadioStationDistinction(sekkeisyo2["無線局の区別"], wordData.Kagami["申請名"], wordData.Bureau, ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //発射する電波等の特性：このシートの何列か目までをチェックするかでチェック方法が変わる
            //2019ABのとき継続の処理あり
            int continuationNo = 0;

            //周波数番号からエラーが出ていた場合は電波の型式が有効になるまでは継続
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                //入力、発射する電波等の特性1行目
                if (!fbdc.CheckFrequencyNumEmpty(sekkeisyo2["周波数番号1"], sekkeisyo2["周波数番号2"], ref str, ref continuationNo))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }

                // CheckFrequencyNumEmpty may have updated continuationNo through its ref
                // parameter. That value is handed unchanged to every row check in the later loop,
                // so the call must stay before the loop. For other templates continuationNo stays
                // 0 and is never read.
                fbdc.CheckSekkeisyo2FirstLineInput2019AB(sekkeisyo2["周波数番号1"], sekkeisyo2["電波の型式1"], sekkeisyo2["電波の型式フリー1"], sekkeisyo2["周波数始"], sekkeisyo2["周波数終"], sekkeisyo2["周波数間隔"], sekkeisyo2["周波数波数"], sekkeisyo2["空中線電力1"], pageTitle, pageNo, ref errorMessages);

                //周波数番号のフォーマット
                if (!fbdc.CheckFrequencyNum1(sekkeisyo2["周波数番号1"], ref str))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                    str = null;
                }
            }
            else
            {
                //入力、発射する電波等の特性1行目
                fbdc.CheckSekkeisyo2FirstLineInput(sekkeisyo2["電波の型式1"], sekkeisyo2["電波の型式フリー1"], sekkeisyo2["周波数始"], sekkeisyo2["周波数終"], sekkeisyo2["周波数間隔"], sekkeisyo2["周波数波数"], sekkeisyo2["空中線電力1"], pageTitle, pageNo, ref errorMessages);
            }

            //型式を表すコードとその他フリー校正
            if (!fbdc.CheckKatasikiFree1(sekkeisyo2["電波の型式フリー1"], ref str))
            {
                // The free type entry of row 1 is checked for every template, after the
                // template-specific first-row checks.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, str));
                str = null;
            }

            //発射する電波等の特性2行目以降
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                //手当 2019ABは周波数番号の記入がある
                for (int i = 2; i <= 15; i++)
                {
                    // Each row i gets a model built from the fields ending in i. The row index and
                    // continuationNo are both passed to CheckLaunchingRadioWaveModel2019AB.
                    launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                    //パラメータとしてこのシートの何列か目までをチェックするか渡す
                    fbdc.CheckLaunchingRadioWaveModel2019AB(launchingRadioWaveModel, i, pageTitle, pageNo, continuationNo, ref errorMessages, ref warnMessages);
                }
            }
            else
            {
                for (int i = 2; i <= 10; i++)
                {
                    // For these templates the model has FrequencyNum null, and for rows 5 to 10
                    // Katasiki is null too. CheckLaunchingRadioWaveModel receives the model as
                    // built.
                    launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                    fbdc.CheckLaunchingRadioWaveModel(launchingRadioWaveModel, pageTitle, pageNo, ref errorMessages, ref warnMessages);
                }
            }

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　かがみと事項書1
        /// <summary>
        /// on14431348　カガミと事項書1をチェック
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="jikosyo1PageNo">事項書に対応するページ番号</param>
        /// <param name="jikosyo1">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataKagamiAndJikosyo(DataManager wordData, Dictionary<string, FormField> kagami, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Cross-checks the cover against one 事項書1 page. Every message is attributed to the
            // 事項書1 page number, since the cover has none.
            string pageTitle = "無線局事項書1";
            string str = null;
            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //審査申請(開設・再免許・変更)の整合性チェック
            if (!fbdc.EqualCheckApllyDistinction(kagami["申請名"], jikosyo1["申請の区分開設"], jikosyo1["申請の区分再免許"], jikosyo1["申請の区分変更"], ref str))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, jikosyo1PageNo, str));
                str = null;
            }

            //法人団体個人の別
            string kaiyakukbn = "";
            // kaiyakukbn is filled through ref by this call and then passed to the four name
            // checks below, so this call must run first. If the call leaves it unchanged, the
            // later checks receive an empty string. These EqualCheck calls are given only
            // warnMessages.
            EqualCheck.CheckClientKbnKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, ref kaiyakukbn, warnMessages);

            //入力、申請者の住所
            EqualCheck.CheckAddressKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages);

            //入力、郵便番号
            EqualCheck.CheckPostalCodeKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages);

            //入力、申請者の名前
            EqualCheck.CheckNameKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);

            //入力、申請者の名前カナ
            EqualCheck.CheckNameKanaKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);

            //入力、申請者申請担当者名
            EqualCheck.CheckRepresentativeNameKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);

            //入力、申請者申請担当者名カナ
            EqualCheck.CheckRepresentativeNameKanaKagamiToJikosyo1(kagami, jikosyo1, pageTitle, jikosyo1PageNo, warnMessages, kaiyakukbn);

            //かがみ無線局の種別とその他のシートを連携チェック
            fbdc.EqualCheckBureauType(kagami["無線局の種別"], jikosyo1["無線局種別コード"], pageTitle, jikosyo1PageNo, errorMessages);

            // True when neither list grew. The bureau-type check just above receives only
            // errorMessages, while the EqualCheck calls receive only warnMessages.
            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region　事項書1と事項書2
        /// <summary>
        /// 事項書1と事項書2をチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="sekkeisyo2">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataJikosyo1AndJikosyo2(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, int jikosyo2PageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Compares 事項書1's 識別信号 with 事項書2's 無線局の区別. The result is not based on list counts: it
            // is just the boolean returned by EqualCheckCallSignJikosyo1AndOthers.
            string pageTitle1 = "無線局事項書1";
            string pageTitle2 = "無線局事項書2";

            //無線局の区別
            if (!fbdc.EqualCheckCallSignJikosyo1AndOthers(jikosyo1["識別信号"], jikosyo2["事項書無線局の区別"], pageTitle1, jikosyo1PageNo, pageTitle2, jikosyo2PageNo, errorMessages, "事項書2の「無線局の区別」"))
            {
                return false;
            }

            return true;
        }
        #endregion

        #region　かがみと事項書1
        /// <summary>
        /// on12301014　カガミと事項書1をチェック
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="jikosyo1List">事項書リスト</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataKagamiAndJikosyo1Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo1List, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            //事項書：局数、識別信号、免許の番号
            int countErrorMessagesBefor = errorMessages.Count();
            // Aggregates all 事項書1 pages before comparing them with the cover. Station counts are
            // summed, and call signs and licence numbers are collected as comma-joined CSV text
            // with running counts. Messages here carry no page number because they concern all
            // pages together.
            int countWarnMessagesBefor = warnMessages.Count();
            int bureauCountAll = 0;
            int callSignCountAll = 0;
            string callSignListAll = "";
            int licenceNoCountAll = 0;
            string licenceNoListAll = "";

            //複数枚処理。処理結果を積み上げ
            foreach (Dictionary<string, FormField> jikosyo1 in jikosyo1List)
            {
                //局数
                if (!StringUtil.IsBlank(jikosyo1["無線局の数"].Value))
                {
                    // This sum uses Int32.Parse, unlike GetCount. A filled but non-numeric 無線局の数
                    // therefore throws FormatException instead of counting as 0.
                    bureauCountAll += Int32.Parse(jikosyo1["無線局の数"].Value);
                }
                // GetCallSignAnalog fills the field's CSV, Count and Sorted only on its first call
                // for that field, since it sets Checked. A field processed earlier keeps its
                // earlier values. Every page uses wordData.Kagami's 無線局の局数 as the station count,
                // not the page's own 無線局の数.
                GetCallSignAnalog(jikosyo1["識別信号"], GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
                callSignCountAll = callSignCountAll + jikosyo1["識別信号"].Count;
                if (string.IsNullOrEmpty(callSignListAll))
                {
                    callSignListAll = jikosyo1["識別信号"].CSV;
                }
                else
                {
                    // Pages are joined with a comma in list order, and the whole list is sorted
                    // once after the loop. Example: pages with CSV "A,B" and "C" give "A,B,C"
                    // before sorting.
                    callSignListAll = callSignListAll + ',' + jikosyo1["識別信号"].CSV;
                }
                GetLicenceNo(jikosyo1["免許の番号"], wordData.Bureau, GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
                licenceNoCountAll = licenceNoCountAll + jikosyo1["免許の番号"].Count;
                if (string.IsNullOrEmpty(licenceNoListAll))
                {
                    licenceNoListAll = jikosyo1["免許の番号"].CSV;
                }
                else
                {
                    licenceNoListAll = licenceNoListAll + ',' + jikosyo1["免許の番号"].CSV;
                }
            }
            //局数は複数枚がセットされていることもあるので、調整が必要
            callSignListAll = Sanitize.StrSort(callSignListAll, false);
            // Both combined lists are sorted with the same flag used for a field's Sorted value in
            // GetLicenceNo and GetCallSignAnalog. This lets the cover's Sorted text and the
            // combined page text be compared as plain strings.
            licenceNoListAll = Sanitize.StrSort(licenceNoListAll, false);

            //局数はかがみと事項書1のレベルで整合性をとっておく（事項書は複数枚想定）
            if (GetCount(kagami["無線局の局数"]) != bureauCountAll)
            {
                // A station count that differs between the cover and the sum over the pages is
                // only a warning. Example: cover 3 against pages of 2 and 2, summing to 4, adds
                // MSG096_E to warnMessages.
                warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "無線局", "かがみ", "事項書"));
            }
            // The cover's licence field is processed after the page loop, with the same once-only
            // caching the pages use.
            GetLicenceNo(kagami["免許の番号"], wordData.Bureau, GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
            //かがみの免許の番号がある、又は事項書の免許の番号がある
            if ((kagami["免許の番号"].Count != 0 || licenceNoCountAll != 0))
            {
                // When either side has licence numbers, a missing side is an error, a count
                // mismatch only a warning, and differing sorted text an error. When both sides are
                // empty, nothing is checked. Example: cover count 2 against a page total of 1
                // gives the MSG096_E warning, plus MSG097_E if the sorted texts differ.
                if (kagami["免許の番号"].Count == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "かがみの免許の番号"));
                }
                if (licenceNoCountAll == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "事項書の免許の番号"));
                }
                if (kagami["免許の番号"].Count != licenceNoCountAll)
                {
                    warnMessages.Add(MessageUtil.GetMessage("MSG096_E", "免許の番号", "かがみ", "事項書"));
                }
                if (kagami["免許の番号"].Sorted != licenceNoListAll)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG097_E", "免許の番号", "かがみ", "事項書"));
                }
            }

            //識別信号
            GetCallSignAnalog(kagami["識別信号"], GetCount(wordData.Kagami["無線局の局数"]), ref warnMessages);
            //かがみの識別信号がある、又は事項書の識別信号がある
            if ((kagami["識別信号"].Count != 0 || callSignCountAll != 0))
            {
                // Call signs follow the licence rules, except that a count mismatch is an error
                // here. Their sorted texts are compared separately below, depending on 申請名.
                if (kagami["識別信号"].Count == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "かがみの識別信号"));
                }
                if (callSignCountAll == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG019_E", "事項書の識別信号"));
                }
                if (kagami["識別信号"].Count != callSignCountAll)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG096_E", "識別信号", "かがみ", "事項書"));
                }

            }

            //手当 申請名と識別信号の連携・・・厳密には事項書の全部見る。
            switch (kagami["申請名"].DropDownShort)
            {
                // The sorted texts are compared only when both sides are non-empty. For 申請名 index
                // 2 or 3 a difference is an MSG097_E error. For index 4 the cover text is sorted
                // again before comparing, and a difference is only an MSG091_E warning. Any other
                // index skips the comparison.
                case 2:
                case 3:
                    if (!string.IsNullOrEmpty(kagami["識別信号"].Sorted) && !string.IsNullOrEmpty(callSignListAll) && kagami["識別信号"].Sorted != callSignListAll)
                    {
                        errorMessages.Add(MessageUtil.GetMessage("MSG097_E", "識別信号", "かがみ", "事項書"));
                    }
                    break;
                case 4:
                    if (!string.IsNullOrEmpty(kagami["識別信号"].Sorted) && !string.IsNullOrEmpty(callSignListAll) && Sanitize.StrSort(kagami["識別信号"].Sorted, false) != callSignListAll)
                    {
                        warnMessages.Add(MessageUtil.GetMessage("MSG091_E"));
                    }
                    break;
                default:
                    break;
            }

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region on14881655 事項書1と工事設計書2
        /// <summary>
        /// 事項書1と工事設計書2をチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="sekkeisyo2">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataJikosyo1AndSekkeisyo2(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Cross-checks one 事項書1 page against one 工事設計書2 page in three passes: frequencies,
            // emission types and antenna power. Each pass builds a sorted comma list per side and
            // compares the two with EqualCheck, which receives only warnMessages. fbdc then adds
            // errors for the type rows, the station distinction and the call sign.
            string pageTitle1 = "無線局事項書1";
            string pageTitle2 = "工事設計書2";

            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //事項書１の周波数
            string joenFreqsJikosyo1 = "";
            //1行目から19行目までを事項書から取得し、加工
            int loopCntJikosyo1 = 19;
            // 事項書1 frequency rows 1 to 19 are read, skipping row 15, and MHz is appended to each
            // non-empty value. Example: "146.5" and "150" become "146.5MHz,150MHz" before sorting.
            for (int i = 1; i <= loopCntJikosyo1; i++)
            {
                if (i != 15)
                {
                    FormField ff = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(ff.Value))
                    {
                        if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                        {
                            joenFreqsJikosyo1 = ff.Value + "MHz";
                        }
                        else
                        {
                            joenFreqsJikosyo1 = joenFreqsJikosyo1 + "," + ff.Value + "MHz";
                        }
                    }
                }
            }
            // Sorted with the same flag as every other list compared in this method, so both sides
            // are normalised alike.
            joenFreqsJikosyo1 = Sanitize.StrSort(joenFreqsJikosyo1, true);

            // 工事設計書2から周波数データを取得
            //加工後に結合するための工事設計書2の変数
            string joenFreqsSekkeisyo2 = "";
            // 工事設計書2 rows start at 2, so row 1 is not part of this comparison. fb2019a/b read up
            // to row 15 and other templates up to row 10, and MHz is appended here too.
            int loopCntSekkeisyo2 = 10;
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                loopCntSekkeisyo2 = 15;
            }

            for (int i = 2; i <= loopCntSekkeisyo2; i++)
            {
                launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.Frequency.Value))
                {
                    if (string.IsNullOrEmpty(joenFreqsSekkeisyo2))
                    {
                        joenFreqsSekkeisyo2 = launchingRadioWaveModel.Frequency.Value + "MHz";
                    }
                    else
                    {
                        joenFreqsSekkeisyo2 = joenFreqsSekkeisyo2 + ',' + launchingRadioWaveModel.Frequency.Value + "MHz";
                    }
                }
            }
            joenFreqsSekkeisyo2 = Sanitize.StrSort(joenFreqsSekkeisyo2, true);
            // The "21" argument and the label 周波数 are passed through to EqualCheck unchanged; any
            // mismatch goes to warnMessages.
            EqualCheck.CheckFrequencyJikosyo1ToSekkeisyo2(joenFreqsJikosyo1, joenFreqsSekkeisyo2, pageTitle1, jikosyo1PageNo, pageTitle2, sekkeisyo2PageNo, "21", warnMessages, "周波数");

            //申請１の方式
            joenFreqsJikosyo1 = "";
            // Both working strings are reused by the next pass, so both are cleared first.
            // Otherwise the frequency lists would carry over into the type comparison.
            joenFreqsSekkeisyo2 = "";
            // For each 事項書1 slot, the dropdown text is taken when its index is not 1 and the free
            // text when it is filled. One slot can therefore contribute two entries.
            if (jikosyo1["電波の型式1"].DropDownShort != 1)
            {
                joenFreqsJikosyo1 = jikosyo1["電波の型式1"].ValueStr;
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー1"].Value))
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式フリー1"].Value;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式フリー1"].Value;
                }
            }
            if (jikosyo1["電波の型式2"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式2"].ValueStr;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式2"].ValueStr;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー2"].Value))
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式フリー2"].Value;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式フリー2"].Value;
                }
            }
            if (jikosyo1["電波の型式3"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式3"].ValueStr;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式3"].ValueStr;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー3"].Value))
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式フリー3"].Value;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式フリー3"].Value;
                }
            }
            if (jikosyo1["電波の型式4"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式4"].ValueStr;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式4"].ValueStr;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー4"].Value))
            {
                if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                {
                    joenFreqsJikosyo1 = jikosyo1["電波の型式フリー4"].Value;
                }
                else
                {
                    joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["電波の型式フリー4"].Value;
                }
            }
            joenFreqsJikosyo1 = Sanitize.StrSort(joenFreqsJikosyo1, true);

            // Dropdown types from 工事設計書2 are read only up to row 4 outside fb2019a/b, the rows for
            // which GetOneLaunchingRadioWaveModel sets Katasiki. The free types in the next loop
            // use the longer row limit.
            int loopCnt = 4;
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                loopCnt = 15;
            }
            for (int i = 2; i <= loopCnt; i++)
            {
                launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                if (launchingRadioWaveModel.Katasiki.DropDownShort != 1)
                {
                    if ((StringUtil.IsBlank(joenFreqsSekkeisyo2)))
                    {
                        joenFreqsSekkeisyo2 = launchingRadioWaveModel.Katasiki.ValueStr;
                    }
                    else
                    {
                        joenFreqsSekkeisyo2 = joenFreqsSekkeisyo2 + ',' + launchingRadioWaveModel.Katasiki.ValueStr;
                    }
                }
            }
            for (int i = 2; i <= loopCntSekkeisyo2; i++)
            {
                launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.KatasikiFree.Value))
                {
                    if (StringUtil.IsBlank(joenFreqsSekkeisyo2))
                    {
                        joenFreqsSekkeisyo2 = launchingRadioWaveModel.KatasikiFree.Value;
                    }
                    else
                    {
                        joenFreqsSekkeisyo2 = joenFreqsSekkeisyo2 + ',' + launchingRadioWaveModel.KatasikiFree.Value;
                    }
                }
            }
            joenFreqsSekkeisyo2 = Sanitize.StrSort(joenFreqsSekkeisyo2, true);
            // After the list comparison, EqualCheckKatasiki receives both whole pages and
            // errorMessages, so its findings are errors rather than warnings.
            EqualCheck.CheckRadioWaveModelJikosyo1ToSekkeisyo2(joenFreqsJikosyo1, joenFreqsSekkeisyo2, pageTitle1, jikosyo1PageNo, pageTitle2, sekkeisyo2PageNo, "21", warnMessages, "型式");
            //繰り返し周波数を見て、ひとつでも異なればエラー
            fbdc.EqualCheckKatasiki(jikosyo1, sekkeisyo2, pageTitle1, jikosyo1PageNo, pageTitle2, sekkeisyo2PageNo, errorMessages);

            //申請１の出力
            joenFreqsJikosyo1 = "";
            // Cleared again before the power pass, for the same reason as before the type pass.
            joenFreqsSekkeisyo2 = "";

            //fb2019abのときは空中線電力は事項書に直接入っている
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                // fb2019a/b store power as four dropdown/free pairs joined by GetPowerString, and
                // every "W" character is then removed from the joined text. Example: "10W,5W"
                // becomes "10,5".
                joenFreqsJikosyo1 = GetPowerString(jikosyo1);
                if (!StringUtil.IsBlank(joenFreqsJikosyo1)) joenFreqsJikosyo1 = joenFreqsJikosyo1.Replace("W", "");       //サーバ側も"W"がなしで比較される
            }
            else
            {
                //空中線出力は「事項書」を取得（複数あることが前提のため、注意。フリーがあることもある）
                for (int i = 1; i <= 4; i++)
                {
                    // Other templates read 空中線電力1 to 4 through their display text, skipping
                    // blanks, with no unit removed.
                    if (!StringUtil.IsBlank(jikosyo1["空中線電力" + i.ToString()].ValueStr))
                    {
                        if (StringUtil.IsBlank(joenFreqsJikosyo1))
                        {
                            joenFreqsJikosyo1 = jikosyo1["空中線電力" + i.ToString()].ValueStr;
                        }
                        else
                        {
                            joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + jikosyo1["空中線電力" + i.ToString()].ValueStr;
                        }
                    }
                }
            }

            joenFreqsJikosyo1 = Sanitize.StrSort(joenFreqsJikosyo1, true);

            // 工事設計書2から空中線電力を取得
            for (int i = 2; i <= loopCntSekkeisyo2; i++)
            {
                // Power from 工事設計書2 rows 2 onward is taken as entered, with nothing added or
                // removed.
                launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.AntennaPower.Value))
                {
                    if (string.IsNullOrEmpty(joenFreqsSekkeisyo2))
                    {
                        joenFreqsSekkeisyo2 = launchingRadioWaveModel.AntennaPower.Value;
                    }
                    else
                    {
                        joenFreqsSekkeisyo2 = joenFreqsSekkeisyo2 + ',' + launchingRadioWaveModel.AntennaPower.Value;
                    }
                }
            }
            joenFreqsSekkeisyo2 = Sanitize.StrSort(joenFreqsSekkeisyo2, true);
            // Power mismatches reuse the type comparison method with the label 空中線電力 and go to
            // warnMessages only.
            EqualCheck.CheckRadioWaveModelJikosyo1ToSekkeisyo2(joenFreqsJikosyo1, joenFreqsSekkeisyo2, pageTitle1, jikosyo1PageNo, pageTitle2, sekkeisyo2PageNo, "21", warnMessages, "空中線電力");

            //事項書の無線局区別と申請名の整合性チェック
            fbdc.EqualCheckCallSignJikosyo1ToSekkeisyo2(jikosyo1["無線局種別コード"], jikosyo1["申請の区分開設"], sekkeisyo2["無線局の区別"], pageTitle2, sekkeisyo2PageNo, errorMessages);

            //事項書の識別信号と事項書の無線局区別の整合性チェック
            fbdc.EqualCheckCallSignJikosyo1AndOthers(jikosyo1["識別信号"], sekkeisyo2["無線局の区別"], pageTitle1, jikosyo1PageNo, pageTitle2, sekkeisyo2PageNo, errorMessages, "設計書2の「無線局の区別」");

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region on14881655 事項書1と工事設計書1
        /// <summary>
        /// 事項書1と工事設計書1をチェック
        /// </summary>
        /// <param name="Kagami">かがみ</param>
        /// <param name="jikosyo1">事項書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataJikosyo1AndSekkei1Total(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, List<Dictionary<string, FormField>> sekkeisyo1List, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Compares one 事項書1 page against every 工事設計書1 page. The 事項書1 side is built once, the
            // 工事設計書1 side is accumulated over all pages, and nine sorted list pairs are passed to
            // EqualCheck, which receives only warnMessages.
            string pageTitle1 = "無線局事項書1";
            string pageTitle2 = "工事設計書1";
            string pageTitle3 = "関連する設計書1";

            //最終ページ番号
            int currentPageNo = 0;

            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();

            //加工用変数
            string joenHousou2Jikosyo1 = null;
            string joenFreqsJikosyo1 = null;
            string joenHousou1Jikosyo1 = null;
            string joenFrom1Jikosyo1 = null;
            string joenTo1Jikosyo1 = null;
            string joenInterval1Jikosyo1 = null;
            string joenHasu1Jikosyo1 = null;
            string joenOccupy2Jikosyo1 = null;
            string joenOccupy1Jikosyo1 = null;
            string joenPowerJikosyo1 = null;
            string joenHousou1Sekkeisyo1 = null;
            string joenFreqsSekkeisyo1 = null;
            string joenHousou2Sekkeisyo1 = null;
            string joenFrom1Sekkeisyo1 = null;
            string joenTo1Sekkeisyo1 = null;
            string joenInterval1Sekkeisyo1 = null;
            string joenHasu1Sekkeisyo1 = null;
            string joenOccupy1Sekkeisyo1 = null;
            string joenOccupy2Sekkeisyo1 = null;

            // The working strings start as null and grow by appending. The 事項書1 type slots are
            // split into two groups: 電波の型式2 and 3 with their free entries here, and slot 1 with
            // its free entry further down.
            if (jikosyo1["電波の型式2"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenHousou2Jikosyo1))
                {
                    joenHousou2Jikosyo1 = jikosyo1["電波の型式2"].ValueStr;
                }
                else
                {
                    joenHousou2Jikosyo1 = joenHousou2Jikosyo1 + ',' + jikosyo1["電波の型式2"].ValueStr;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー2"].Value))
            {
                if (string.IsNullOrEmpty(joenHousou2Jikosyo1))
                {
                    joenHousou2Jikosyo1 = jikosyo1["電波の型式フリー2"].Value;
                }
                else
                {
                    joenHousou2Jikosyo1 = joenHousou2Jikosyo1 + ',' + jikosyo1["電波の型式フリー2"].Value;
                }
            }
            if (jikosyo1["電波の型式3"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenHousou2Jikosyo1))
                {
                    joenHousou2Jikosyo1 = jikosyo1["電波の型式3"].ValueStr;
                }
                else
                {
                    joenHousou2Jikosyo1 = joenHousou2Jikosyo1 + ',' + jikosyo1["電波の型式3"].ValueStr;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー3"].Value))
            {
                if (string.IsNullOrEmpty(joenHousou2Jikosyo1))
                {
                    joenHousou2Jikosyo1 = jikosyo1["電波の型式フリー3"].Value;
                }
                else
                {
                    joenHousou2Jikosyo1 = joenHousou2Jikosyo1 + ',' + jikosyo1["電波の型式フリー3"].Value;
                }
            }

            //事項書１の周波数
            for (int i = 1; i <= 19; i++)
            {
                // Same rows as in CheckDataJikosyo1AndSekkeisyo2 (1 to 19, skipping 15), but no
                // MHz is appended here.
                if (i != 15)
                {
                    FormField ff = jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(ff.Value))
                    {
                        if (string.IsNullOrEmpty(joenFreqsJikosyo1))
                        {
                            joenFreqsJikosyo1 = ff.Value;
                        }
                        else
                        {
                            joenFreqsJikosyo1 = joenFreqsJikosyo1 + ',' + ff.Value;
                        }
                    }
                }
            }

            //事項書１の電波の型式の１又は２
            if (jikosyo1["電波の型式1"].DropDownShort != 1)
            {
                joenHousou1Jikosyo1 = jikosyo1["電波の型式1"].ValueStr;
            }
            if (!string.IsNullOrEmpty(jikosyo1["電波の型式フリー1"].Value))
            {
                if (string.IsNullOrEmpty(joenHousou1Jikosyo1))
                {
                    joenHousou1Jikosyo1 = jikosyo1["電波の型式フリー1"].Value;
                }
                else
                {
                    joenHousou1Jikosyo1 = joenHousou1Jikosyo1 + ',' + jikosyo1["電波の型式フリー1"].Value;
                }
            }
            if (!string.IsNullOrEmpty(jikosyo1["周波数始"].Value))
            {
                joenFrom1Jikosyo1 = jikosyo1["周波数始"].Value;
            }
            if (!string.IsNullOrEmpty(jikosyo1["周波数終"].Value))
            {
                joenTo1Jikosyo1 = jikosyo1["周波数終"].Value;
            }
            if (!string.IsNullOrEmpty(jikosyo1["周波数間隔"].Value))
            {
                joenInterval1Jikosyo1 = jikosyo1["周波数間隔"].Value;
            }
            if (!string.IsNullOrEmpty(jikosyo1["周波数波数"].Value))
            {
                joenHasu1Jikosyo1 = jikosyo1["周波数波数"].Value;
            }
            // 占有周波数帯幅1 forms its own list, while 2 to 4 are joined into a second one. The two are
            // compared crosswise further down.
            if (jikosyo1["占有周波数帯幅1"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenOccupy1Jikosyo1))
                {
                    joenOccupy1Jikosyo1 = jikosyo1["占有周波数帯幅1"].ValueStr;
                }
                else
                {
                    joenOccupy1Jikosyo1 = joenOccupy1Jikosyo1 + ',' + jikosyo1["占有周波数帯幅1"].ValueStr;
                }
            }
            if (jikosyo1["占有周波数帯幅2"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenOccupy2Jikosyo1))
                {
                    joenOccupy2Jikosyo1 = jikosyo1["占有周波数帯幅2"].ValueStr;
                }
                else
                {
                    joenOccupy2Jikosyo1 = joenOccupy2Jikosyo1 + ',' + jikosyo1["占有周波数帯幅2"].ValueStr;
                }
            }
            if (jikosyo1["占有周波数帯幅3"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenOccupy2Jikosyo1))
                {
                    joenOccupy2Jikosyo1 = jikosyo1["占有周波数帯幅3"].ValueStr;
                }
                else
                {
                    joenOccupy2Jikosyo1 = joenOccupy2Jikosyo1 + ',' + jikosyo1["占有周波数帯幅3"].ValueStr;
                }
            }
            if (jikosyo1["占有周波数帯幅4"].DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(joenOccupy2Jikosyo1))
                {
                    joenOccupy2Jikosyo1 = jikosyo1["占有周波数帯幅4"].ValueStr;
                }
                else
                {
                    joenOccupy2Jikosyo1 = joenOccupy2Jikosyo1 + ',' + jikosyo1["占有周波数帯幅4"].ValueStr;
                }
            }

            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                // Power comes from the same sources as in CheckDataJikosyo1AndSekkeisyo2. The
                // result is needed inside the page loop below, so it must be built before that
                // loop.
                joenPowerJikosyo1 = GetPowerString(jikosyo1);
                if (!StringUtil.IsBlank(joenPowerJikosyo1)) joenPowerJikosyo1 = joenPowerJikosyo1.Replace("W", "");       //サーバ側も"W"がなしで比較される
            }
            else
            {
                //空中線出力は「申請」から取得（複数あることを前提に実装しているので注意）
                for (int i = 1; i <= 4; i++)
                {
                    if (!StringUtil.IsBlank(jikosyo1["空中線電力" + i.ToString()].ValueStr))
                    {
                        if (StringUtil.IsBlank(joenPowerJikosyo1))
                        {
                            joenPowerJikosyo1 = jikosyo1["空中線電力" + i.ToString()].ValueStr;
                        }
                        else
                        {
                            joenPowerJikosyo1 = joenPowerJikosyo1 + ',' + jikosyo1["空中線電力" + i.ToString()].ValueStr;
                        }
                    }
                }
            }


            // All 事項書1 lists are sorted before the page loop, so CheckReducingMethodCode receives
            // the sorted power list.
            joenHousou2Jikosyo1 = Sanitize.StrSort(joenHousou2Jikosyo1, true);
            joenFreqsJikosyo1 = Sanitize.StrSort(joenFreqsJikosyo1, true);
            joenHousou1Jikosyo1 = Sanitize.StrSort(joenHousou1Jikosyo1, true);
            joenFrom1Jikosyo1 = Sanitize.StrSort(joenFrom1Jikosyo1, true);
            joenTo1Jikosyo1 = Sanitize.StrSort(joenTo1Jikosyo1, true);
            joenInterval1Jikosyo1 = Sanitize.StrSort(joenInterval1Jikosyo1, true);
            joenHasu1Jikosyo1 = Sanitize.StrSort(joenHasu1Jikosyo1, true);
            joenOccupy2Jikosyo1 = Sanitize.StrSort(joenOccupy2Jikosyo1, true);
            joenPowerJikosyo1 = Sanitize.StrSort(joenPowerJikosyo1, true);

            foreach (Dictionary<string, FormField> sekkei1 in sekkeisyo1List)
            {
                // The page number for this page's messages comes from its 電波の型式1 field and is
                // updated on every pass.
                currentPageNo = sekkei1["電波の型式1"].PageNo;
                if (sekkei1["電波の型式1"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(joenHousou1Sekkeisyo1))
                    {
                        joenHousou1Sekkeisyo1 = sekkei1["電波の型式1"].ValueStr;
                    }
                    else
                    {
                        joenHousou1Sekkeisyo1 = joenHousou1Sekkeisyo1 + ',' + sekkei1["電波の型式1"].ValueStr;
                    }
                }
                // Each page adds its 周波数の範囲1 to 10 to one combined list shared across all pages.
                for (int i = 1; i <= 10; i++)
                {
                    FormField ff = sekkei1["周波数の範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(ff.Value))
                    {
                        if (string.IsNullOrEmpty(joenFreqsSekkeisyo1))
                        {
                            joenFreqsSekkeisyo1 = ff.Value;
                        }
                        else
                        {
                            joenFreqsSekkeisyo1 = joenFreqsSekkeisyo1 + ',' + ff.Value;
                        }
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["電波の型式2フリー"].Value))
                {
                    if (string.IsNullOrEmpty(joenHousou2Sekkeisyo1))
                    {
                        joenHousou2Sekkeisyo1 = sekkei1["電波の型式2フリー"].Value;
                    }
                    else
                    {
                        joenHousou2Sekkeisyo1 = joenHousou2Sekkeisyo1 + ',' + sekkei1["電波の型式2フリー"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数始"].Value))
                {
                    if (string.IsNullOrEmpty(joenFrom1Sekkeisyo1))
                    {
                        joenFrom1Sekkeisyo1 = sekkei1["周波数始"].Value;
                    }
                    else
                    {
                        joenFrom1Sekkeisyo1 = joenFrom1Sekkeisyo1 + ',' + sekkei1["周波数始"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数終"].Value))
                {
                    if (string.IsNullOrEmpty(joenTo1Sekkeisyo1))
                    {
                        joenTo1Sekkeisyo1 = sekkei1["周波数終"].Value;
                    }
                    else
                    {
                        joenTo1Sekkeisyo1 = joenTo1Sekkeisyo1 + ',' + sekkei1["周波数終"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数間隔"].Value))
                {
                    if (string.IsNullOrEmpty(joenInterval1Sekkeisyo1))
                    {
                        joenInterval1Sekkeisyo1 = sekkei1["周波数間隔"].Value;
                    }
                    else
                    {
                        joenInterval1Sekkeisyo1 = joenInterval1Sekkeisyo1 + ',' + sekkei1["周波数間隔"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数波数"].Value))
                {
                    if (string.IsNullOrEmpty(joenHasu1Sekkeisyo1))
                    {
                        joenHasu1Sekkeisyo1 = sekkei1["周波数波数"].Value;
                    }
                    else
                    {
                        joenHasu1Sekkeisyo1 = joenHasu1Sekkeisyo1 + ',' + sekkei1["周波数波数"].Value;
                    }
                }
                // 占有周波数帯1 and 2 of each page go into separate lists, matching the two 事項書1
                // bandwidth lists built above.
                if (sekkei1["占有周波数帯1"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(joenOccupy1Sekkeisyo1))
                    {
                        joenOccupy1Sekkeisyo1 = sekkei1["占有周波数帯1"].ValueStr;
                    }
                    else
                    {
                        joenOccupy1Sekkeisyo1 = joenOccupy1Sekkeisyo1 + ',' + sekkei1["占有周波数帯1"].ValueStr;
                    }
                }
                if (sekkei1["占有周波数帯2"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(joenOccupy2Sekkeisyo1))
                    {
                        joenOccupy2Sekkeisyo1 = sekkei1["占有周波数帯2"].ValueStr;
                    }
                    else
                    {
                        joenOccupy2Sekkeisyo1 = joenOccupy2Sekkeisyo1 + ',' + sekkei1["占有周波数帯2"].ValueStr;
                    }
                }
                // 低下方法
                if (CheckAllReadCode(sekkei1, wordData.MY_FILENAME_CONST))
                {
                    // Severity follows the same rule as in CheckSekkeisyo1. When CheckAllReadCode
                    // is true for this page, the reducing-method findings go to warnMessages;
                    // otherwise they go to errorMessages. The rule is decided separately for each
                    // page.
                    fbdc.CheckReducingMethodCode(sekkei1, joenPowerJikosyo1, pageTitle2, currentPageNo, warnMessages);
                }
                else
                {
                    fbdc.CheckReducingMethodCode(sekkei1, joenPowerJikosyo1, pageTitle2, currentPageNo, errorMessages);
                }
            }
            joenHousou1Sekkeisyo1 = Sanitize.StrSort(joenHousou1Sekkeisyo1, true);
            joenFreqsSekkeisyo1 = Sanitize.StrSort(joenFreqsSekkeisyo1, true);
            joenHousou2Sekkeisyo1 = Sanitize.StrSort(joenHousou2Sekkeisyo1, true);
            joenFrom1Sekkeisyo1 = Sanitize.StrSort(joenFrom1Sekkeisyo1, true);
            joenTo1Sekkeisyo1 = Sanitize.StrSort(joenTo1Sekkeisyo1, true);
            joenInterval1Sekkeisyo1 = Sanitize.StrSort(joenInterval1Sekkeisyo1, true);
            joenHasu1Sekkeisyo1 = Sanitize.StrSort(joenHasu1Sekkeisyo1, true);
            joenOccupy1Sekkeisyo1 = Sanitize.StrSort(joenOccupy1Sekkeisyo1, true);
            joenOccupy2Sekkeisyo1 = Sanitize.StrSort(joenOccupy2Sekkeisyo1, true);

            // The pairs are crossed. 事項書1 types 2 and 3 are compared with each page's 電波の型式1, and
            // 事項書1 type 1 with each page's 電波の型式2フリー. 占有周波数帯幅2 to 4 are compared with 占有周波数帯1, and
            // 帯幅1 with 占有周波数帯2. All these messages use pageTitle3 and the 事項書1 page number.
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenHousou2Jikosyo1, joenHousou1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "型式");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenFreqsJikosyo1, joenFreqsSekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "周波数");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenHousou1Jikosyo1, joenHousou2Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "型式");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenFrom1Jikosyo1, joenFrom1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "周波数始");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenTo1Jikosyo1, joenTo1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "周波数終");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenInterval1Jikosyo1, joenInterval1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "周波数間隔");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenHasu1Jikosyo1, joenHasu1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "周波数波数");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenOccupy2Jikosyo1, joenOccupy1Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "占有周波数帯幅");
            EqualCheck.CheckJikosyo1ToSekkeisyo1Total(joenOccupy1Jikosyo1, joenOccupy2Sekkeisyo1, pageTitle1, jikosyo1PageNo, pageTitle3, warnMessages, "占有周波数帯幅");


            //事項書の識別信号と設計書1の無線局区別の整合性チェック
            foreach (Dictionary<string, FormField> sekkei1 in sekkeisyo1List)
            {
                // Each 工事設計書1 page is checked separately, using the page number of its own 無線局の区別
                // field. These findings go to errorMessages.
                fbdc.EqualCheckCallSignJikosyo1AndOthers(jikosyo1["識別信号"], sekkei1["無線局の区別"], pageTitle1, jikosyo1PageNo, pageTitle2, sekkei1["無線局の区別"].PageNo, errorMessages, "設計書1の「無線局の区別」");
            }
            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region on14971597 工事設計書1と工事設計書2
        /// <summary>
        /// 工事設計書1と工事設計書2をチェック
        /// </summary>
        /// <param name="wordData">仕様書データマネージャー</param>
        /// <param name="sekkeisyo1List">工事設計書リスト</param>
        /// <param name="sekkeisyo2PageNo">工事設計書2のページ番号</param>
        /// <param name="sekkeisyo2">工事設計書</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">インフォメーションメッセージ</param>
        /// <returns>チェック結果</returns>
        public bool CheckDataSekkei1AndSekkei2Total(DataManager wordData, List<Dictionary<string, FormField>> sekkeisyo1List, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Compares one 工事設計書2 page with all 工事設計書1 pages in two stages. First, 工事設計書2 rows 2
            // onward are compared with every page's 電波の型式1 and 周波数の範囲 lists. Then 工事設計書2's
            // first-row fields are compared with the first-row fields gathered from every page.
            string pageTitle1 = "工事設計書2";
            string pageTitle2 = "関連する設計書1";

            int countErrorMessagesBefor = errorMessages.Count();
            int countWarnMessagesBefor = warnMessages.Count();
            int loopCnt = 10;
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                loopCnt = 15;
            }
            string joenHousou1Sekkeisyo2 = "";
            string joenFreqsSekkeisyo2 = "";
            string powerSekkeisyo2 = "";
            for (int i = 2; i <= loopCnt; i++)
            {
                launchingRadioWaveModel = GetOneLaunchingRadioWaveModel(sekkeisyo2, i.ToString("D"), wordData.MY_FILENAME_CONST);
                // Katasiki is null for rows 5 to 10 outside fb2019a/b, so it is tested for null
                // before DropDownShort is read.
                if (launchingRadioWaveModel.Katasiki != null && launchingRadioWaveModel.Katasiki.DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(joenHousou1Sekkeisyo2))
                    {
                        joenHousou1Sekkeisyo2 = launchingRadioWaveModel.Katasiki.ValueStr;
                    }
                    else
                    {
                        joenHousou1Sekkeisyo2 = joenHousou1Sekkeisyo2 + ',' + launchingRadioWaveModel.Katasiki.ValueStr;
                    }
                }
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.KatasikiFree.Value))
                {
                    if (string.IsNullOrEmpty(joenHousou1Sekkeisyo2))
                    {
                        joenHousou1Sekkeisyo2 = launchingRadioWaveModel.KatasikiFree.Value;
                    }
                    else
                    {
                        joenHousou1Sekkeisyo2 = joenHousou1Sekkeisyo2 + ',' + launchingRadioWaveModel.KatasikiFree.Value;
                    }
                }
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.Frequency.Value))
                {
                    if (string.IsNullOrEmpty(joenFreqsSekkeisyo2))
                    {
                        joenFreqsSekkeisyo2 = launchingRadioWaveModel.Frequency.Value;
                    }
                    else
                    {
                        joenFreqsSekkeisyo2 = joenFreqsSekkeisyo2 + ',' + launchingRadioWaveModel.Frequency.Value;
                    }
                }
                if (!string.IsNullOrEmpty(launchingRadioWaveModel.AntennaPower.Value))
                {
                    if (string.IsNullOrEmpty(powerSekkeisyo2))
                    {
                        powerSekkeisyo2 = launchingRadioWaveModel.AntennaPower.Value;
                    }
                    else
                    {
                        powerSekkeisyo2 = powerSekkeisyo2 + ',' + launchingRadioWaveModel.AntennaPower.Value;
                    }
                }
            }
            // Each 工事設計書2 list is sorted once after the loop, with the same flag as the 工事設計書1
            // lists, before any comparison.
            joenHousou1Sekkeisyo2 = Sanitize.StrSort(joenHousou1Sekkeisyo2, true);
            joenFreqsSekkeisyo2 = Sanitize.StrSort(joenFreqsSekkeisyo2, true);
            powerSekkeisyo2 = Sanitize.StrSort(powerSekkeisyo2, true);

            string joenHousou1Sekkeisyo1 = "";
            string joenFreqsSekkeisyo1 = "";
            foreach (Dictionary<string, FormField> sekkei1 in sekkeisyo1List)
            {
                //まず電波の型式1を取得する
                if (sekkei1["電波の型式1"].DropDownShort != 1)
                {
                    if (string.IsNullOrEmpty(joenHousou1Sekkeisyo1))
                    {
                        joenHousou1Sekkeisyo1 = sekkei1["電波の型式1"].ValueStr;
                    }
                    else
                    {
                        joenHousou1Sekkeisyo1 = joenHousou1Sekkeisyo1 + ',' + sekkei1["電波の型式1"].ValueStr;
                    }
                }
                for (int i = 1; i <= 10; i++)
                {
                    FormField ff = sekkei1["周波数の範囲" + i.ToString()];
                    if (!string.IsNullOrEmpty(ff.Value))
                    {
                        if (string.IsNullOrEmpty(joenFreqsSekkeisyo1))
                        {
                            joenFreqsSekkeisyo1 = ff.Value;
                        }
                        else
                        {
                            joenFreqsSekkeisyo1 = joenFreqsSekkeisyo1 + ',' + ff.Value;
                        }
                    }
                }
            }
            joenFreqsSekkeisyo1 = Sanitize.StrSort(joenFreqsSekkeisyo1, true);
            joenHousou1Sekkeisyo1 = Sanitize.StrSort(joenHousou1Sekkeisyo1, true);
            // These comparisons and the five below are given only warnMessages, and errorMessages
            // is never passed in this method. This method can therefore fail only through
            // warnings.
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenHousou1Sekkeisyo2, joenHousou1Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "型式");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenFreqsSekkeisyo2, joenFreqsSekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "周波数");

            string joenHousou2Sekkeisyo1 = "";
            string joenFrom1Sekkeisyo1 = "";
            string joenTo1Sekkeisyo1 = "";
            string joenInterval1Sekkeisyo1 = "";
            string joenHasu1Sekkeisyo1 = "";

            string joenHousou1Sekkeisyo21 = "";
            string joenFrom1Sekkeisyo21 = "";
            string joenTo1Sekkeisyo21 = "";
            string joenInterval1Sekkeisyo21 = "";
            string joenHasu1Sekkeisyo21 = "";
            // Row 1 of 工事設計書2 is read directly from its single fields. Each becomes a one-item
            // list that is sorted like the rest, so both sides go through the same normalisation.
            if (sekkeisyo2["電波の型式1"].DropDownShort != 1)
            {
                joenHousou1Sekkeisyo21 = sekkeisyo2["電波の型式1"].ValueStr;
            }
            if (!string.IsNullOrEmpty(sekkeisyo2["周波数始"].Value))
            {
                joenFrom1Sekkeisyo21 = sekkeisyo2["周波数始"].Value;
            }
            if (!string.IsNullOrEmpty(sekkeisyo2["周波数終"].Value))
            {
                joenTo1Sekkeisyo21 = sekkeisyo2["周波数終"].Value;
            }
            if (!string.IsNullOrEmpty(sekkeisyo2["周波数間隔"].Value))
            {
                joenInterval1Sekkeisyo21 = sekkeisyo2["周波数間隔"].Value;
            }
            if (!string.IsNullOrEmpty(sekkeisyo2["周波数波数"].Value))
            {
                joenHasu1Sekkeisyo21 = sekkeisyo2["周波数波数"].Value;
            }
            joenHousou1Sekkeisyo21 = Sanitize.StrSort(joenHousou1Sekkeisyo21, true);
            joenFrom1Sekkeisyo21 = Sanitize.StrSort(joenFrom1Sekkeisyo21, true);
            joenTo1Sekkeisyo21 = Sanitize.StrSort(joenTo1Sekkeisyo21, true);
            joenInterval1Sekkeisyo21 = Sanitize.StrSort(joenInterval1Sekkeisyo21, true);
            joenHasu1Sekkeisyo21 = Sanitize.StrSort(joenHasu1Sekkeisyo21, true);
            foreach (Dictionary<string, FormField> sekkei1 in sekkeisyo1List)
            {
                // From every 工事設計書1 page, 電波の型式2フリー and the first-row frequency fields are joined
                // across pages in list order.
                if (!string.IsNullOrEmpty(sekkei1["電波の型式2フリー"].Value))
                {
                    if (string.IsNullOrEmpty(joenHousou2Sekkeisyo1))
                    {
                        joenHousou2Sekkeisyo1 = sekkei1["電波の型式2フリー"].Value;
                    }
                    else
                    {
                        joenHousou2Sekkeisyo1 = joenHousou2Sekkeisyo1 + ',' + sekkei1["電波の型式2フリー"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数始"].Value))
                {
                    if (string.IsNullOrEmpty(joenFrom1Sekkeisyo1))
                    {
                        joenFrom1Sekkeisyo1 = sekkei1["周波数始"].Value;
                    }
                    else
                    {
                        joenFrom1Sekkeisyo1 = joenFrom1Sekkeisyo1 + ',' + sekkei1["周波数始"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数終"].Value))
                {
                    if (string.IsNullOrEmpty(joenTo1Sekkeisyo1))
                    {
                        joenTo1Sekkeisyo1 = sekkei1["周波数終"].Value;
                    }
                    else
                    {
                        joenTo1Sekkeisyo1 = joenTo1Sekkeisyo1 + ',' + sekkei1["周波数終"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数間隔"].Value))
                {
                    if (string.IsNullOrEmpty(joenInterval1Sekkeisyo1))
                    {
                        joenInterval1Sekkeisyo1 = sekkei1["周波数間隔"].Value;
                    }
                    else
                    {
                        joenInterval1Sekkeisyo1 = joenInterval1Sekkeisyo1 + ',' + sekkei1["周波数間隔"].Value;
                    }
                }
                if (!string.IsNullOrEmpty(sekkei1["周波数波数"].Value))
                {
                    if (string.IsNullOrEmpty(joenHasu1Sekkeisyo1))
                    {
                        joenHasu1Sekkeisyo1 = sekkei1["周波数波数"].Value;
                    }
                    else
                    {
                        joenHasu1Sekkeisyo1 = joenHasu1Sekkeisyo1 + ',' + sekkei1["周波数波数"].Value;
                    }
                }
            }
            joenHousou2Sekkeisyo1 = Sanitize.StrSort(joenHousou2Sekkeisyo1, true);
            joenFrom1Sekkeisyo1 = Sanitize.StrSort(joenFrom1Sekkeisyo1, true);
            joenTo1Sekkeisyo1 = Sanitize.StrSort(joenTo1Sekkeisyo1, true);
            joenInterval1Sekkeisyo1 = Sanitize.StrSort(joenInterval1Sekkeisyo1, true);
            joenHasu1Sekkeisyo1 = Sanitize.StrSort(joenHasu1Sekkeisyo1, true);
            // Each of these five compares one 工事設計書2 row-1 value with the joined values of all
            // pages. Two or more 工事設計書1 pages therefore produce a longer list than the single
            // 工事設計書2 entry.
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenHousou1Sekkeisyo21, joenHousou2Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "型式");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenFrom1Sekkeisyo21, joenFrom1Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "周波数始");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenTo1Sekkeisyo21, joenTo1Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "周波数終");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenInterval1Sekkeisyo21, joenInterval1Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "周波数間隔");
            EqualCheck.CheckSekkeisyo11ToSekkeisyo2Total(joenHasu1Sekkeisyo21, joenHasu1Sekkeisyo1, pageTitle1, sekkeisyo2PageNo, pageTitle2, "21", warnMessages, "周波数波数");

            return (errorMessages.Count() == countErrorMessagesBefor && warnMessages.Count() == countWarnMessagesBefor);
        }
        #endregion

        #region 共通処理
        /// <summary>
        /// Wordにデータをセットする
        /// </summary>
        /// <param name="wordData">Wordマネージャ</param>
        /// <param name="dic">チェック対象のページ</param>
        /// <param name="pageTitle">チェック対象となったページのタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <returns>チェック結果</returns>
        private bool CheckWordItem(DataManager wordData, Dictionary<string, FormField> dic, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Runs BaseCheck.WordItemCheck on every TEXTBOX field of the page, which may add
            // messages to either list. When it sets result to true, ff.Value is assigned to the
            // Result of WordService.SetValue for the field's position. Other field types are
            // skipped. The method always returns true, so callers rely on the list counts instead.
            foreach (FormField ff in dic.Values)
            {
                if (ff.FType == Constants.eFType.TEXTBOX)
                {
                    bool result = false;
                    BaseCheck.WordItemCheck(ff, pageTitle, pageNo, ref errorMessages, ref warnMessages, out result);
                    if (result)
                    {
                        WordService.SetValue(wordData, ff.Pos).Result = ff.Value;
                        result = false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 局数を取得（数値に見えないものは0になる）
        /// </summary>
        /// <param name="ff">FBコントロール情報</param>
        /// <returns>数値が取れた場合は数値。取れなかった場合は0</returns>
        private int GetCount(FormField ff)
        {
            // Parses the field as a whole number, stores it in ff.Count and also returns it, so
            // the field keeps the last count parsed. Example: "3" gives 3, while "abc" or an empty
            // value give 0.
            if (!StringUtil.IsBlank(ff.Value))
            {
                if (Int32.TryParse(ff.Value, out int callSignCount))
                {
                    ff.Count = callSignCount;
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
        /// 免許の番号CSVを取得
        /// </summary>
        /// <param name="ff">FBコントロール情報</param>
        /// <param name="bureau">申請名</param>
        /// <param name="bureauCnt">無線局の局数</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        private void GetLicenceNo(FormField ff, Constants.Bureau bureau, int bureauCnt, ref List<string> warnMessages)
        {
            // Parses a licence-number field once and caches the outcome on the field. CSV comes
            // from NumberUtil.GetLicenceNo, CountSet from GetCountFromString over the raw value
            // with 、, Count from GetTotalCountFromString over the CSV with ',' and μ, and Sorted
            // from the CSV. Checked is set at the end, so a later call for the same field changes
            // nothing, even with a different bureauCnt.
            string str = "";
            if (!ff.Checked)
            {
                if (!StringUtil.IsBlank(ff.Value))
                {
                    // The second flag is false here, whereas the page checks pass true. Any
                    // message from this parse is added as a warning, never as an error.
                    ff.CSV = NumberUtil.GetLicenceNo(bureau, ff, true, false, bureauCnt, true, ref str);
                    if (!StringUtil.IsBlank(str))
                    {
                        warnMessages.Add(str);
                    }
                    if (!StringUtil.IsBlank(ff.CSV))
                    {
                        ff.CountSet = StringUtil.GetCountFromString(ff.Value, "、");
                        ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                        ff.Sorted = Sanitize.StrSort(ff.CSV, false);
                    }
                    else
                    {
                        // An empty CSV and an empty value both reset the three derived values.
                        // Count 0 and Sorted "" therefore always mean nothing usable was found.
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

        /// <summary>
        /// 識別信号CSVを取得
        /// </summary>
        /// <param name="ff">FBコントロール情報</param>
        /// <param name="bureauCnt">無線局の局数</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        private void GetCallSignAnalog(FormField ff, int bureauCnt, ref List<string> warnMessages)
        {
            // Same caching scheme as GetLicenceNo, using NumberUtil.GetCallSign. The parse message
            // becomes a warning, and Checked prevents any later recomputation for this field.
            string str = "";
            if (!ff.Checked)
            {
                if (!StringUtil.IsBlank(ff.Value))
                {
                    ff.CSV = NumberUtil.GetCallSign(ff, true, false, bureauCnt, true, ref str);
                    if (!StringUtil.IsBlank(str))
                    {
                        warnMessages.Add(str);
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

        /// <summary>
        /// 空中線モデルを得る
        /// </summary>
        /// <param name="paper">パラメータ</param>
        /// <param name="i">パラメータ</param>
        /// <returns>指定した条件で取得した空中線モデル</returns>
        private AntennaModel GetOneAntennaModel(Dictionary<string, FormField> paper, string i, string myFileName)
        {
            // Builds an AntennaModel from the fields whose names end in slot number i. Outside
            // fb2019a/b, slots 3 and 4 have no 空中線型式等基本コード field, so BaseCode stays null for them.
            // Every other property is still read from the page dictionary.
            FormField temp = null;
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                temp = paper["空中線型式等基本コード" + i];
            }
            else
            {
                // 3と4がなし
                if (i.Equals("3") || i.Equals("4"))
                {
                    temp = null;
                }
                else
                {
                    temp = paper["空中線型式等基本コード" + i];
                }
            }

            return new AntennaModel
            {
                AntennaNum = paper["空中線番号" + i],
                AntennaNumFor = paper["空中線番号向け" + i],
                SendReceiveCode = paper["空中線型式等送受信の別コード" + i],
                BaseCode = temp,
                BaseCodeFree = paper["空中線型式等基本コードフリー" + i],
                OptionCode = paper["空中線型式等付加コード" + i],
                PolarizationPlaneCode = paper["空中線型式等偏波面コード" + i],
                SeaHeight = paper["空中線海抜高" + i],
                GroundHeight = paper["空中線地上高" + i],
                Gain = paper["空中線利得" + i],
                Direction = paper["空中線指向方向" + i],
                Diameter = paper["空中線口径" + i],
                AngularWidth = paper["空中線水平面の主輻射の角度の幅" + i],
                Longitude = paper["空中線位置経度" + i],
                Latitude = paper["空中線位置緯度" + i],
                FeederLossSend = paper["給電線損失送信" + i],
                FeederLossreceive = paper["給電線損失受信" + i],
                SharedLossSend = paper["共用器損失送信" + i],
                SharedLossReceive = paper["共用器損失受信" + i],
                OtherLossSend = paper["その他の損失送信" + i],
                OtherLossReceive = paper["その他の損失受信" + i],
                SendFrequency = paper["発射する周波数等" + i],
                ReceiveFrequency = paper["受信する周波数" + i],
            };
        }

        /// <summary>
        /// 附属装置モデルを得る
        /// </summary>
        /// <param name="paper">パラメータ</param>
        /// <param name="i">パラメータ</param>
        /// <returns>指定した条件で取得した附属装置モデル</returns>
        private AttachmentsModel GetOneAttachmentsModel(Dictionary<string, FormField> paper, string i)
        {
            // Builds the attachment model for row i and stores it in the attachmentsModel field
            // before returning it.
            attachmentsModel = new AttachmentsModel
            {
                AttachmentsCode = paper["附属装置コード" + i],
                AttachmentsCodeFree = paper["附属装置コードフリー" + i],
                AttachmentsMemo = paper["附属装置補足事項" + i],
            };
            return attachmentsModel;
        }

        /// <summary>
        /// 発射する電波モデルを取得
        /// </summary>
        /// <param name="paper">パラメータ</param>
        /// <param name="i">パラメータ</param>
        /// <returns>指定した条件で取得した発射する電波モデル</returns>
        private LaunchingRadioWaveModel GetOneLaunchingRadioWaveModel(Dictionary<string, FormField> paper, string i, string myFileName)
        {
            // Builds the row model for row i and stores it in the launchingRadioWaveModel field.
            // fb2019a/b rows always have FrequencyNum and Katasiki. For other templates
            // FrequencyNum is always null and Katasiki is set only for rows 1 to 4, so callers
            // reading Katasiki on later rows must check it for null.
            FormField temp1 = null;
            FormField temp2 = null;
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                temp1 = paper["周波数番号" + i];
                temp2 = paper["電波の型式" + i];
            }
            else
            {
                if (i == "1" || i == "2" || i == "3" || i == "4")
                {
                    temp2 = paper["電波の型式" + i];
                }
            }
            launchingRadioWaveModel = new LaunchingRadioWaveModel
            {
                FrequencyNum = temp1,
                Katasiki = temp2,
                KatasikiFree = paper["電波の型式フリー" + i],
                Frequency = paper["周波数" + i],
                AntennaPower = paper["空中線電力" + i],
                EffectiveRadiatedPower = paper["実効輻射電力" + i],
                Adittion = paper["補足事項" + i],
                AdittionNote = paper["補足事項注" + i],
            };
            return launchingRadioWaveModel;
        }

        /// <summary>
        /// 空中線電力をひとつの文字列として取得
        /// </summary>
        /// <param name="paper">パラメータ</param>
        /// <returns>空中線電力CSV</returns>
        private string GetPowerString(Dictionary<string, FormField> paper)
        {
            //fb2019ABで使用
            string result = "";
            // Joins the four power pairs (1,2), (3,4), (5,6) and (7,8). When the odd dropdown has
            // index 1, the even free value is used with W appended, if it is filled; otherwise the
            // odd dropdown's display text is used. Example: 1 at index 1 with 2 = "10", 3 showing
            // "5W", and 5 and 7 at index 1 with 6 and 8 empty gives "10W,5W" before sorting.
            if (paper["空中線電力1"].DropDownShort == 1)
            {
                if (!string.IsNullOrEmpty(paper["空中線電力2"].Value))
                {
                    result = paper["空中線電力2"].Value + "W";
                }
            }
            else
            {
                result = paper["空中線電力1"].ValueStr;
            }
            // For pairs 2 to 4, a comma is added only when result already holds text, so an empty
            // first pair leaves no leading comma.
            if (paper["空中線電力3"].DropDownShort == 1)
            {
                if (!string.IsNullOrEmpty(paper["空中線電力4"].Value))
                {
                    if (string.IsNullOrEmpty(result))
                    {
                        result = paper["空中線電力4"].Value + "W";
                    }
                    else
                    {
                        result = result + ',' + paper["空中線電力4"].Value + "W";
                    }
                }
            }
            else if (string.IsNullOrEmpty(result))
            {
                result = paper["空中線電力3"].ValueStr;
            }
            else
            {
                result = result + ',' + paper["空中線電力3"].ValueStr;
            }
            if (paper["空中線電力5"].DropDownShort == 1)
            {
                if (!string.IsNullOrEmpty(paper["空中線電力6"].Value))
                {
                    if (string.IsNullOrEmpty(result))
                    {
                        result = paper["空中線電力6"].Value + "W";
                    }
                    else
                    {
                        result = result + ',' + paper["空中線電力6"].Value + "W";
                    }
                }
            }
            else if (string.IsNullOrEmpty(result))
            {
                result = paper["空中線電力5"].ValueStr;
            }
            else
            {
                result = result + ',' + paper["空中線電力5"].ValueStr;
            }
            if (paper["空中線電力7"].DropDownShort == 1)
            {
                if (!string.IsNullOrEmpty(paper["空中線電力8"].Value))
                {
                    if (string.IsNullOrEmpty(result))
                    {
                        result = paper["空中線電力8"].Value + "W";
                    }
                    else
                    {
                        result = result + ',' + paper["空中線電力8"].Value + "W";
                    }
                }
            }
            else if (string.IsNullOrEmpty(result))
            {
                result = paper["空中線電力7"].ValueStr;
            }
            else
            {
                result = result + ',' + paper["空中線電力7"].ValueStr;
            }
            result = Sanitize.StrSort(result, true);
            return result;
        }

        /// <summary>
        /// 送受信の別コードをチェックする
        /// </summary>
        /// <param name="paper">パラメータ</param>
        /// <param name="myFileName">ファイル名</param>
        /// <returns>全てが空欄ではなく、空欄と受信のみで構成されている場合はtrue それ以外はfalse</returns>
        private bool CheckAllReadCode(Dictionary<string, FormField> paper, string myFileName)
        {
            // Counts the four 送受信の別コード slots into two tallies and returns true only when not all
            // four fall into kara and every slot falls into one of the two tallies. Slots 1 and 2
            // always use dropdown indexes: index 1 counts toward kara, index 4 toward kihon, and
            // any other index toward neither.
            int kara = 0;
            int kihon = 0;
            switch (paper["空中線型式等送受信の別コード1"].DropDownShort)
            {
                case 1:
                    kara++;
                    break;
                case 4:
                    kihon++;
                    break;
                default:
                    break;
            }
            switch (paper["空中線型式等送受信の別コード2"].DropDownShort)
            {
                case 1:
                    kara++;
                    break;
                case 4:
                    kihon++;
                    break;
                default:
                    break;
            }
            //fb2019abは選択肢が固定
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                switch (paper["空中線型式等送受信の別コード3"].DropDownShort)
                {
                    case 1:
                        kara++;
                        break;
                    case 4:
                        kihon++;
                        break;
                    default:
                        break;
                }
                switch (paper["空中線型式等送受信の別コード4"].DropDownShort)
                {
                    case 1:
                        kara++;
                        break;
                    case 4:
                        kihon++;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                //fb2019ab以外では選択肢が可変	
                {
                    // Other templates read slots 3 and 4 as text. A blank counts toward kara, "R"
                    // toward kihon, and any other text toward neither.
                    if (StringUtil.IsBlank(paper["空中線型式等送受信の別コード3"].ValueStr))
                    {
                        kara++;
                    }
                    else if (paper["空中線型式等送受信の別コード3"].ValueStr.Equals("R"))
                    {
                        kihon++;
                    }
                }
                {
                    if (StringUtil.IsBlank(paper["空中線型式等送受信の別コード4"].ValueStr))
                    {
                        kara++;
                    }
                    else if (paper["空中線型式等送受信の別コード4"].ValueStr.Equals("R"))
                    {
                        kihon++;
                    }
                }
            }
            // Examples: kara, kihon, kara, kara gives 3 + 1 = 4 with kara at 3, so the result is
            // true. All four in kara gives false. One slot in neither tally makes the sum 3, so
            // the result is false.
            if (kara != 4)
            {
                if (kara + kihon == 4)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
