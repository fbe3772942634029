/*
 * Runs field and cross-field checks on the pages of an application form. Each check reads
 * FormField values, such as checkbox states, dropdown indexes and text, and compares them against
 * the application category or against other fields. Problems become message strings built by
 * MessageUtil from message codes, most of them wrapped with a page title and page number. Each
 * method adds them to the error or warning lists the caller passes by ref, or returns one message
 * through a ref string, and also returns a bool. The private fields msg, result and count are
 * scratch state that every method shares and overwrites. One order matters: CheckFrequencyNumEmpty
 * produces the whichInput value that CheckLaunchingRadioWaveModel2019AB expects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.fb {
    /// <summary>
    /// Holds no form data of its own. Callers pass in the fields, and the only state kept between
    /// calls is the scratch fields declared below, so one instance can run every check in turn.
    /// </summary>
    class FBDataCheck {

        // 2015/07/22 メッセージ出力用
        private string msg;

        // Boolean整数変換用
        private bool result;
        /// <summary>
        /// Scratch counter for the "exactly one of N checkboxes" checks. Each method that uses it
        /// sets it to zero before counting, so a value left by an earlier call never leaks into the
        /// next one.
        /// </summary>
        private int count = 0;

        #region [整合性チェック]
        #region [1.免許の申請等の区別 #K1元号]
        /// <summary>
        /// 免許の申請等の区別と申請局の登録の種類の整合性チェック
        /// </summary>
        /// <param name="title">1.免許の申請等の区別 #K1元号</param>
        /// <param name="law">63.申請局の登録の種類 #L59免許人種別</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        public bool CheckTitleAndLaw(int title, int law, ref List<string> errorMessages, ref List<string> warnMessages) {

            // The title values follow the inline comments: 2 is a new opening, 3 is a re-licence
            // and 4 is a change. Any other title, including 1, skips the switch and returns true.
            // A mismatch on an opening or a re-licence goes to the warnings, while a mismatch on a
            // change goes to the errors. The method returns at the first mismatch, so at most one
            // message is ever added.
            switch (title) {
                case 2://開設
                    if (law != 3) {//開設
                        msg = common.util.MessageUtil.GetMessage("MSG028_E", "電波法第6条");
                        warnMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    break;
                case 3://再免
                    if (law != 9) {//再免許
                        // This branch builds its message in a local variable rather than in the
                        // shared msg field. The field is still cleared afterwards, which keeps it
                        // in the same state as in the other branches.
                        string tempMsg = common.util.MessageUtil.GetMessage("MSG028_E", "無線局免許手続規則第16条第2項");
                        warnMessages.Add(tempMsg);
                        msg = null;
                        return false;
                    }
                    break;
                case 4://変更
                    // A change must carry one of the registration kinds 4 to 8 (change, resume,
                    // continue, extend or abolish). Any other law value, such as 3 or 9, falls to
                    // the default case and produces an error.
                    switch (law) {
                        case 4://変更
                        case 5://再開
                        case 6://継続
                        case 7://延長
                        case 8://廃止
                            break;
                        default:
                            // The separator closes one bracket and opens the next. Placed between
                            // the five article references, it lets a single message argument name
                            // several articles as separate bracketed items.
                            string format = "」「";
                            msg = common.util.MessageUtil.GetMessage("MSG028_E", "電波法第9条第1項又は第4項" + format + "電波法第9条第2項" + format + "電波法第17条第1項" + format + "電波法第17条第3項" + format + "電波法第19条");
                            errorMessages.Add(msg);
                            msg = null;
                            return false;
                    }
                    break;
            }

            return true;
        }
        #endregion

        #region [17.免許の番号}
        /// <summary>
        /// 免許の申請等と免許の状態の整合性チェック
        /// </summary>
        /// <param name="title">1.免許の申請等の区別 #K1元号</param>
        /// <param name="licenceNo">17.免許の番号 #K8免許番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        public bool CheckTitleAndLicenceNo(int title, FormField licenceNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // The licence number is required only for a re-licence, where a blank adds a warning,
            // and for a change, where a blank adds an error. For an opening or any other title the
            // field is not looked at, and the method returns true.
            switch (title) {
                case 3://再免
                    if (!CommonCheck.CheckNullAndNotSelection(licenceNo, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    break;
                case 4://変更
                    if (!CommonCheck.CheckNullAndNotSelection(licenceNo, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    break;
            }

            return true;
        }
        #endregion

        #region [19.免許の年月日-26.免許の有効期間][29.希望する有効期間}
        /// <summary>
        /// 免許の申請等と免許の状態の整合性チェック
        /// </summary>
        /// <param name="title">1.免許の申請等の区別 #K1元号</param>
        /// <param name="licenceDate">19.免許の年月日 #K3Date</param>
        /// <param name="licenceNo">17.免許の番号 #K8免許番号</param>
        /// <param name="desiredValidityTerm">29.希望する有効期間 #K3Date</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        public bool CheckTitleAndLicenceDateExceptValidiryTerm(int title, FormField licenceDate, FormField licenceNo, FormField desiredValidityTerm, ref List<string> errorMessages, ref List<string> warnMessages) {
            // msg and result are shared fields, so both are reset first. From here on the checks
            // add messages and keep going instead of returning early, and one call can report
            // several problems.
            msg = null;
            result = true;
            switch (title) {
                case 2://開設
                    // For an opening there is no earlier licence, so the licence date is checked
                    // with CheckNotInput. This class uses that check for fields that should stay
                    // empty in the given case.
                    if (!CommonCheck.CheckNotInput(licenceDate, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    break;
                case 3://再免
                    // 欄が空白でないかチェックし　空白の場合はエラー
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                        // When the date is blank there is nothing to parse, so the break skips the
                        // format and count checks. In that case the desired-validity-term check
                        // after the switch still runs.
                        break;
                    }
                    // 入力欄が「／」以外の入力が無い場合は処理を行わない
                    foreach (string str in licenceDate.CSV.Split(",".ToCharArray())) {
                        if (!CommonCheck.CheckDateFormat(str, licenceDate.ErrName, ref msg)) {
                            errorMessages.Add(msg);
                            msg = null;
                            result = false;
                        }
                    }
                    // When several dates are entered, their count must match the number of licence
                    // numbers entered, because the two fields are paired entry by entry. For
                    // example, 3 dates against 2 licence numbers adds MSG092_E naming both fields.
                    if (licenceDate.Count > 1) {
                        if (licenceDate.CountSet != licenceNo.CountSet) {
                            errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }
                    break;
                case 4://変更
                    // 欄が空白でないかチェックし　空白の場合はエラー
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                        break;
                    }
                    // 入力欄が「／」以外の入力が無い場合は処理を行わない
                    foreach (string str in licenceDate.CSV.Split(",".ToCharArray())) {
                        if (!CommonCheck.CheckDateFormat(str, licenceDate.ErrName, ref msg)) {
                            errorMessages.Add(msg);
                            msg = null;
                            result = false;
                        }
                    }
                    if (licenceDate.Count > 1) {
                        if (licenceDate.CountSet != licenceNo.CountSet) {
                            errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }
                    break;
            }

            // The desired validity term is optional for every title. It is format- and
            // count-checked only when CheckNullAndNotSelection reports a value, and a blank term
            // produces no message.
            if (CommonCheck.CheckNullAndNotSelection(desiredValidityTerm, ref msg)) {
                // 入力欄が「／」以外の入力が無い場合は処理を行わない
                foreach (string str in desiredValidityTerm.CSV.Split(",".ToCharArray())) {
                    if (!CommonCheck.CheckDateFormat(str, desiredValidityTerm.ErrName, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                }
                if (desiredValidityTerm.Count > 1) {
                    if (desiredValidityTerm.CountSet != licenceNo.CountSet) {
                        errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", desiredValidityTerm.ErrName, licenceNo.ErrName));
                        result = false;
                    }
                }
            }

            return result;
        }
        #endregion

        #region [17.免許の番号}
        /// <summary>
        /// 免許の申請等と免許の状態の整合性チェック
        /// </summary>
        /// <param name="title">1.免許の申請等の区別 #K1元号</param>
        /// <param name="licenceDate">19.免許の年月日 #K3Date</param>
        /// <param name="licenceNo">17.免許の番号 #K8免許番号</param>
        /// <param name="validityTerm">26.免許の有効期間 #K3Date</param>
        /// <param name="desiredValidityTerm">29.希望する有効期間 #K3Date</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        public bool CheckTitleAndLicenceDate(int title, FormField licenceDate, FormField licenceNo, FormField validityTerm, FormField desiredValidityTerm, ref List<string> errorMessages, ref List<string> warnMessages) {
            // Unlike CheckTitleAndLicenceDateExceptValidiryTerm, this version also checks the
            // current validity term, with the same rules as the licence date. It also does not
            // break on a blank date, so both fields are always checked.
            msg = null;
            result = true;
            switch (title) {
                case 2://開設
                    if (!CommonCheck.CheckNotInput(licenceDate, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    // For an opening, both the licence date and the validity term are checked as
                    // fields to be left empty. Each field adds its own warning.
                    if (!CommonCheck.CheckNotInput(validityTerm, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    break;
                case 3://再免
                    // 欄が空白でないかチェックし　空白の場合はエラー
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else {
                        // 入力欄が「／」以外の入力が無い場合は処理を行わない
                        foreach (string str in licenceDate.CSV.Split(",".ToCharArray())) {
                            if (!CommonCheck.CheckDateFormat(str, licenceDate.ErrName, ref msg)) {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }
                        if (licenceDate.Count > 1) {
                            if (licenceDate.CountSet != licenceNo.CountSet) {
                                errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                                result = false;
                            }
                        }
                    }

                    if (!CommonCheck.CheckNullAndNotSelection(validityTerm, ref msg)) {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else {
                        // 入力欄が「／」以外の入力が無い場合は処理を行わない
                        foreach (string str in validityTerm.CSV.Split(",".ToCharArray())) {
                            if (!CommonCheck.CheckDateFormat(str, validityTerm.ErrName, ref msg)) {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }
                        // The validity-term entries are paired with the licence numbers in the
                        // same way as the dates. Two or more terms must match the count of licence
                        // numbers that are set.
                        if (validityTerm.Count > 1) {
                            if (validityTerm.CountSet != licenceNo.CountSet) {
                                errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", validityTerm.ErrName, licenceNo.ErrName));
                                result = false;
                            }
                        }
                    }
                    break;
                case 4://変更
                    // 欄が空白でないかチェックし　空白の場合はエラー
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else {
                        // 入力欄が「／」以外の入力が無い場合は処理を行わない
                        foreach (string str in licenceDate.CSV.Split(",".ToCharArray())) {
                            if (!CommonCheck.CheckDateFormat(str, licenceDate.ErrName, ref msg)) {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }
                        if (licenceDate.Count > 1) {
                            if (licenceDate.CountSet != licenceNo.CountSet) {
                                errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                                result = false;
                            }
                        }
                    }

                    if (!CommonCheck.CheckNullAndNotSelection(validityTerm, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else {
                        // 入力欄が「／」以外の入力が無い場合は処理を行わない
                        foreach (string str in validityTerm.CSV.Split(",".ToCharArray())) {
                            if (!CommonCheck.CheckDateFormat(str, validityTerm.ErrName, ref msg)) {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }
                        if (validityTerm.Count > 1) {
                            if (validityTerm.CountSet != licenceNo.CountSet) {
                                errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", validityTerm.ErrName, licenceNo.ErrName));
                                result = false;
                            }
                        }
                    }
                    break;
            }

            // This is the same optional desired-term check as in the method above, and it runs
            // after the title-specific checks whatever the title is.
            if (CommonCheck.CheckNullAndNotSelection(desiredValidityTerm, ref msg)) {
                // 入力欄が「／」以外の入力が無い場合は処理を行わない
                foreach (string str in desiredValidityTerm.CSV.Split(",".ToCharArray())) {
                    if (!CommonCheck.CheckDateFormat(str, desiredValidityTerm.ErrName, ref msg)) {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                }
                if (desiredValidityTerm.Count > 1) {
                    if (desiredValidityTerm.CountSet != licenceNo.CountSet) {
                        errorMessages.Add(common.util.MessageUtil.GetMessage("MSG092_E", desiredValidityTerm.ErrName, licenceNo.ErrName));
                        result = false;
                    }
                }
            }

            return result;
        }
        #endregion


        #region [11.欠格事由の有無]
        /// <summary>
        /// 欠格事由の有無の入力をチェック
        /// </summary>
        /// <param name="withDisqualificationReason">欠格事由の有無の入力値</param>
        /// <param name="withoutDisqualificationReason">欠格事由の付属がないの入力値</param>
        /// <param name="errorMessage">メッセージ</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckDisqualificationReason(FormField withDisqualificationReason,
                                                FormField withoutDisqualificationReason,
                                                ref string errorMessage) {
            // Exactly one of the two checkboxes ("with" or "without" disqualification reason) must
            // be ticked. A count of 0 gives MSG042_E, a count of 2 gives MSG079_E, and a count of
            // 1 passes.
            count = 0;
            count += withDisqualificationReason.CheckBoxBool ? 1 : 0;
            count += withoutDisqualificationReason.CheckBoxBool ? 1 : 0;
            if (count == 0) {
                errorMessage = common.util.MessageUtil.GetMessage("MSG042_E", "欠格事由の有無");
                return false;
            } else if (count == 2) {
                errorMessage = common.util.MessageUtil.GetMessage("MSG079_E", "欠格事由の有無");
                return false;
            }
            return true;
        }
        #endregion

        #region [自己の意思による免許状の返納 #14.免許の申請等の区別][等 #17.免許の番号}
        /// <summary>
        /// 14.免許の申請等の区別と17.免許の番号の整合性をチェック
        /// </summary>
        /// <param name="LicenceNo">17.免許の番号</param>
        /// <param name="renewalApply">14.免許の申請等の区別</param>
        /// <param name="updateApply">14.免許の申請等の区別</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ数</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功時 : true、失敗時 : false</returns>
        public bool CheckJikosyo1CategoryAndLicenceNo(FormField LicenceNo, FormField renewalApply, FormField updateApply, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // A renewal with no licence number adds a warning, and an update with no licence
            // number adds an error. If both checkboxes are ticked, the same blank number is
            // reported twice, once in each list.
            result = true;
            if (renewalApply.CheckBoxBool) {
                if (!CommonCheck.CheckNullAndNotSelection(LicenceNo, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            if (updateApply.CheckBoxBool) {
                if (!CommonCheck.CheckNullAndNotSelection(LicenceNo, ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [16.申請の区分 #16new,#16renewal,#16update}
        /// <summary>
        /// ■A4：16.申請の区分と６.変更の理由の整合性チェック
        /// </summary>
        /// <param name="reasonForApply1">６.変更の理由</param>
        /// <param name="newApply">16.申請の区分（開設）</param>
        /// <param name="updateApply">16.申請の区分（変更）</param>
        /// <param name="errorMessage">メッセージ</param>
        /// <returns>成功：true、失敗：false</returns>
        public bool CheckReasonForApply(FormField reasonForApply1, FormField newApply, FormField updateApply, ref string errorMessage) {
            // With a new application, the change reason must be dropdown index 2, which the inline
            // comment gives as the start or expansion of business by the station. With an update,
            // indexes 2 and 3 are rejected. If both checkboxes are ticked and both fail, the
            // second message replaces the first in errorMessage.
            result = true;
            if (newApply.CheckBoxBool) {
                // 無線局による事業・業務の開始・拡充以外の項目が選択されていないかチェック
                if (reasonForApply1.DropDownShort != 2) {
                    errorMessage = common.util.MessageUtil.GetMessage("MSG106_E", reasonForApply1.ErrName, "無線局による事業・業務の開始・拡充");
                    result = false;
                }
            }
            if (updateApply.CheckBoxBool) {
                // 無線局による事業・業務の開始・拡充、譲渡以外の項目が選択されていないかチェック
                if (reasonForApply1.DropDownShort == 2 || reasonForApply1.DropDownShort == 3) {
                    errorMessage = common.util.MessageUtil.GetMessage("MSG106_E", reasonForApply1.ErrName, "変更の理由");
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [（新設）工事落成の予定期日}
        /// <summary>
        /// ■A4：（新設）予定期日の確認
        /// </summary>
        /// <param name="specified">18.期日の指定あり</param>
        /// <param name="specifiedDate">20.指定期日（年月日）</param>
        /// <param name="preLicenseM">19.落成前　既　月</param>
        /// <param name="preLicenseMonth">20.落成前　既　月の値</param>
        /// <param name="preLicenseD">19.落成前　既　日</param>
        /// <param name="preLicenseDay">20.落成前　既　日の値</param>
        /// <param name="newApply">16.申請の区分（新設）</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ数</param>
        /// <param name="warnMessages">警告メッセージ</param>
        /// <returns>成功：true、失敗：false</returns>
        public bool CheckCompletionExpectedDate(FormField specified, FormField specifiedDate, FormField preLicenseM, FormField preLicenseMonth, FormField preLicenseD, FormField preLicenseDay, FormField newApply, string pageTitle, int pageNo, ref List<string> warnMessages) {
            result = true;

            // 　　必須　（「16.申請の区分」が「開設」の場合で）次の①②③のいずれかに有認にしてあるか
            count = 0;
            // The three options are counted: a specified date, a number of months and a number of
            // days. The count drives both the "none chosen" and the "more than one chosen" checks
            // below.
            count += specified.CheckBoxBool ? 1 : 0;
            count += preLicenseM.CheckBoxBool ? 1 : 0;
            count += preLicenseD.CheckBoxBool ? 1 : 0;
            // A missing choice matters only for a new application. Other categories may leave all
            // three unticked.
            if (newApply.CheckBoxBool && count == 0) {
                msg = common.util.MessageUtil.GetMessage("MSG042_E", "工事落成の予定期日") + "（「技適等」の有無確認）";
                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            // 　　必須　①②③のいずれかを有認にしてある場合
            if (count > 1) {
                // This overload takes the message code and its argument directly rather than a
                // built message. Ticking two or more options only adds a warning here.
                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG105_E", "工事落成の予定期日"));
            }

            // 　 (   必須　③が有認の場合、④を必須
            if (specified.CheckBoxBool) {
                // When the specified-date option is ticked, the date field itself becomes
                // required.
                if (!CommonCheck.CheckNullAndNotSelection(specifiedDate, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            // 　    必須　①有認で月を選択した、
            //      または②有認で日を選択した場合は、それぞれ入力
            if (preLicenseM.CheckBoxBool) {
                // Each option and its value must agree. A ticked month option requires a month
                // value, and an unticked one requires the month value to stay empty. The day
                // option below follows the same pattern.
                if (!CommonCheck.CheckNullAndNotSelection(preLicenseMonth, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            } else {
                // 入力チェック：①、②以外を入力してあるか
                if (!CommonCheck.CheckNotInput(preLicenseMonth, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            if (preLicenseD.CheckBoxBool) {
                if (!CommonCheck.CheckNullAndNotSelection(preLicenseDay, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            } else {
                // 入力チェック：①、②以外を入力してあるか
                if (!CommonCheck.CheckNotInput(preLicenseDay, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [１３．法人団体個人}
        /// <summary>
        /// 共通７３－１－４から法人団体個人のチェック
        /// </summary>
        /// <param name="corporation">法人</param>
        /// <param name="group">団体</param>
        /// <param name="individual">個人</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckCorporationGroupIndividual(FormField corporation, FormField group, FormField individual, string pageTitle, int pageNo, ref List<string> errorMessages) {
            // None of corporation, group or individual ticked gives MSG042_E. Two or more ticked
            // gives MSG105_E, named after the corporation field. For example, corporation plus
            // individual gives a count of 2 and one error, and a single tick passes both checks.
            result = true;
            if (!corporation.CheckBoxBool && !group.CheckBoxBool && !individual.CheckBoxBool) {
                msg = common.util.MessageUtil.GetMessage("MSG042_E", "法人団体個人のいずれか");
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            count = 0;
            count += corporation.CheckBoxBool ? 1 : 0;
            count += group.CheckBoxBool ? 1 : 0;
            count += individual.CheckBoxBool ? 1 : 0;
            if (2 <= count) {
                msg = common.util.MessageUtil.GetMessage("MSG105_E", corporation.ErrName);
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            return result;
        }
        #endregion

        #region [１３.法人団体名カナフリガナ, #15法人団体名カナ} ※共通73-1-4の仕様 
        /// <summary>
        /// 共通73-1-4の法人カナフリガナ仕様
        /// </summary>
        public bool CheckCorporationGroupFurigana(FormField corporation, FormField group,
                                                  FormField furigana, ref string errorMessage) {
            // The kana reading is required only when corporation or group is ticked, so
            // individuals skip the check. The message comes back through errorMessage, set by
            // CommonCheck.
            result = true;
            if (corporation.CheckBoxBool || group.CheckBoxBool) {
                if (!CommonCheck.CheckNullAndNotSelection(furigana, ref errorMessage)) {
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [１３.法人団体名漢字, #13法人団体名漢字} ※共通73-1-4の仕様 
        /// <summary>
        /// 共通73-1-4の法人漢字仕様
        /// </summary>
        public bool CheckCorporationGroupName(FormField corporation, FormField group,
                                                  FormField groupName, ref string errorMessage) {
            // This is the same rule as the kana check above, applied to the kanji name of the
            // corporation or group.
            result = true;
            if (corporation.CheckBoxBool || group.CheckBoxBool) {
                if (!CommonCheck.CheckNullAndNotSelection(groupName, ref errorMessage)) {
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [２８．代表者　フリガナ #23代表者名カナ}
        /// <summary>
        /// ■A4：代表者　フリガナ必須チェック
        /// </summary>
        /// <param name="corporation">13.法人団体個人の内容 - 1.法人　#13corporation</param>
        /// <param name="group">13.法人団体個人の内容 - 2.団体　#13group</param>
        /// <param name="individual">13.法人団体個人の内容 - 3.個人　#13individual</param>
        /// <param name="representativeLastNameKana">23.代表者名　フリガナ</param>
        /// <param name="representativeFirstNameKana">23.代表者名　フリガナ</param>
        /// <param name="representativeLastName">23.代表者名　フリガナ</param>
        /// <param name="representativeFirstName">23.代表者名　フリガナ</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功：true、失敗：false</returns>
        public bool CheckRepresentativeFurigana(FormField corporation, FormField group, FormField individual, FormField representativeLastNameKana, FormField representativeFirstNameKana, FormField representativeLastName, FormField representativeFirstName, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // For a corporation, all four representative name fields are checked as fields to be
            // left empty. Kana failures are errors and kanji-name failures are warnings. Because
            // of the else-if, a corporation tick takes precedence over group or individual ticks.
            result = true;
            if (corporation.CheckBoxBool) {
                if (!CommonCheck.CheckNotInput(representativeLastNameKana, ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNotInput(representativeFirstNameKana, ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNotInput(representativeLastName, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNotInput(representativeFirstName, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else if (group.CheckBoxBool || individual.CheckBoxBool) {
                // For a group or an individual, all four representative name fields are required,
                // and each blank one adds its own warning.
                if (!CommonCheck.CheckNullAndNotSelection(representativeLastNameKana, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNullAndNotSelection(representativeFirstNameKana, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNullAndNotSelection(representativeLastName, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckNullAndNotSelection(representativeFirstName, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [運用開始の予定期日](18)
        public bool CheckOperationStartDate(
            FormField licenseDate, FormField specified, FormField specifiedDate,
            FormField preLicense, FormField preLicenseMonth, FormField posLicense, FormField posLicenseMonth,
            FormField newApply, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;
            // This local count shadows the shared field. Only this method's four options are
            // counted, and the field's value is left untouched.
            int count = 0;
            // A new application with none of the four start-date options ticked is an error. Other
            // categories may leave them all unticked.
            if (newApply.CheckBoxBool
                && !licenseDate.CheckBoxBool
                && !specified.CheckBoxBool
                && !preLicense.CheckBoxBool
                && !posLicense.CheckBoxBool) {
                msg = common.util.MessageUtil.GetMessage("MSG042_E", "運用開始の予定期日");
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            // The licence-date option needs no accompanying value, so it is only counted. Each of
            // the other three options also requires its value field, and a blank value adds a
            // warning.
            if (licenseDate.CheckBoxBool) {
                count++;
            }
            if (specified.CheckBoxBool) {
                if (!common.check.CommonCheck.CheckNullAndNotSelection(specifiedDate, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                count++;
            }
            if (preLicense.CheckBoxBool) {
                if (!common.check.CommonCheck.CheckNullAndNotSelection(preLicenseMonth, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                count++;
            }
            if (posLicense.CheckBoxBool) {
                if (!common.check.CommonCheck.CheckNullAndNotSelection(posLicenseMonth, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                count++;
            }

            // More than one option matters only for a new application, and it is reported as a
            // warning. For example, specified date plus months gives a count of 2.
            if (newApply.CheckBoxBool && 1 < count) {
                msg = common.util.MessageUtil.GetMessage("MSG105_E", "運用開始の予定期日");
                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            return result;
        }
        #endregion

        #region [１２．申請局の登録の種類 - #20purposeCode、#20purposeCodeFree、よく使う通信の目的 - #25purposeCode、#25purposeCodeFree}
        /// <summary>
        /// 共通７３－１－４から申請局の登録の種類の記号②欄目的のチェック
        /// </summary>
        /// <param name="purposeCode">20.申請局の登録の種類 - 目的 #L16無線局の目的</param>
        /// <param name="purposeCodeFree">20.申請局の登録の種類 - 目的 #TextBox自由入力</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckPurposeOfRadioStation(FormField purposeCode,FormField purposeCodeFree,
                                               FormField newApply,FormField updateApply,
                                               string pageTitle, int pageNo, ref List<string>errorMessages, ref List<string>warnMessages) {
            result = true;
            // The check applies only to new or update applications. Dropdown index 1 is the "-"
            // entry, as the file's own comments describe it elsewhere, and it requires the free
            // text. Any other index requires the free text to be empty, so exactly one of the two
            // sources carries the purpose.
            if (newApply.CheckBoxBool || updateApply.CheckBoxBool) {
                if ("1" == purposeCode.DropDownShort.ToString()) {
                    if (string.IsNullOrEmpty(purposeCodeFree.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG015_E", purposeCode.ErrName);
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                } else {
                    if (!string.IsNullOrEmpty(purposeCodeFree.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG067_E", purposeCode.ErrName);
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }
            return result;
        }
        #endregion

        #region [２（３）通信事項符号①,#22CommunicationItemCode1}
        /// <summary>
        /// 共通７３－１－４から申請局の登録の種類の記号②欄目的のチェック
        /// </summary>
        /// <param name="communicationItemCode1">22.事業または業務に関し通信の相手方となる者の範囲OR14,通信の相手方　#22communicationItemCode1 #L38事業または業務に関し通信の相手方となる者の範囲 #15communicationOpposite #L53基幹伝送路系無線局の通信の相手方</param>
        /// <param name="communicationItemCode1Free">22.事業または業務に関し通信の相手方となる者の範囲OR14,通信の相手方　#22communicationItemCode1Free #TextBox自由入力</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckCommunicationItemCode(FormField communicationItemCode1,FormField communicationItemCode1Free,
                                               FormField communicationItemCode2, FormField communicationItemCode2Free,
                                               FormField newApply,FormField updateApply,
                                               string pageTitle, int pageNo, ref List<string>errorMessages,string myFileName) {
            result = true;
            // This local count shadows the shared field. It counts the filled sources among four:
            // item code 1 from the list, item code 1 as free text, item code 2 from the list and
            // item code 2 as free text.
            int count = 0;
            if ("1" != communicationItemCode1.DropDownShort.ToString()) {
                count++;
            }
            if (!string.IsNullOrEmpty(communicationItemCode1Free.Value)) {
                count++;
            }
            // The list for item code 2 is counted only for the two named templates. Its free text
            // is counted for every template.
            if (myFileName.Equals("fb2019a.dotx")|| myFileName.Equals("fb2019b.dotx")) {
                if ("1" != communicationItemCode2.DropDownShort.ToString()) {
                    count++;
                }
            }
            if (!string.IsNullOrEmpty(communicationItemCode2Free.Value)) {
                count++;
            }
            // No source at all is an error only for new or update applications. Two or more
            // sources is always an error. For example, code 1 from the list plus code 2 as free
            // text gives a count of 2 and MSG067_E.
            if (count == 0) {
                if (newApply.CheckBoxBool || updateApply.CheckBoxBool) {
                    msg = common.util.MessageUtil.GetMessage("MSG015_E", communicationItemCode1.ErrName);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            if (2 <= count) {
                msg = common.util.MessageUtil.GetMessage("MSG067_E", communicationItemCode1.ErrName);
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            return result;
        }
        #endregion
        #region [事業または業務に関し通信の相手方となる者の範囲, #10communicationOpposite}
        /// <summary>
        /// ■A4：２－（７）対向（共通項目（４）より）(#10communicationOpposite)
        /// </summary>
        /// <param name="communicationOpposite">2-(3)通信事項符号① - #L22communicationItemCode1</param>
        /// <param name="communicationOppositeFree">2-(3)通信事項符号① - #22communicationItemCode1Free</param>
        /// <param name="newApply">16.申請の区分 - 開設　#16new</param>
        /// <param name="updateApply">16.申請の区分 - 変更　#16update</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckCommunicationOpposite(FormField communicationOpposite, FormField communicationOppositeFree, FormField newApply, FormField updateApply, ref string msg) {
            result = true;
            // Here msg is the ref parameter, which hides the shared field. The error applies only
            // when the list is at "-" (index 1) and the free text is blank, and only for new or
            // update applications.
            if ("1".Equals(communicationOpposite.DropDownShort.ToString()) && common.util.StringUtil.IsBlank(communicationOppositeFree.Value)) {
                if (newApply.CheckBoxBool || updateApply.CheckBoxBool) {
                    msg = common.util.MessageUtil.GetMessage("MSG015_E", communicationOpposite.ErrName);
                    result = false;
                }
            }
            return result; 
        }
        #endregion

        #region [E5-1 電波の型式OR4-1 電波の型式, #32radioWaveModel1,radioWaveModelFree1 #31radioWaveModel1,radioWaveModelFree1}
        /// <summary>
        /// ■A4：E5-1 電波の型式(#32radioWaveModel1,radioWaveModelFree1)
        ///      4-1 電波の型式(#31radioWaveModel1,radioWaveModelFree1)
        /// </summary>
        /// <param name="radioWaveModel1">32.電波の型式 - E5-1 電波の型式 #L22 電波の型式 #31wave_model #31wave_model1</param>
        /// <param name="radioWaveModel2">31.電波の型式 - 4-1 電波の型式 #L22 電波の型式 #32wave_model #32wave_model1</param>
        /// <param name="radioWaveModel3">33.電波の型式 - H4-1 電波の型式 #L22 電波の型式 #33wave_model #33wave_model1</param>
        /// <param name="radioWaveModel4">34.電波の型式 - E3-1 電波の型式 #L22 電波の型式 #34wave_model #34wave_model1 </param>
        /// <param name="radioWaveModelFree1">32.電波の型式 - E5-1 電波の型式自由入力 #TextBox自由入力 #31wave_modelfree </param>
        /// <param name="radioWaveModelFree2">31.電波の型式 - 4-1 電波の型式自由入力 #TextBox自由入力 #32wave_modelfree</param>
        /// <param name="radioWaveModelFree3">33.電波の型式 - H4-1 電波の型式自由入力 #TextBox自由入力 #33wave_modelfree</param>
        /// <param name="radioWaveModelFree4">34.電波の型式 - E3-1 電波の型式自由入力 #TextBox自由入力 #34wave_modelfree</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckRadioWaveModel(FormField radioWaveModel1, FormField radioWaveModel2, FormField radioWaveModel3, FormField radioWaveModel4, FormField radioWaveModelFree1, FormField radioWaveModelFree2, FormField radioWaveModelFree3, FormField radioWaveModelFree4, ref string msg) {
            // The check fails only when all four wave-type lists are at index 1 and all four free
            // texts are empty. Any single filled field passes. The message is returned through the
            // ref parameter.
            if ("1".Equals(radioWaveModel1.DropDownShort.ToString())
                && "1".Equals(radioWaveModel2.DropDownShort.ToString())
                && "1".Equals(radioWaveModel3.DropDownShort.ToString())
                && "1".Equals(radioWaveModel4.DropDownShort.ToString())
                && string.IsNullOrEmpty(radioWaveModelFree1.Value)
                && string.IsNullOrEmpty(radioWaveModelFree2.Value)
                && string.IsNullOrEmpty(radioWaveModelFree3.Value)
                && string.IsNullOrEmpty(radioWaveModelFree4.Value)) {

                msg = common.util.MessageUtil.GetMessage("MSG084_E", "電波の型式");

                return false;
            }
            return true;
        }
        #endregion
        #region [D7W #38radioWaveModel4 #37radioWaveModel4}
        /// <summary>
        /// ■A4：D7W #38radioWaveModel4
        ///          #37radioWaveModel4 
        /// </summary>
        /// <param name="radioWaveModel">30.電波の型式 -／D 4-8／D:7D7W #L22 電波の型式 #28radioWaveModel9 #35wave_model2 #36wave_model2 #37wave_model2 #38wave_model2</param>
        /// <param name="frequencyBand">周波数を発射しない制限 #L28発射しない周波数帯の制限 #37plurality_frequency_band</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckRadioWaveD7W(FormField radioWaveModel, FormField frequencyBand, ref string msg) {
            // Per the inline comment, index 7 is the D7W wave type. Combined with band-restriction
            // index 1, it is rejected, and the message quotes the displayed value.
            if (radioWaveModel.DropDownShort == 7//「D 4-8 / D:7D7W」
                && "1".Equals(frequencyBand.DropDownShort.ToString())) {
                msg = common.util.MessageUtil.GetMessage("MSG107_E", radioWaveModel.ValueStr);
                return false;
            }
            return true;
        }
        #endregion

        #region [空中線の入力有無 2019AB}
        /// <summary>
        /// ■A4：空中線の欄のいずれかが入力されていることの確認（2019AB）
        /// </summary>
        /// <returns>true:いずれかが入力済み　false:全て未入力</returns>
        public bool CheckJikosyo1Antenna2019AB(FormField antenna1, FormField antenna2, FormField antenna3, FormField antenna4, FormField antenna5, FormField antenna6, FormField antenna7, FormField antenna8) {
            // The eight fields alternate between a dropdown, which counts when not at index 1, and
            // a text box, which counts when not blank. Only all eight empty returns false. No
            // message is built, so the caller has to report the failure.
            int inputCount = 0;
            inputCount += antenna1.DropDownShort == 1 ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna2.Value) ? 0 : 1;
            inputCount += antenna3.DropDownShort == 1 ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna4.Value) ? 0 : 1;
            inputCount += antenna5.DropDownShort == 1 ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna6.Value) ? 0 : 1;
            inputCount += antenna7.DropDownShort == 1 ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna8.Value) ? 0 : 1;
            if (inputCount == 0) {
                return false;
            }
            return true;
        }
        #endregion

        #region [空中線の入力有無}
        /// <summary>
        /// ■A4：空中線の欄のいずれかが入力されていることの確認
        /// </summary>
        /// <returns>true:いずれかが入力済み　false:全て未入力</returns>
        public bool CheckJikosyo1Antenna(FormField antenna1, FormField antenna2, FormField antenna3, FormField antenna4) {
            // This is the text-only variant for four fields. Any non-blank field makes the result
            // true.
            int inputCount = 0;
            inputCount += common.util.StringUtil.IsBlank(antenna1.Value) ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna2.Value) ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna3.Value) ? 0 : 1;
            inputCount += common.util.StringUtil.IsBlank(antenna4.Value) ? 0 : 1;
            if (inputCount == 0) {
                return false;
            }
            return true;
        }
        #endregion

        #region [無線設備の設置場所と設置場所番号}
        /// <summary>
        /// ■A4：無線設備の設置場所、設置場所番号、設置場所の区別コードの整合性チェック
        /// </summary>
        /// <param name="locationList">無線設備の設置場所</param>
        /// <param name="locationNumList">設置場所番号</param>
        /// <param name="locationDiscriminantCdList">設置場所の区別コード</param>
        /// <param name="locationKanaList">設置場所フリガナ</param>
        /// <param name="cityCdList">市区町村コード</param>
        /// <param name="region">地域</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckInstallationLocationAndNum(List<FormField> locationList, List<FormField> locationNumList, List<FormField> locationDiscriminantCdList, List<FormField> locationKanaList, List<FormField> cityCdList, FormField region, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // The number of non-empty location entries is the reference count for every following
            // check. It also sets how many rows of the kana, city-code and location lists are
            // visited.
            result = true;
            int locationCount = 0;
            foreach (FormField location in locationList) {
                if (!string.IsNullOrEmpty(location.Value)) {
                    locationCount++;
                }
            }
            if (locationCount == 0) {
                msg = common.util.MessageUtil.GetMessage("MSG019_E", "無線設備の設置場所");
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            // 設置場所番号
            if (locationNumList != null) {
                int numCount = 0;
                foreach (FormField locationNum in locationNumList) {
                    if (locationNum.DropDownShort != 1) {
                        numCount++;
                    }
                }
                // No numbers is acceptable only for one location. A single number alongside
                // exactly one location is rejected as unnecessary (MSG069_E). Two or more numbers
                // must match the location count: for example, 3 locations with 2 numbers gives
                // MSG015_E, and 2 locations with 3 numbers gives MSG068_E.
                if (numCount == 0) {
                    if (locationCount > 1) {
                        msg = common.util.MessageUtil.GetMessage("MSG015_E", "設置場所番号（17欄）");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                } else if (numCount == 1) {
                    if (locationCount == 1) {
                        msg = common.util.MessageUtil.GetMessage("MSG069_E", "設置場所番号（17欄）", "設置場所が1か所");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                } else if (numCount != locationCount) {
                    if (numCount < locationCount) {
                        msg = common.util.MessageUtil.GetMessage("MSG015_E", "設置場所番号（17欄）");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    } else {
                        msg = common.util.MessageUtil.GetMessage("MSG068_E", "設置場所番号（17欄）", "無線設備の設置場所");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }

            // 設置場所の区別コード
            int discriminantCount = 0;
            // A distinction code counts when a dropdown is not at index 1 or when a text box is
            // non-blank. A text value outside InstallationLocationDistinctionCode also adds a
            // warning listing the allowed codes, but that warning does not change the result.
            foreach (FormField discriminant in locationDiscriminantCdList) {
                if (discriminant.FType == common.Constants.eFType.DROPDOWN) {
                    if (discriminant.DropDownShort != 1) {
                        discriminantCount++;
                    }
                } else if (discriminant.FType == common.Constants.eFType.TEXTBOX && !common.util.StringUtil.IsBlank(discriminant.Value)) {
                    discriminantCount++;
                    if (!common.Constants.InstallationLocationDistinctionCode.Contains(discriminant.Value)) {
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", discriminant.Name, common.Constants.InstallationLocationDistinctionCodeStr));
                    }
                }
            }
            // The distinction-code count follows the same rules as the location numbers above:
            // none for several locations, exactly one for a single location, or a mismatch in
            // count is each an error.
            if (discriminantCount == 0) {
                if (locationCount > 1) {
                    msg = common.util.MessageUtil.GetMessage("MSG015_E", "設置場所の区別コード（17欄）");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            } else if (discriminantCount == 1) {
                if (locationCount == 1) {
                    msg = common.util.MessageUtil.GetMessage("MSG069_E", "設置場所の区別コード（17欄）", "設置場所が1か所");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            } else if (discriminantCount != locationCount) {
                if (discriminantCount < locationCount) {
                    msg = common.util.MessageUtil.GetMessage("MSG015_E", "設置場所の区別コード（17欄）");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    msg = common.util.MessageUtil.GetMessage("MSG068_E", "設置場所の区別コード（17欄）", "無線設備の設置場所");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            // 設置場所ごとの明細
            string locationKana = null;
            string cityCd = null;
            for (int i = 0; i < locationCount; i++) {
                if (!CommonCheck.CheckNullAndNotSelection(locationKanaList[i], ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    locationKana = locationKanaList[i].Value;
                }
                if (!CommonCheck.CheckNullAndNotSelection(cityCdList[i], ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    cityCd = cityCdList[i].Value;
                }
                // The address-kana check runs only when both kana and city code are present and
                // ConfigUtil.GetLocation() returns true. A blank result from ExtractAddressKana
                // for that kana and city code is reported as MSG032_E on the kana field.
                if (!string.IsNullOrEmpty(locationKana) && !string.IsNullOrEmpty(cityCd)
                    && common.util.ConfigUtil.GetLocation()
                    && common.util.StringUtil.IsBlank(common.util.AddressUtil.ExtractAddressKana(locationKana, cityCd))) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", locationKanaList[i].Name));
                    result = false;
                }
                // A blank location is an error. A filled location is then checked by
                // CheckPrefFromString against region, and a mismatch adds a warning.
                if (!CommonCheck.CheckNullAndNotSelection(locationList[i], ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else if (!CommonCheck.CheckPrefFromString(locationList[i], region, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [工事設計書の添付省略}
        /// <summary>
        /// ■A4：備考欄の工事設計書の添付省略と申請区分の整合性チェック
        /// </summary>
        /// <param name="remark3">備考欄 - 工事設計書の省略</param>
        /// <param name="kagamiTitle">1.免許の申請等の区別 #K1元号</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckSekkeisyoAttatched(FormField remark3, FormField kagamiTitle, ref string msg) {
            result = true;
            // While FBForm.sekkeiLock is true, every combination passes. Remark 2 (design document
            // omitted) conflicts with a change title (4). Remark 3 (no change, so the attachment
            // is omitted) conflicts with an opening (2) and with a re-licence (3).
            if (!FBForm.sekkeiLock) {
                switch (remark3.DropDownShort) {
                    case 2:
                        if (kagamiTitle.DropDownShort == 4) {//変更
                            msg = common.util.MessageUtil.GetMessage("MSG070_E", "変更", "備考欄「工事設計書の提出を省略します」");
                            result = false;
                        }
                        break;
                    case 3:
                        if (kagamiTitle.DropDownShort == 2) {//開設
                            msg = common.util.MessageUtil.GetMessage("MSG070_E", "開設", "備考欄「工事設計書に変更がないので、工事設計書の添付を省略します」");
                            result = false;
                        } else if (kagamiTitle.DropDownShort == 3) {//再免
                            msg = common.util.MessageUtil.GetMessage("MSG070_E", "再免許", "備考欄「工事設計書に変更がないので、工事設計書の添付を省略します」");
                            result = false;
                        }
                        break;
                }
            }
            return result;
        }
        #endregion

        #region [無線局の識別信号}
        /// <summary>
        /// ■A4：局種と申請区分に応じた識別信号の入力チェック
        /// </summary>
        /// <param name="distinction">識別信号</param>
        /// <param name="kagamiTitle">1.免許の申請等の区別 #K1元号</param>
        /// <param name="bureau">局種</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckRadioStationDistinction(FormField distinction, FormField kagamiTitle, common.Constants.Bureau bureau, ref string msg) {
            // Only the FB, FP and RP station types are accepted, and any other type returns
            // MSG130_E. Among the titles, only an opening (2) requires the call sign. Titles 1, 3
            // and 4 pass, and any other title value gives MSG130_E naming the title field.
            switch (bureau) {
                case common.Constants.Bureau.FB:
                case common.Constants.Bureau.FP:
                case common.Constants.Bureau.RP:
                    switch (kagamiTitle.DropDownShort) {
                        case 1:
                        case 3://再免
                        case 4://変更
                            break;
                        case 2://開設
                            if (string.IsNullOrEmpty(distinction.Value)) {
                                msg = common.util.MessageUtil.GetMessage("MSG078_E");
                                return false;
                            }
                            break;
                        default:
                            msg = common.util.MessageUtil.GetMessage("MSG130_E", kagamiTitle.Name);
                            return false;
                    }
                    break;
                default:
                    msg = common.util.MessageUtil.GetMessage("MSG130_E", "局種");
                    return false;
            }
            return true;
        }
        #endregion

        #region [通信方式コード}
        /// <summary>
        /// ■A4：通信方式コードの必須チェック
        /// </summary>
        /// <param name="communicationMethodCd">14.通信方式　コード</param>
        /// <param name="communicationMethodCdFree">14.通信方式　コード　#TextBox自由入力</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckCommunicationMethodCd(FormField communicationMethodCd, FormField communicationMethodCdFree, ref string msg) {
            // The communication method must come from the list or from the free text. It fails
            // only when the list is at index 1 and the free text is empty.
            if (communicationMethodCd.DropDownShort == 1 && string.IsNullOrEmpty(communicationMethodCdFree.Value)) {
                msg = common.util.MessageUtil.GetMessage("MSG043_E", communicationMethodCd.ErrName);
                return false;
            }
            return true;
        }

        /// <summary>
        /// ■A4：通信方式コード自由入力の形式チェック
        /// </summary>
        /// <param name="communicationMethodCdFree">14.通信方式　コード　#TextBox自由入力</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckCommunicationMethodCdFree(FormField communicationMethodCdFree, string pageTitle, int pageNo, ref List<string> errorMessages) {
            // A blank free text passes. The format rules are left to
            // CommonCheck.CheckCommunicationFormCode, which adds its own messages to
            // errorMessages.
            if (!string.IsNullOrEmpty(communicationMethodCdFree.Value)) {
                if (!CommonCheck.CheckCommunicationFormCode(communicationMethodCdFree, pageTitle, pageNo, ref errorMessages)) {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region [低下させる方法コードと低下後の出力}
        /// <summary>
        /// ■A4：低下させる方法コードと低下後の出力の整合性チェック
        /// </summary>
        /// <param name="declineMethodCd">低下させる方法コード</param>
        /// <param name="kenteiNo">検定番号</param>
        /// <param name="gitekiNo">技術基準適合証明番号</param>
        /// <param name="powerAfterDecline">低下後の出力</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckPowerAfterDecline(FormField declineMethodCd, FormField kenteiNo, FormField gitekiNo, FormField powerAfterDecline, ref string msg) {
            // Each decline-method index asks for a different companion field. Index 1 needs an
            // approval or certification number. Index 2 (code N) needs no reduced output and
            // replaces CheckNotInput's message with MSG090_E. Indexes 3 and 4 (codes F and M) need
            // the reduced output. Any other index gives MSG130_E.
            switch (declineMethodCd.DropDownShort) {
                case 1:
                    if (string.IsNullOrEmpty(kenteiNo.Value) && string.IsNullOrEmpty(gitekiNo.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG043_E", declineMethodCd.Name);
                        return false;
                    }
                    break;
                case 2:
                    if (!CommonCheck.CheckNotInput(powerAfterDecline, ref msg)) {
                        msg = common.util.MessageUtil.GetMessage("MSG090_E", "低下させる方法コードで「N」", powerAfterDecline.Name);
                        return false;
                    }
                    break;
                case 3:
                case 4:
                    if (string.IsNullOrEmpty(powerAfterDecline.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG074_E", powerAfterDecline.Name, "低下させる方法コードが「F」「M」");
                        return false;
                    }
                    break;
                default:
                    msg = common.util.MessageUtil.GetMessage("MSG130_E", declineMethodCd.Name);
                    return false;
            }
            return true;
        }
        #endregion

        #region [変調方式コード}
        /// <summary>
        /// ■A4：変調方式コードの入力チェック
        /// </summary>
        /// <param name="modulateMethodCdFree">変調方式コード　#TextBox自由入力</param>
        /// <param name="modulateMethodCd">変調方式コード</param>
        /// <param name="kenteiNo">検定番号</param>
        /// <param name="gitekiNo">技術基準適合証明番号</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckModulateMethofCd(FormField modulateMethodCdFree, FormField modulateMethodCd, FormField kenteiNo, FormField gitekiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // With no free text, the list must be chosen unless an approval or certification
            // number is present, and that case is only a warning. With free text, choosing from
            // the list as well is an error, because both sources are set. Free text with the list
            // at index 1 passes.
            if (string.IsNullOrEmpty(modulateMethodCdFree.Value)) {
                if (string.IsNullOrEmpty(kenteiNo.Value) && string.IsNullOrEmpty(gitekiNo.Value) && modulateMethodCd.DropDownShort == 1) {
                    msg = common.util.MessageUtil.GetMessage("MSG019_E", modulateMethodCd.Name);
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    return false;
                }
            } else if (modulateMethodCd.DropDownShort != 1) {
                msg = common.util.MessageUtil.GetMessage("MSG113_E", modulateMethodCd.Name);
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                return false;
            }
            return true;
        }
        #endregion

        #region [検定番号}
        /// <summary>
        /// ■A4：検定番号の形式チェック
        /// </summary>
        /// <param name="kenteiNo">検定番号</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckKenteiNo(FormField kenteiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            // Three independent checks run on a non-blank number: a leading "F" (warning), a
            // length check against 6 (warning), and parsing by GetKatasikiNo. A blank parse result
            // from GetKatasikiNo adds an error with the message it set.
            result = true;
            if (!string.IsNullOrEmpty(kenteiNo.Value)) {
                if (!kenteiNo.Value.StartsWith("F")) {
                    msg = common.util.MessageUtil.GetMessage("MSG075_E", "F", kenteiNo.Value);
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (!CommonCheck.CheckLength(kenteiNo.Name, kenteiNo.Value, 6, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (string.IsNullOrEmpty(common.util.NumberUtil.GetKatasikiNo(kenteiNo.Value, true, ref msg))) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [技術基準適合証明番号または承認番号}
        /// <summary>
        /// ■A4：技術基準適合証明番号または承認番号の形式チェック
        /// </summary>
        /// <param name="gitekiNo">技術基準適合証明番号</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckGitekiOrSyoninNo(FormField gitekiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;
            if (!string.IsNullOrEmpty(gitekiNo.Value)) {
                // Unlike the approval number, this number must not start with "F", and one that
                // does adds only a warning.
                if (gitekiNo.Value.StartsWith("F")) {
                    msg = common.util.MessageUtil.GetMessage("MSG076_E", "F", "");
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                // GetGitekiOrShoninNew classifies the number. A false Result is an error. When it
                // is classified as GITEKI, GetGitekiNo must also return a non-blank value,
                // otherwise its message is added as an error.
                common.model.ResultGitekiOrShoninNewModel gitekiOrShonin = common.util.CommonUtil.GetGitekiOrShoninNew(gitekiNo.Value);
                if (!gitekiOrShonin.Result) {
                    msg = common.util.MessageUtil.GetMessage("MSG131_E", null);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                if (gitekiOrShonin.GitekiOrShonin == common.Constants.GitekiOrShonin.GITEKI) {
                    if (common.util.StringUtil.IsBlank(common.util.NumberUtil.GetGitekiNo(gitekiNo, false, true, 0, ref msg))) {
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }
            return result;
        }
        #endregion

        #region [製造番号}
        /// <summary>
        /// ■A4：製造番号の入力チェック
        /// </summary>
        /// <param name="productNo">製造番号</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckProductionNo(FormField productNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;
            // A blank production number is a warning. Only a filled number is passed to
            // GetProductNo, and a blank result from GetProductNo adds its message as an error.
            if (!CommonCheck.CheckNullAndNotSelection(productNo, ref msg)) {
                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            } else if (string.IsNullOrEmpty(common.util.NumberUtil.GetProductNo(productNo, false, true, 0, true, ref msg))) {
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            return result;
        }
        #endregion

        #region [予備電源の有無}
        /// <summary>
        /// ■A4：予備電源の有無のいずれか一方が選択されていることの確認
        /// </summary>
        /// <param name="withSparePowerSupply">予備電源　有</param>
        /// <param name="withoutSparePowerSupply">予備電源　無</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckSparePowerSupply(FormField withSparePowerSupply, FormField withoutSparePowerSupply, ref string msg) {
            // Exactly one of the "with" and "without" spare power supply boxes must be ticked.
            // Zero ticks and two ticks give the same MSG084_E.
            count = 0;
            count += withSparePowerSupply.CheckBoxBool ? 1 : 0;
            count += withoutSparePowerSupply.CheckBoxBool ? 1 : 0;
            if (count != 1) {
                msg = common.util.MessageUtil.GetMessage("MSG084_E", "予備電源の有無");
                return false;
            }
            return true;
        }
        #endregion

        #region [通信装置ごとの明細}
        /// <summary>
        /// ■A4：送信空中線数送受空中線ごとの記入内容(1)～(10)
        /// </summary>
        /// <param name="antenna">複数詳細空中線情報</param>
        /// <param name="frequencyFrom">21.周波数始　#K20周波数始</param>
        /// <param name="frequency">発射可能な電波の型式及び周波数の範囲 - 周波数　#K20N-1</param>
        /// <param name="communicationMethodCd">14.通信方式　コード　#L21通信方法コード　#K19安定化水晶発振器</param>
        /// <param name="communicationMethodCdFree">14.通信方式　コード　#TextBox自由入力</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <param name="myFileName">テンプレートファイル名</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckAntenna(AntennaModel antenna, FormField frequencyFrom, List<FormField> frequency, FormField communicationMethodCd, FormField communicationMethodCdFree, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages, string myFileName, int stageNumber) {
            result = true;

            // flag selects the rules. It is true for the two named templates, and for other
            // templates only at stage 1 or 2. When true, the base code can come from the list or
            // from the free text and the code-list membership checks are skipped. When false, only
            // the free text is read and the membership warnings below apply.
            bool flag = false;
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx")) {
                flag = true;
            }else {
                if (stageNumber == 1 || stageNumber == 2) {
                    flag = true;
                }
            }
            bool antennaBaseCodeError = false;
            string baseCode = null;
            if (flag) {//fb2019a.dotx or fb2019b.dotx or (fb-1 or fb-2)
                // #K29基本周波数　#TextBox自由入力が入力されている　かつ　#K28基本周波数　#L34FB周波数帯
                if ("1" != antenna.BaseCode.DropDownShort.ToString() && !string.IsNullOrEmpty(antenna.BaseCodeFree.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG113_E", antenna.BaseCode.Name);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                    antennaBaseCodeError = true;
                }
                // With the list at "-" (index 1), the free text supplies the base code and must
                // pass CheckAlphabet. The base code is taken even when that check fails, so the
                // detail checks still run.
                if ("1".Equals(antenna.BaseCode.DropDownShort.ToString())) {//FB周波数帯で「-」が選択
                    if (!string.IsNullOrEmpty(antenna.BaseCodeFree.Value)) {//その他
                        baseCode = antenna.BaseCodeFree.Value;
                        if (!CommonCheck.CheckAlphabet(antenna.BaseCodeFree, ref msg)) {
                            errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                            msg = null;
                            result = false;
                        }
                    }
                } else {
                    if (!antennaBaseCodeError) {
                        baseCode = antenna.BaseCode.ValueStr;
                    }
                }
            } else {
                // 基本周波数　#TextBox自由入力
                if (!string.IsNullOrEmpty(antenna.BaseCodeFree.Value)) {
                    baseCode = antenna.BaseCodeFree.Value;
                    if (!CommonCheck.CheckAlphabet(antenna.BaseCodeFree, ref msg)) {
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }

            // Every detail check depends on a base code having been found. With no base code, for
            // example both the list and the free text empty, the method adds nothing further.
            if (!string.IsNullOrEmpty(baseCode)) {
                #region 送信空中線系の2項目以降はこちらからチェック
                // 空中線numが入力されている　かつ　空中線numが　ルール、基本周波数「TI DP CL ZO」以外、記号、-、1～4桁、2桁、以外の場合
                if (!common.util.StringUtil.IsBlank(antenna.AntennaNum.Value) && !CheckAntennaNum(antenna.AntennaNum.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG077_E", antenna.AntennaNum.Name, baseCode);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                // ６．送受等の別　#CodeSendReceive
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.SendReceiveCode, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    // ６．送受等の別　#CodeSendReceive  入力が存在していないことの確認
                    if (!flag) {
                        if (!common.util.StringUtil.IsBlank(antenna.SendReceiveCode.Value)) {
                            // 入力値のチェック(後方一致)
                            if (!common.Constants.SendOrReceiveCode.Contains(antenna.SendReceiveCode.Value)) {
                                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.SendReceiveCode.Name, common.Constants.SendOrReceiveCodeStr));
                            }
                        }
                    }
                }

                // ７．付加装置の区別　#CodeOption
                if (common.check.CommonCheck.CheckNullAndNotSelection(antenna.OptionCode, ref msg)) {
                    // ７．付加装置の区別　#CodeOption  入力が存在していないことの確認
                    if (!flag) {
                        // The option code is optional, so there is no required-field message. A
                        // non-blank value is checked against OptionCode only when flag is false.
                        if (!common.util.StringUtil.IsBlank(antenna.OptionCode.ValueStr)) {
                            // 入力値のチェック(後方一致)
                            if (!common.Constants.OptionCode.Contains(antenna.OptionCode.Value)) {
                                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.OptionCode.Name, common.Constants.OptionCodeStr));
                            }
                        }
                    }
                }

                // ８．空中線の特性符号　#PolarizationPlaneCode
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.PolarizationPlaneCode, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    // ８．空中線の特性符号　#PolarizationPlaneCode  入力が存在していないことの確認
                    if (!flag) {
                        // The polarization code is required (warning above). When flag is false, a
                        // value outside PolarizationPlaneCode adds a warning listing the allowed
                        // codes.
                        if (!common.util.StringUtil.IsBlank(antenna.PolarizationPlaneCode.ValueStr)) {
                            // 入力値のチェック(後方一致)
                            if (!common.Constants.PolarizationPlaneCode.Contains(antenna.PolarizationPlaneCode.Value)) {
                                warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.PolarizationPlaneCode.Name, common.Constants.PolarizationPlaneCodeStr));
                            }
                        }
                    }
                }

                // ９．空中線の区別　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.SeaHeight, ref msg)) {
                    // Sea height, ground height and gain are each required, and each blank one
                    // adds its own warning. The two feeder-loss fields further down follow the
                    // same rule.
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // １０．送信空中線の区別　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.GroundHeight, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // １１．１２．１３．送信空中線　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.Gain, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // ９．空中線の区別
                if ("TI".Equals(baseCode) || "DP".Equals(baseCode) || "CL".Equals(baseCode) || "ZO".Equals(baseCode)) {
                    // ルール　：　「TI」 or 「DP」 or 「CL」 or 「ZO」なら　値は入力不要
                    if (!common.check.CommonCheck.CheckNotInput(antenna.Direction, ref msg)) {
                        // For the base codes TI, DP, CL and ZO, both the direction and the
                        // vertical angular width must stay empty. For any other base code, both
                        // are required. Failures in either case are warnings.
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                } else {
                    if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.Direction, ref msg)) {
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                // 1２．垂直面の指向角の広がり
                if ("TI".Equals(baseCode) || "DP".Equals(baseCode) || "CL".Equals(baseCode) || "ZO".Equals(baseCode)) {
                    // ルール　：　「TI」 or 「DP」 or 「CL」 or 「ZO」なら　値は入力不要
                    if (!common.check.CommonCheck.CheckNotInput(antenna.AngularWidth, ref msg)) {
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                } else {
                    if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.AngularWidth, ref msg)) {
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }

                // １３．給電線等の損失比　送信空中線系　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.FeederLossSend, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // １４．給電線等の損失比　受信空中線系　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(antenna.FeederLossreceive, ref msg)) {
                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                #endregion

                #region 送信空中線系の1項目目はこちらからチェック
                // ６　受信する周波数が入力されていること
                //   かつ　備考欄左下欄21.22.40が入力されていない場合
                if (!common.util.StringUtil.IsBlank(antenna.ReceiveFrequency.Value)
                    && common.util.StringUtil.IsBlank(frequencyFrom.Value)) {

                    // 発射可能な電波の型式及び周波数の範囲OR4の値が入力されていること
                    bool countOver = false;
                    bool isDRange = false;

                    // １．周波数帯から１１．飛び飛びの周波数ここ
                    // をチェック（フラグで判定する）
                    count = 0;
                    // This scans the first ten emission-frequency entries for any filled one, so
                    // the frequency list needs at least ten items. The receive-frequency check
                    // below runs only when an emission frequency exists, a receive frequency is
                    // entered and frequencyFrom is blank.
                    for (int i = 1; i <= 10; i++) {
                        // 発射可能な電波の型式及び周波数の範囲 - 周波数　#K20N-1
                        if (!common.util.StringUtil.IsBlank(frequency[i - 1].Value)) {
                            countOver = true;
                            break;
                        }
                    }
                    if (countOver) {
                        isDRange = true;
                        // （「5愛の通信」「6無線呼出し」「7テレメータ」「9自動車電話又は携帯電話」不問）
                        // 14.8.9の場合は下記15.16.17のどちらか指定しか見ない
                        switch (communicationMethodCd.DropDownShort) {
                            // Methods 5, 6, 7 and 9 are exempt from the receive-frequency match.
                            // Methods 1 to 4 and 8 are checked. Any other index, for example 0,
                            // adds MSG049_E but leaves isDRange true, so the frequency match still
                            // runs.
                            case 5://5愛の通信
                            case 6://6無線呼出し
                            case 7://7テレメータ
                            case 9://9自動車電話又は携帯電話
                                isDRange = false;
                                break;
                            case 1://1テレタイプ
                            case 2://2ファクシミリ
                            case 3://3データ伝送
                            case 4://4その他
                            case 8://8テレビジョン
                                // チェック対象
                                break;
                            default:
                                msg = common.util.MessageUtil.GetMessage("MSG049_E", communicationMethodCd.Name);
                                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                                msg = null;
                                result = false;
                                break;
                        }

                        // 通信方式コード自由入力が対象外の符号の場合はチェックしない
                        if (communicationMethodCdFree.Value == "DN1N" || communicationMethodCdFree.Value == "DT2N"
                            || communicationMethodCdFree.Value == "DN2N" || communicationMethodCdFree.Value == "HN2N") {
                            // These four free-text method codes are also exempt from the match,
                            // whatever the list index is.
                            isDRange = false;
                        }

                        if (isDRange) {
                            // 受信する周波数
                            string[] sRange = antenna.ReceiveFrequency.Value.Split(',');
                            // Each comma-separated receive frequency must equal one of the ten
                            // emission frequencies. An entry that fails to parse as a double never
                            // matches, and it adds a warning prefixed with that entry.
                            for (int i = 0; i <= sRange.Length - 1; i++) {
                                // 受信する周波数が発射可能な電波の型式及び周波数の範囲OR4からの範囲内かチェック
                                countOver = false;
                                for (int j = 1; j <= 10; j++) {
                                    if (!common.util.StringUtil.IsBlank(frequency[j - 1].Value)) {
                                        double s1, s2 = 0;
                                        if (double.TryParse(sRange[i], out s1)
                                            && double.TryParse(frequency[j - 1].Value, out s2)) {
                                            // Both numbers are formatted to four decimals before
                                            // comparison, so spelling and tiny differences are
                                            // ignored. "60.5" and "060.50" both become "060.5000",
                                            // and 60.50001 also rounds to "060.5000" and matches.
                                            var rec = string.Format("{0:000.0000}", s1);
                                            var freq = string.Format("{0:000.0000}", s2);
                                            if (rec == freq) {
                                                countOver = true;
                                                break;
                                            }
                                        }
                                    }
                                }

                                if (!countOver) {
                                    msg = sRange[i] + "　" + common.util.MessageUtil.GetMessage("MSG040_E", "受信する周波数", "発射可能な電波の型式及び周波数の範囲");
                                    warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                                    msg = null;
                                    result = false;
                                }
                            }

                        }
                    }//if (countOver)
                }

                #endregion
            }//if (!string.IsNullOrEmpty(baseCode))

            return true;
        }
        #endregion
        #region [添付資料ごとの明細}
        /// <summary>
        /// ■A4：添付資料の記入内容(1)～(10)
        /// </summary>
        /// <param name="attachments">添付資料情報</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckAttachments(AttachmentsModel attachments, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;

            // 空中線の型式記入欄
            if (attachments.AttachmentsCode.DropDownShort != 1
                || !string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value)
                || !string.IsNullOrEmpty(attachments.AttachmentsMemo.Value)) {

                #region 図面等の記号を確認　入力フォーマットチェック中、フォーマット以外記号を判定
                // baseCode is set only when exactly one code source is given. Filling both gives
                // MSG113_E, and filling neither gives MSG084_E. In both of those cases baseCode
                // stays null and the pattern check below is skipped.
                string baseCode = null;
                // １．図面等の記号　#CodeAttachmentType
                if (attachments.AttachmentsCode.DropDownShort != 1//リストで選択されている
                    && !string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value)) {//フリー入力がある
                    msg = common.util.MessageUtil.GetMessage("MSG113_E", attachments.AttachmentsCode.Name);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else if (attachments.AttachmentsCode.DropDownShort == 1//リストで選択されていない
        && string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value)) {//フリー入力がない
                    msg = common.util.MessageUtil.GetMessage("MSG084_E", attachments.AttachmentsCode.Name);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                } else {
                    if (attachments.AttachmentsCode.DropDownShort != 1) {
                        baseCode = attachments.AttachmentsCode.ValueStr;
                    }
                    if (!string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value)) {
                        baseCode = attachments.AttachmentsCodeFree.Value;
                    }
                }
                #endregion

                // ２．説明事項　#TextBox自由入力
                if (!common.check.CommonCheck.CheckNullAndNotSelection(attachments.AttachmentsMemo, ref msg)) {
                    // The memo is required whenever the row is in use, even when it was only the
                    // code that was filled.
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                #region パターン判定
                // アナログ通信
                if (!string.IsNullOrEmpty(baseCode) && "S".Equals(baseCode)) {
                    // For code "S", the memo is converted with ToHalfCharacter, has "Hz" removed,
                    // and must then parse as a double. For example, "1000Hz" becomes "1000" and
                    // passes, while "1kHz" becomes "1k" and fails with MSG145_E.
                    if (!string.IsNullOrEmpty(attachments.AttachmentsMemo.Value)) {
                        double n;
                        if (!double.TryParse(common.util.StringUtil.ToHalfCharacter(attachments.AttachmentsMemo.Value).Replace("Hz", ""), out n)) {
                            errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG145_E", attachments.AttachmentsMemo.Name));
                            msg = null;
                            result = false;
                        }
                    }
                }
                #endregion
            }
            return result;
        }
        #endregion

        #region [添付資料ごとの明細FB-5-FB-6］専用［FB-3-FB-4］共用［申請しまたは団体申請］競争入札［指定のある場合）
        /// <summary>
        /// ■A4：添付資料の記入内容（5）～（6）
        /// </summary>
        /// <param name="attachmentsCodeFree">図面等の記号</param>
        /// <param name="attachmentsMemo">説明事項</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        /// <returns>true:成功　false:失敗</returns>
        public bool CheckAttachments5to6(FormField attachmentsCodeFree ,FormField attachmentsMemo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;

            #region 添付資料ごとの明細FB-5-FB-6］専用［FB-3-FB-4］共用［申請しまたは団体申請］競争入札［指定のある場合）
            // #52attachmentsCodeFree
            // #52attachmentsMemo
            // #55attachmentsCodeFree
            // #55attachmentsMemo
            if (!string.IsNullOrEmpty(attachmentsCodeFree.Value) || !string.IsNullOrEmpty(attachmentsMemo.Value)) {
                if (string.IsNullOrEmpty(attachmentsCodeFree.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG084_E", attachmentsCodeFree.Name);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!common.check.CommonCheck.CheckNullAndNotSelection(attachmentsMemo, ref msg)) {
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                #region パターン判定
                // アナログ通信
                if (!string.IsNullOrEmpty(attachmentsCodeFree.Value) && "S".Equals(attachmentsCodeFree.Value)) {
                    if (!string.IsNullOrEmpty(attachmentsMemo.Value)) {
                        double n;
                        if (!double.TryParse(common.util.StringUtil.ToHalfCharacter(attachmentsMemo.Value).Replace("Hz", ""), out n)) {
                            errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG145_E", attachmentsMemo.Name));
                            msg = null;
                            result = false;
                        }
                    }
                }
                #endregion
            }
            #endregion
            return result;
        }
        #endregion

        #region [空中線番号}
        /// <summary>
        /// 空中線番号の形式が 数字1～4桁、または数字1～4桁に「-」から始まる1～2桁の数字が続く形式に合致するか
        /// </summary>
        /// <param name="antennaNumStr">空中線番号</param>
        /// <returns>形式に合致しない場合はfalse</returns>
        private bool CheckAntennaNum(string antennaNumStr) {
            // 未入力でスキップ
            if (string.IsNullOrEmpty(antennaNumStr)) {
                // An empty value passes, so callers may pass blanks.
                return true;
            }

            // The value must be 1 to 4 digits, optionally followed by a hyphen and 1 to 2 digits.
            // For example, "12" and "1234-05" match, while "12345", "1-123" and "A1" do not.
            if (!Regex.IsMatch(antennaNumStr, "^[0-9]{1,4}([\\-][0-9]{1,2}){0,1}$")) {
                return false;
            }
            return true;
        }

        #endregion

        #region [ 送信空中線系の明細 ]
        /// <summary>
        /// ■A4：周波数番号1 2 両方が入力状態であることの確認
        /// </summary>
        /// <param name="frequencyNum1">発射可能な電波の型式及び周波数の範囲 - 周波数番号　#K23-N1</param>
        /// <param name="frequencyNum2">発射可能な電波の型式及び周波数の範囲 - 周波数番号　#K23-N2</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckFrequencyNumEmpty(FormField frequencyNum1, FormField frequencyNum2, ref string msg, ref int whichInput) {
            result = true;
            // whichInput tells the caller which frequency-number row is filled. It is 0 when both
            // or neither are filled (and the method fails), 1 when only the first is filled and 2
            // when only the second is. CheckLaunchingRadioWaveModel2019AB reads this value to
            // relax its rule for row 2.
            whichInput = 0;
            if (common.util.StringUtil.IsBlank(frequencyNum1.Value) && common.util.StringUtil.IsBlank(frequencyNum2.Value)) {
                msg = common.util.MessageUtil.GetMessage("MSG041_E", "1行目または2行目の「周波数番号」");
                whichInput = 0;
                result = false;
            } else {
                if (!common.util.StringUtil.IsBlank(frequencyNum1.Value) && !common.util.StringUtil.IsBlank(frequencyNum2.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG079_E", "1行目と2行目の「周波数番号」");
                    whichInput = 0;
                    result = false;
                } else {
                    if (!common.util.StringUtil.IsBlank(frequencyNum1.Value) && common.util.StringUtil.IsBlank(frequencyNum2.Value)) {
                        whichInput = 1;
                    } else if (common.util.StringUtil.IsBlank(frequencyNum1.Value) && !common.util.StringUtil.IsBlank(frequencyNum2.Value)) {
                        whichInput = 2;
                    }
                }
            }

            return result;
        }
        #endregion

        #region [二項目の必須記入項目が入力されていること2019AB]
        /// <summary>
        /// [二項目の必須記入項目が入力されていること]
        /// </summary>
        /// <param name="frequencyNum1">発射可能な電波の型式及び周波数の範囲 - 周波数番号　#K23-N1</param>
        /// <param name="katasiki1">発射可能な電波の型式及び周波数の範囲 - 電波の型式　#L27電波の型式-N1</param>
        /// <param name="katasikiFree1">発射可能な電波の型式及び周波数の範囲 - 電波の型式-自由入力　#K1Txt発射可能な電波の型式-N1</param>
        /// <param name="frequencyFrom">発射可能な電波の型式及び周波数の範囲 - 周波数始　#K20-N1</param>
        /// <param name="frequencyTo">発射可能な電波の型式及び周波数の範囲 - 周波数終　#K21-N1</param>
        /// <param name="frequencyInterval">発射可能な電波の型式及び周波数の範囲 - 周波数間隔　#K25-N1</param>
        /// <param name="frequencyWavenumber">発射可能な電波の型式及び周波数の範囲 - 周波数波数　#K27-N1</param>
        /// <param name="antennaPower">発射可能な電波の型式及び周波数の範囲 - 電力　#K8空中線電力7電力</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckSekkeisyo2FirstLineInput2019AB(FormField frequencyNum1, FormField katasiki1, FormField katasikiFree1,FormField frequencyFrom, FormField frequencyTo, FormField frequencyInterval, FormField frequencyWavenumber, FormField antennaPower, string pageTitle, int pageNo, ref List<string> errorMessages) {
            result = true;
            // The row is checked only when its frequency number is set. The free-text wave type is
            // then required when the list is at index 1, the start, end, interval and wave-count
            // fields are all required together, and the power is required. Each group adds one
            // error.
            if (!string.IsNullOrEmpty(frequencyNum1.Value)) {
                if ("1".Equals(katasiki1.DropDownShort.ToString())) {
                    // 二項目の「電波の型式」「電波の型式-自由入力」は必須
                    if (string.IsNullOrEmpty(katasikiFree1.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄の電波型式");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                // 「周波数始」、「周波数終」、「周波数波数」は必須
                if (string.IsNullOrEmpty(frequencyFrom.Value)
                    || string.IsNullOrEmpty(frequencyTo.Value)
                    || string.IsNullOrEmpty(frequencyInterval.Value)
                    || string.IsNullOrEmpty(frequencyWavenumber.Value)) {

                    msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // 「電力」は必須
                if (string.IsNullOrEmpty(antennaPower.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄の電力");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion
        #region [二項目の必須記入項目が入力されていること]

        /// <summary>
        /// ■A4：[二項目の必須記入項目が入力されていること]
        /// </summary>
        /// <param name="katasiki1">E5-5発射可能な電波の型式及び周波数の範囲 - 電波の型式　#L27電波の型式-N1 #K19</param>
        /// <param name="katasikiFree1">E5-5発射可能な電波の型式及び周波数の範囲 - 電波の型式-自由入力　#K1Txt発射可能な電波の型式-N1 #K20</param>
        /// <param name="frequencyFrom">E5-10 発射可能な電波の型式及び周波数の範囲 - 周波数始　#K20-N1 #K21</param>
        /// <param name="frequencyTo">E5-10 発射可能な電波の型式及び周波数の範囲 - 周波数終　#K21-N1 #K22</param>
        /// <param name="frequencyInterval">E5-10 発射可能な電波の型式及び周波数の範囲 - 周波数間隔　#K25-N1 #K23</param>
        /// <param name="frequencyWavenumber">E5-10 発射可能な電波の型式及び周波数の範囲 - 周波数波数　#K27-N1 #K24</param>
        /// <param name="antennaPower">E5-10 発射可能な電波の型式及び周波数の範囲 - 電力　#K8空中線電力7電力 #K286</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckSekkeisyo2FirstLineInput(FormField katasiki1, FormField katasikiFree1, FormField frequencyFrom, FormField frequencyTo, FormField frequencyInterval, FormField frequencyWavenumber, FormField antennaPower, string pageTitle, int pageNo, ref List<string> errorMessages) {
            result = true;
            // This version has no frequency-number field, so the row counts as in use once any of
            // its seven fields is filled. The required-field rules are the same as in the 2019
            // variant.
            if (!"1".Equals(katasiki1.DropDownShort.ToString()) 
                || !string.IsNullOrEmpty(katasikiFree1.Value) 
                || !string.IsNullOrEmpty(frequencyFrom.Value) 
                || !string.IsNullOrEmpty(frequencyTo.Value) 
                || !string.IsNullOrEmpty(frequencyInterval.Value) 
                || !string.IsNullOrEmpty(frequencyWavenumber.Value) 
                || !string.IsNullOrEmpty(antennaPower.Value)) {
                if ("1".Equals(katasiki1.DropDownShort.ToString())) {
                    // 「電波の型式-自由入力」は必須
                    if (string.IsNullOrEmpty(katasikiFree1.Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄の電波型式");
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                // 「周波数始」、「周波数終」、「周波数波数」は必須
                if (string.IsNullOrEmpty(frequencyFrom.Value)
                    || string.IsNullOrEmpty(frequencyTo.Value)
                    || string.IsNullOrEmpty(frequencyInterval.Value)
                    || string.IsNullOrEmpty(frequencyWavenumber.Value)) {

                    msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                // 「電力」は必須
                if (string.IsNullOrEmpty(antennaPower.Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG041_E", "1段目の周波数の欄の電力");
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [ [周波数番号が1以外は「1」入力の確認] ]
        /// <summary>
        /// ■A4：周波数番号が1以外は「1」入力の確認
        /// </summary>
        /// <param name="frequencyNum1">E5-5発射可能な電波の型式及び周波数の範囲 - 周波数番号　#K23-N1 #K22</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckFrequencyNum1(FormField frequencyNum1, ref string msg) {
            // The value is compared as text, so only exactly "1" passes. For example, "01" or "2"
            // fails with MSG122_E, and a blank value passes.
            if (!string.IsNullOrEmpty(frequencyNum1.Value) && !"1".Equals(frequencyNum1.Value)) {
                msg = common.util.MessageUtil.GetMessage("MSG122_E", "1行目の「周波数番号」","1");
                return false;
            }
            return true;
        }
        #endregion
        #region [ [電波の形式自由入力の確認] ]

        /// <summary>
        /// ■A4：電波の形式自由入力の確認
        /// </summary>
        /// <param name="katasikiFree1">E5-5発射可能な電波の型式及び周波数の範囲 - 電波の型式-自由入力　#K1Txt発射可能な電波の型式-N1 #K21</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool CheckKatasikiFree1(FormField katasikiFree1, ref string msg) {
            if (!string.IsNullOrEmpty(katasikiFree1.Value)) {
                string checkStr = katasikiFree1.Value;
                // 全角
                if (!IsNumAbc(checkStr)) {
                    msg = common.util.MessageUtil.GetMessage("MSG080_E", katasikiFree1.ErrName);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 半角文字かどうかの判定処理
        /// </summary>
        /// <param name="str">判定文字列</param>
        /// <returns>true:半角のみ　false:全角が存在</returns>
        private bool IsNumAbc(string str) {
            if (!string.IsNullOrEmpty(str)) {
                str = str.Replace("　", " ");
                str = str.Replace(" ", "");
                str = str.Replace("[－―ー‐－━─]", "");
                if (Regex.IsMatch(str, "^[A-Za-z0-9]+$")) {// 半角英数字（半角記号）
                    // 半角のみ
                    return true;
                }
                return false;
            }
            return true;
        }
        #endregion

        #region [ Aチェック2019AB：発射可能な電波の型式及び周波数の範囲ごとの明細にて判定 ]
        /// <summary>
        /// ■A4：発射可能な電波の型式及び周波数の範囲ごとの明細
        ///       Aチェック2019AB：
        /// </summary>
        public bool CheckLaunchingRadioWaveModel2019AB(LaunchingRadioWaveModel wave, int i, string pageTitle, int pageNo, int whichInput, ref List<string> errorMessages, ref List<string> warnMessages) {
            result = true;
            int frequencyNum;
            // The frequency number must equal i - 1, so row i = 3 must carry 2. int.TryParse
            // leaves 0 when the text does not parse, so a non-numeric value such as "a" passes
            // only for row 1.
            if (!string.IsNullOrEmpty(wave.FrequencyNum.Value)) {
                int.TryParse(wave.FrequencyNum.Value, out frequencyNum);
                if (frequencyNum != (i - 1)) {
                    msg = common.util.MessageUtil.GetMessage("MSG032_E", wave.FrequencyNum.ErrName);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            // A row with a wave type but no frequency number normally fails with a warning. On row
            // 2, when only the first frequency-number row was filled (whichInput 1), it adds
            // MSG108_E as a warning without failing.
            if (!"1".Equals(wave.Katasiki.DropDownShort.ToString())
                || !string.IsNullOrEmpty(wave.KatasikiFree.Value)) {
                if (string.IsNullOrEmpty(wave.FrequencyNum.Value)) {
                    if (i == 2 && whichInput == 1) {
                        msg = common.util.MessageUtil.GetMessage("MSG108_E", wave.Katasiki.ErrName);
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                    }
                    else {
                        msg = common.util.MessageUtil.GetMessage("MSG019_E", wave.FrequencyNum.ErrName);
                        warnMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }
            if (!string.IsNullOrEmpty(wave.KatasikiFree.Value)) {
                string checkStr = wave.KatasikiFree.Value;
                // 全角
                if (!IsNumAbc(checkStr)) {
                    msg = common.util.MessageUtil.GetMessage("MSG080_E", wave.KatasikiFree.ErrName);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region [ Aチェック：発射可能な電波の型式及び周波数の範囲ごとの明細にて判定 ]
        /// <summary>
        /// ■A4：発射可能な電波の型式及び周波数の範囲ごとの明細
        ///       Aチェック：
        /// </summary>
        public bool CheckLaunchingRadioWaveModel(LaunchingRadioWaveModel wave, string pageTitle, int pageNo,ref List<string> errorMessages,ref List<string> warnMessages) {
            // Only the free-text wave type is checked here, with the same IsNumAbc rule as the
            // 2019 variant.
            result = true;
            if (!string.IsNullOrEmpty(wave.KatasikiFree.Value)) {
                string checkStr = wave.KatasikiFree.Value;
                // 全角
                if (!IsNumAbc(checkStr)) {
                    msg = common.util.MessageUtil.GetMessage("MSG080_E", wave.KatasikiFree.ErrName);
                    errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            return result;
        }
        #endregion


        #region [申請の区分が一致することを確認]
        /// <summary>
        /// [申請の区分が一致することを確認]
        /// </summary>
        /// <param name="kagamiTitle">1.免許の申請等の区別 - 申請区分 #K1元号</param>
        /// <param name="jikosyoNew">16.申請の区分 - 開設 #K51(二重送信値がある) #16new</param>
        /// <param name="jikosyoRenewal">16.申請の区分 - 再免 #K51(二重送信値がある) #16renewal</param>
        /// <param name="jikosyoUpdate">16.申請の区分 - 変更 #K51(二重送信値がある) #16update</param>
        /// <param name="msg">メッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool EqualCheckApllyDistinction(FormField kagamiTitle, FormField jikosyoNew, FormField jikosyoRenewal, FormField jikosyoUpdate, ref string msg) {
            result = true;
            // Here msg is the ref parameter. The cover page's title must match the ticked category
            // on this page: 2 needs new, 3 needs renewal and 4 needs update. Any other title
            // passes.
            switch (kagamiTitle.DropDownShort) {
                case 2:// 開設
                    if (!jikosyoNew.CheckBoxBool) {
                        msg = common.util.MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「免許申請書」");
                        result = false;
                    }
                    break;
                case 3:// 再免
                    if (!jikosyoRenewal.CheckBoxBool) {
                        msg = common.util.MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「再免許申請書」");
                        result = false;
                    }
                    break;
                case 4:// 変更
                    if (!jikosyoUpdate.CheckBoxBool) {
                        msg = common.util.MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「変更申請書」");
                        result = false;
                    }
                    break;
                default:
                    break;
            }
            return result;
        }
        #endregion

        #region [局種別が一致することを確認]
        /// <summary>
        /// [局種別が一致することを確認]
        /// </summary>
        /// <param name="kBureauType">19.局種別 #L10</param>
        /// <param name="jBureauType">79.局種別 #L10</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool EqualCheckBureauType(FormField kBureauType, FormField jBureauType,
            string pageTitle, int pageNo, List<string> errorMessages) {
            // The station type is compared as a dropdown index, not as text. The error names the
            // cover page and the first station page.
            if (kBureauType.DropDownShort != jBureauType.DropDownShort) {
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG097_E", kBureauType.ErrName, "かがみ", "無線局事項書1"));
                return false;
            }
            return true;
        }
        #endregion




        #region [空中線の電波の型式が一致すること]
        /// <summary>
        /// 空中線の電波の型式が一致すること
        /// </summary>
        /// <param name="jikosyo1">無線局事項書1 - fb2019a, fb2019b, fb2015</param>
        /// <param name="sekkeisyo2">工事設計書2 - fb-1, fb-2, fb-3</param>
        /// <param name="j1PageTitle">無線局事項書1 - ページタイトル</param>
        /// <param name="j1PageNo">無線局事項書1 - ページ番号</param>
        /// <param name="s2PageTitle">工事設計書2 - ページタイトル</param>
        /// <param name="s2PageNo">工事設計書2 - ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool EqualCheckKatasiki(Dictionary<string, FormField> jikosyo1, Dictionary<string, FormField> sekkeisyo2,
                                       string j1PageTitle, int j1PageNo,
                                       string s2PageTitle, int s2PageNo, List<string> errorMessages) {
            result = true;

            #region 発射可能な電波の型式
            // The dictionary keys must exist in both maps, or the indexer throws
            // KeyNotFoundException. Each message is wrapped first with the design-page title and
            // number and then with the station-page ones, so the station-page prefix ends up
            // outermost.
            if (jikosyo1["電波の型式1"].DropDownShort != sekkeisyo2["電波の型式1"].DropDownShort) {
                msg = common.util.MessageUtil.GetMessage("MSG126_E", "電波の型式");
                msg = common.util.MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, msg);
                msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                errorMessages.Add(msg);
                msg = null;
                result = false;
            }
            #endregion

            #region バンド式を使用している場合
            // The band fields are compared only when at least one of them is filled on the station
            // page. Each field that differs adds its own error.
            if (!string.IsNullOrEmpty(jikosyo1["周波数始"].Value)
                || !string.IsNullOrEmpty(jikosyo1["周波数終"].Value)
                || !string.IsNullOrEmpty(jikosyo1["周波数間隔"].Value)
                || !string.IsNullOrEmpty(jikosyo1["周波数波数"].Value)) {

                if (!common.util.StringUtil.Equals(jikosyo1["周波数始"].Value, sekkeisyo2["周波数始"].Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG126_E", "バンド形式の周波数の始まり");
                    msg = common.util.MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, msg);
                    msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                    errorMessages.Add(msg);
                    msg = null;
                    result = false;
                }
                if (!common.util.StringUtil.Equals(jikosyo1["周波数終"].Value, sekkeisyo2["周波数終"].Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG126_E", "バンド形式の周波数の終わり");
                    msg = common.util.MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, msg);
                    msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                    errorMessages.Add(msg);
                    msg = null;
                    result = false;
                }
                if (!common.util.StringUtil.Equals(jikosyo1["周波数間隔"].Value, sekkeisyo2["周波数間隔"].Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG126_E", "バンド形式の周波数間隔");
                    msg = common.util.MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, msg);
                    msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                    errorMessages.Add(msg);
                    msg = null;
                    result = false;
                }
                if (!common.util.StringUtil.Equals(jikosyo1["周波数波数"].Value, sekkeisyo2["周波数波数"].Value)) {
                    msg = common.util.MessageUtil.GetMessage("MSG126_E", "バンド形式の周波数波数");
                    msg = common.util.MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, msg);
                    msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                    errorMessages.Add(msg);
                    msg = null;
                    result = false;
                }
            }
            #endregion
            return result;
        }
        #endregion

        #region [空中線電力の一致確認：空中線電力が変更になった場合に該当する項目]
        /// <summary>
        /// 空中線電力の一致確認：空中線電力が変更になった場合に該当する項目
        /// </summary>
        /// <param name="sekkeisyo1">工事設計書1 - fb-1 - contentsList（「低下させる方法コード」、「検定番号」、「技術基準適合証明番号」、「定格出力」、「低下後の出力」）</param>
        /// <param name="sPower">無線局事項書1 - fb2019a, fb2019b, fb2015 - #K8空中線電力7電力</param>
        /// <param name="pageTitle">無線局事項書1 - ページタイトル</param>
        /// <param name="pageNo">無線局事項書1 - ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>true:成功、false:失敗</returns>
        public bool CheckReducingMethodCode(Dictionary<string, FormField> sekkeisyo1, string sPower,
                                            string pageTitle, int pageNo, List<string> errorMessages) {
            result = true;
            // #K8空中線電力7電力が2つのとき変更になる
            bool checkFlag = false;
            // The decline method picks which design-page value must appear among the
            // comma-separated powers in sPower. Code 1 accepts any approval or certification
            // number without comparing power. Code 2 compares the rated output, so sPower "10,20"
            // with a rated output of "20" matches. Codes 3 and 4 compare the reduced output, and
            // any other code never matches.
            switch (sekkeisyo1["低下させる方法コード"].DropDownShort) {
                case 1:// 「技適等の」押下時
                    if (!string.IsNullOrEmpty(sekkeisyo1["検定番号"].Value) || !string.IsNullOrEmpty(sekkeisyo1["技術基準適合証明番号"].Value)) {
                        checkFlag = true;
                        //【#3431】#K8空中線電力7電力空欄で不具合の件の再現対応 2022/11/29
                        result = true;
                    }
                    break;
                case 2:// 「設計により定まる一定の値」押下時
                    if (string.IsNullOrEmpty(sekkeisyo1["定格出力"].Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG019_E", sekkeisyo1["定格出力"].ErrName);
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                    string[] spw = sPower.Split(',');
                    for (int i = 0; i <= spw.Length - 1; i++) {
                        if (common.util.StringUtil.Equals(sekkeisyo1["定格出力"].Value, spw[i])) {
                            checkFlag = true;
                            //【#3450】空中線電力を選択して未入力だと不具合発生の件 対応 2022/12/12
                            result = true;
                            break;
                        }
                    }
                    break;
                case 3:
                case 4:// 「自動更新器」「リニアライザ」押下時
                    if (string.IsNullOrEmpty(sekkeisyo1["低下後の出力"].Value)) {
                        msg = common.util.MessageUtil.GetMessage("MSG019_E", sekkeisyo1["低下後の出力"].ErrName);
                        errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                    spw = sPower.Split(',');
                    for (int i = 0; i <= spw.Length - 1; i++) {
                        if (common.util.StringUtil.Equals(sekkeisyo1["低下後の出力"].Value, spw[i])) {
                            checkFlag = true;
                            //【#3450】空中線電力を選択して未入力だと不具合発生の件 対応 2022/12/12
                            result = true;
                            break;
                        }
                    }
                    break;
            }
            // If no branch found a match, one more error reports that the station-page power does
            // not match the design-page output.
            if (!checkFlag) {
                msg = common.util.MessageUtil.GetMessage("MSG040_E", "事項書1「空中線電力」", "設計書1の「定格出力」「低下後の出力」");
                errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            return result;
        }
        #endregion

        #region [識別信号が一致することを確認] ※｢①開設」の場合
        /// <summary>
        /// [識別信号が一致することを確認] ※「①開設」の場合
        /// </summary>
        /// <param name="j1bureau">51.（申請局の）局種別 - fb-1 - #L10</param>
        /// <param name="j1newApply">16.申請の区分 #K51 - fb2019a, fb2019b, fb2015 - #16new #K51</param>
        /// <param name="s2CallSign">6.（工事設計書に記載する無線局の）識別信号 - fb-1 - #L29</param>
        /// <param name="pageTitle">無線局事項書1 - ページタイトル</param>
        /// <param name="pageNo">無線局事項書1 - ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool EqualCheckCallSignJikosyo1ToSekkeisyo2(FormField j1bureau, FormField j1newApply, FormField s2CallSign, string pageTitle, int pageNo, List<string> errorMessages) {
            // Only station types 2, 3 and 4 with the new-application box ticked require a call
            // sign on the design page. Type 1 and every other value pass.
            switch (j1bureau.DropDownShort) {
                case 1:
                    break;
                case 2:
                case 3:
                case 4:
                    if (j1newApply.CheckBoxBool) {
                        if (string.IsNullOrEmpty(s2CallSign.Value)) {
                            msg = common.util.MessageUtil.GetMessage("MSG078_E");
                            errorMessages.Add(common.util.MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                            msg = null;
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return true;
        }
        #endregion

        #region [識別信号が一致すること]
        /// <summary>
        /// [識別信号が一致することを確認]
        /// </summary>
        /// <param name="j1CallSign">6.（工事設計書に記載する無線局の）識別信号 - 無線局事項書1 - fb2019a, fb2019b, fb2015 - #K50</param>
        /// <param name="otherCallSign">6.（工事設計書に記載する無線局の）識別信号 - 工事設計書2 - fb-1,fb-2 - #L23</param>
        ///                               無線局事項書1 - s-be - #K26
        ///                               無線局事項書2 - s-pe - #K8
        /// <param name="j1PageTitle">無線局事項書1 - ページタイトル</param>
        /// <param name="j1PageNo">無線局事項書1 - ページ番号</param>
        /// <param name="otherPageTitle">無線局事項書1 - ページタイトル</param>
        /// <param name="otherPageNo">無線局事項書1 - ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="messageParam">メッセージパラメーター</param>
        /// <returns>成功：true　失敗：false</returns>
        public bool EqualCheckCallSignJikosyo1AndOthers(FormField j1CallSign, FormField otherCallSign, string j1PageTitle, int j1PageNo, string otherPageTitle, int otherPageNo, List<string> errorMessages, string messageParam) {
            // messageParam names the other page's field in the message. The message is wrapped
            // first with the other page's title and number and then with the first station page's,
            // as in EqualCheckKatasiki.
            if (!common.util.StringUtil.Equals(j1CallSign.Value, otherCallSign.Value)) {
                msg = common.util.MessageUtil.GetMessage("MSG040_E", "事項書1「識別信号」", messageParam);
                msg = common.util.MessageUtil.GetMessageAndPageNo(otherPageTitle, otherPageNo, msg);
                msg = common.util.MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                errorMessages.Add(msg);
                msg = null;
                return false;
            }
            return true;
        }
        #endregion
        #endregion

    }
}
