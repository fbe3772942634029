/*
 * Validates the fields of a filled-in application form, read as FormField objects, with one rule
 * or cross-field rule per public method. Each method returns false when its rule fails. It reports
 * the reason either by appending to caller-owned error and warning lists, usually wrapped with the
 * page title and number by MessageUtil.GetMessageAndPageNo, or through a ref string. Most
 * single-field tests go through CommonCheck, which writes its message into the shared msg field
 * through a ref argument; the method then copies that text into a list and clears msg. The fields
 * msg, result and count are scratch state reused by every method, so calls on one instance must
 * not overlap.
 */
namespace ElectronicApplicationSupport.fx
{
    using common.check;
    using common.form;
    using common.model;
    using common.util;
    using fb;
    using System;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Callers create an instance and pass FormField values on each call. The instance keeps no
    /// reference to the form itself, only the three scratch fields below.
    /// </summary>
    class FXDataCheck
    {
        /// <summary>
        /// Scratch message slot passed by ref to CommonCheck and the NumberUtil helpers. Once a
        /// message has been copied into a list, the slot is set back to null so the next check
        /// starts empty. Methods that declare their own ref string msg parameter shadow this field
        /// and never touch it.
        /// </summary>
        private string msg;
        /// <summary>
        /// Running outcome of the method in progress. Methods that use it reset it to true on entry
        /// and set it to false on each failure, so several independent failures can be recorded
        /// before one false is returned. CheckFreq, CheckFreqForFree, CheckRadioStationDistinction
        /// and CheckChannelCapacity use a local of the same name instead.
        /// </summary>
        private bool result;
        /// <summary>
        /// Tally of ticked checkboxes for the mutually exclusive choices; each method that uses it
        /// zeroes it before counting. CheckCommunicationItemCode, CheckJikosyo1Antenna,
        /// CheckJikosyo1Antenna2019C and CheckInstallationLocationAndNum declare a local count
        /// instead.
        /// </summary>
        private int count;

        /// <summary>
        /// Cross-checks the application type code against the legal basis code. Title 2 needs law 3
        /// and title 3 needs law 9, otherwise a warning is added. Title 4 needs a law from 4
        /// through 8, otherwise an error is added. Any other title passes. For example, title 4
        /// with law 9 adds the combined MSG028_E error and returns false, while title 1 returns
        /// true whatever law holds.
        /// </summary>
        public bool CheckTitleAndLaw(int title, int law, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            if (title == 2 && law != 3)
            {
                msg = MessageUtil.GetMessage("MSG028_E", "電波法第6条");
                warnMessages.Add(msg);
                msg = null;
                return false;
            }
            else if (title == 3 && law != 9)
            {
                string message = MessageUtil.GetMessage("MSG028_E", "無線局免許手続規則第16条第2項");
                warnMessages.Add(message);
                msg = null;
                return false;
            }
            else if (title == 4)
            {
                if (law == 4 || law == 5 || law == 6 || law == 7 || law == 8)
                {
                    return true;
                }
                else
                {
                    // The separator is spliced between the five quoted article names so that a
                    // single MSG028_E message lists every law accepted for title 4.
                    string description = "」「";
                    msg = MessageUtil.GetMessage("MSG028_E", "電波法第9条第1項又は第4項" + description + "電波法第9条第2項" +
                        description + "電波法第17条第1項" + description + "電波法第17条第3項" + description + "電波法第19条");
                    errorMessages.Add(msg);
                    msg = null;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Requires a licence number only for titles 3 and 4. The same missing value is a warning
        /// under title 3 but an error under title 4, and every other title passes without the field
        /// being read.
        /// </summary>
        public bool CheckTitleAndLicenceNo(int title, FormField licenceNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            switch (title)
            {
                case 3:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceNo, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    return true;
                case 4:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceNo, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    return true;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Validates the licence date for the application type, then the optional desired validity
        /// term. Title 2 requires the licence date to be empty (warning). Titles 3 and 4 require
        /// it, as a warning for 3 and an error for 4. Once it is present, every comma-separated
        /// entry is checked as a date and a multi-entry date must line up with the licence number
        /// entries. Other titles go straight to the desired validity term, and failures accumulate
        /// so one call can add several messages.
        /// </summary>
        public bool CheckTitleAndLicenceDateExceptValidityTerm(int title, FormField licenceDate, FormField licenceNo, FormField desiredValidityTerm, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Both shared slots are reset first because titles other than 2, 3 and 4 fall through
            // the switch without touching them.
            msg = null;
            result = true;

            switch (title)
            {
                case 2:
                    if (!CommonCheck.CheckNotInput(licenceDate, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }

                    break;
                case 3:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        // Each comma-separated entry is validated on its own. A field holding two
                        // dates with one malformed therefore gets one error naming the field, and
                        // the loop still checks the rest.
                        foreach (string i in licenceDate.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, licenceDate.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        // Applies only when the field carries more than one entry. In that case
                        // its CountSet must equal the licence number's, or MSG092_E names both
                        // fields. A single date is accepted whatever the licence number holds.
                        if (licenceDate.Count > 1 && licenceDate.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    break;
                case 4:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        foreach (string i in licenceDate.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, licenceDate.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        if (licenceDate.Count > 1 && licenceDate.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    break;
            }

            // The desired validity term is optional, and nothing is added when it is empty. When
            // present, it gets the same per-entry date check and CountSet match against the
            // licence number as the licence date, whatever the title.
            if (CommonCheck.CheckNullAndNotSelection(desiredValidityTerm, ref msg))
            {
                foreach (string i in desiredValidityTerm.CSV.Split(",".ToCharArray()))
                {
                    if (!CommonCheck.CheckDateFormat(i, desiredValidityTerm.ErrName, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                }

                if (desiredValidityTerm.Count > 1 && desiredValidityTerm.CountSet != licenceNo.CountSet)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG092_E", desiredValidityTerm.ErrName, licenceNo.ErrName));
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Same flow as CheckTitleAndLicenceDateExceptValidityTerm, extended to the validity term,
        /// which follows the licence date's rules: it must be empty under title 2 and is required
        /// under 3 (warning) and 4 (error). Per-entry date format and the CountSet match against
        /// the licence number also apply. The desired validity term is checked afterwards for every
        /// title.
        /// </summary>
        public bool CheckTitleAndLicenceDate(int title, FormField licenceDate, FormField licenceNo, FormField validityTerm, FormField desiredValidityTerm, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            msg = null;
            result = true;

            switch (title)
            {
                case 2:
                    if (!CommonCheck.CheckNotInput(licenceDate, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }

                    // Runs even when the licence date check above failed, so title 2 can report
                    // both fields in one pass.
                    if (!CommonCheck.CheckNotInput(validityTerm, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }

                    break;
                case 3:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        foreach (string i in licenceDate.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, licenceDate.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        if (licenceDate.Count > 1 && licenceDate.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    // Checked independently of the licence date's outcome, so both fields can add
                    // messages in the same call.
                    if (!CommonCheck.CheckNullAndNotSelection(validityTerm, ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        foreach (string i in validityTerm.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, validityTerm.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        if (validityTerm.Count > 1 && validityTerm.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", validityTerm.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    break;
                case 4:
                    if (!CommonCheck.CheckNullAndNotSelection(licenceDate, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        foreach (string i in licenceDate.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, licenceDate.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        if (licenceDate.Count > 1 && licenceDate.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", licenceDate.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    // Under title 4 a missing validity term is an error rather than a warning,
                    // matching how the licence date is treated for this title.
                    if (!CommonCheck.CheckNullAndNotSelection(validityTerm, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        foreach (string i in validityTerm.CSV.Split(",".ToCharArray()))
                        {
                            if (!CommonCheck.CheckDateFormat(i, validityTerm.ErrName, ref msg))
                            {
                                errorMessages.Add(msg);
                                msg = null;
                                result = false;
                            }
                        }

                        if (validityTerm.Count > 1 && validityTerm.CountSet != licenceNo.CountSet)
                        {
                            errorMessages.Add(MessageUtil.GetMessage("MSG092_E", validityTerm.ErrName, licenceNo.ErrName));
                            result = false;
                        }
                    }

                    break;
            }

            // Optional field, checked for every title including those the switch ignores.
            if (CommonCheck.CheckNullAndNotSelection(desiredValidityTerm, ref msg))
            {
                foreach (string i in desiredValidityTerm.CSV.Split(",".ToCharArray()))
                {
                    if (!CommonCheck.CheckDateFormat(i, desiredValidityTerm.ErrName, ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        result = false;
                    }
                }

                if (desiredValidityTerm.Count > 1 && desiredValidityTerm.CountSet != licenceNo.CountSet)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG092_E", desiredValidityTerm.ErrName, licenceNo.ErrName));
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Exactly one of the two checkboxes must be ticked: none gives MSG042_E and both give
        /// MSG079_E. The message goes to the ref string rather than a list, so the caller decides
        /// how to file it and adds any page information.
        /// </summary>
        public bool CheckDisqualificationReason(FormField withDisqualificationReason, FormField withoutDisqualificationReason, ref string errorMessage)
        {
            count = 0;
            count += withDisqualificationReason.CheckBoxBool ? 1 : 0;
            count += withoutDisqualificationReason.CheckBoxBool ? 1 : 0;

            if (count == 0)
            {
                errorMessage = MessageUtil.GetMessage("MSG042_E", "欠格事由の有無");
                return false;
            }
            else if (count == 2)
            {
                errorMessage = MessageUtil.GetMessage("MSG079_E", "欠格事由の有無");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the licence number against the application category checkboxes. A ticked renewal
        /// box makes a missing number a warning, and a ticked update box makes it an error. The two
        /// boxes are tested separately, so with both ticked a missing number is reported twice,
        /// once in each list.
        /// </summary>
        public bool CheckJikosyo1CategoryAndLicenceNo(FormField LicenceNo, FormField renewalApply, FormField updateApply, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (renewalApply.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(LicenceNo, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            if (updateApply.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(LicenceNo, ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// A new application needs the first reason dropdown at index 2, and an update rejects
        /// indices 2 and 3. errorMessage is a single slot, so with both boxes ticked and reason 3
        /// both rules fail and only the update message survives; result is still false.
        /// </summary>
        public bool CheckReasonForApply(FormField reasonForApply1, FormField newApply, FormField updateApply, ref string errorMessage)
        {
            result = true;

            if (newApply.CheckBoxBool && reasonForApply1.DropDownShort != 2)
            {
                errorMessage = MessageUtil.GetMessage("MSG106_E", reasonForApply1.ErrName, "無線局による事業・業務の開始・拡充");
                result = false;
            }

            if (updateApply.CheckBoxBool)
            {
                if (reasonForApply1.DropDownShort == 2 || reasonForApply1.DropDownShort == 3)
                {
                    errorMessage = MessageUtil.GetMessage("MSG106_E", reasonForApply1.ErrName, "変更の理由");
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Three checkboxes choose how the completion date is given, and count tallies them. A new
        /// application with none ticked gets a warning, and ticking more than one adds MSG105_E.
        /// Each ticked option requires its own value field, while the month and day fields must
        /// stay empty when their checkbox is clear. Every message here goes to warnMessages.
        /// </summary>
        public bool CheckCompletionExpectedDate(FormField specified, FormField specifiedDate, FormField preLicenseM, FormField preLicenseMonth, FormField preLicenseD, FormField preLicenseDay, FormField newApply, string pageTitle, int pageNo, ref List<string> warnMessages)
        {
            result = true;
            count = 0;
            count += specified.CheckBoxBool ? 1 : 0;
            count += preLicenseM.CheckBoxBool ? 1 : 0;
            count += preLicenseD.CheckBoxBool ? 1 : 0;

            if (newApply.CheckBoxBool && count == 0)
            {
                // The bracketed suffix is appended after GetMessage builds the text, so it becomes
                // part of the message passed to GetMessageAndPageNo.
                msg = MessageUtil.GetMessage("MSG042_E", "工事落成の予定期日") + "（「技適等」の有無確認）";
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            if (count > 1)
            {
                // This overload takes a message code and its parameter directly, unlike the calls
                // that pass a message already built by GetMessage.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG105_E", "工事落成の予定期日"));
            }

            // There is no else branch, so when the specified box is clear the specified date field
            // is not inspected, unlike the month and day fields below.
            if (specified.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(specifiedDate, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            if (preLicenseM.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(preLicenseMonth, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else
            {
                // With the checkbox clear, any value in the month field is reported because it
                // contradicts the choice.
                if (!CommonCheck.CheckNotInput(preLicenseMonth, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            if (preLicenseD.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(preLicenseDay, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else
            {
                if (!CommonCheck.CheckNotInput(preLicenseDay, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }
        
        /// <summary>
        /// The applicant type must be exactly one of three checkboxes. None ticked adds MSG042_E,
        /// and two or three ticked adds MSG105_E naming the corporation field. Only one of the two
        /// messages can appear, since count is zero exactly when the first condition holds.
        /// </summary>
        public bool CheckCorporationGroupIndividual(FormField corporation, FormField group, FormField individual, string pageTitle, int pageNo, ref List<string> errorMessages)
        {
            result = true;

            if (!corporation.CheckBoxBool && !group.CheckBoxBool && !individual.CheckBoxBool)
            {
                msg = MessageUtil.GetMessage("MSG042_E", "法人団体個人のいずれか");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            count = 0;
            count += corporation.CheckBoxBool ? 1 : 0;
            count += group.CheckBoxBool ? 1 : 0;
            count += individual.CheckBoxBool ? 1 : 0;
            if (count > 1)
            {
                msg = MessageUtil.GetMessage("MSG105_E", corporation.ErrName);
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// The reading field is required only when the corporation or group box is ticked. For an
        /// individual, or with nothing ticked, true is returned without reading it. CommonCheck
        /// writes its message straight into the caller's errorMessage.
        /// </summary>
        public bool CheckCorporationGroupFurigana(FormField corporation, FormField group, FormField furigana, ref string errorMessage)
        {
            result = true;

            if (corporation.CheckBoxBool || group.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(furigana, ref errorMessage))
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Same rule as CheckCorporationGroupFurigana, applied to the group name field.
        /// </summary>
        public bool CheckCorporationGroupName(FormField corporation, FormField group, FormField groupName, ref string errorMessage)
        {
            result = true;

            if (corporation.CheckBoxBool || group.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(groupName, ref errorMessage))
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Representative name rules depend on the applicant type. For a corporation all four name
        /// fields must be left empty: filled readings are errors and filled names are warnings. For
        /// a group or individual all four are required, and each missing one is a warning. The
        /// corporation branch wins when several boxes are ticked, and with none ticked nothing is
        /// checked.
        /// </summary>
        public bool CheckRepresentativeFurigana(FormField corporation, FormField group, FormField individual, FormField representativeLastNameKana, FormField representativeFirstNameKana, FormField representativeLastName, FormField representativeFirstName, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (corporation.CheckBoxBool)
            {
                if (!CommonCheck.CheckNotInput(representativeLastNameKana, ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNotInput(representativeFirstNameKana, ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNotInput(representativeLastName, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNotInput(representativeFirstName, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else if (group.CheckBoxBool || individual.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(representativeLastNameKana, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(representativeFirstNameKana, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(representativeLastName, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(representativeFirstName, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Four checkboxes choose how the operation start date is given. A new application with
        /// none ticked gets an error. Each ticked option other than licenseDate requires its value
        /// field, reported as a warning. For a new application, more than one ticked option adds an
        /// MSG105_E warning. For example, a new application with specified and preLicense ticked
        /// and both values filled produces only that warning.
        /// </summary>
        public bool CheckOperationStartDate(FormField licenseDate, FormField specified, FormField specifiedDate, FormField preLicense, FormField preLicenseMonth, FormField posLicense, FormField posLicenseMonth, FormField newApply, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;
            // A local tally rather than the shared count field. The licence-date option has no
            // value field and only adds to this count.
            int dateCount = 0;

            if (newApply.CheckBoxBool && !licenseDate.CheckBoxBool && !specified.CheckBoxBool && !preLicense.CheckBoxBool && !posLicense.CheckBoxBool)
            {
                msg = MessageUtil.GetMessage("MSG042_E", "運用開始の予定期日");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            if (licenseDate.CheckBoxBool)
            {
                dateCount++;
            }

            if (specified.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(specifiedDate, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                dateCount++;
            }

            if (preLicense.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(preLicenseMonth, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                dateCount++;
            }

            if (posLicense.CheckBoxBool)
            {
                if (!CommonCheck.CheckNullAndNotSelection(posLicenseMonth, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                dateCount++;
            }

            // Outside a new application, ticking several options is not reported.
            if (newApply.CheckBoxBool && dateCount > 1)
            {
                msg = MessageUtil.GetMessage("MSG105_E", "運用開始の予定期日");
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Applies only to new or update applications. Purpose dropdown index 1 means the free-text
        /// field must carry the purpose (MSG015_E when empty). Any other index means the free text
        /// must be empty (MSG067_E when filled). Both outcomes are errors.
        /// </summary>
        public bool CheckPurposeOfRadioStation(FormField purposeCode, FormField purposeCodeFree, FormField newApply, FormField updateApply, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (newApply.CheckBoxBool || updateApply.CheckBoxBool)
            {
                if (purposeCode.DropDownShort == 1)
                {
                    if (string.IsNullOrEmpty(purposeCodeFree.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG015_E", purposeCode.ErrName);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(purposeCodeFree.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG067_E", purposeCode.ErrName);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }   
            }

            return result;
        }

        /// <summary>
        /// Counts how many of the six communication item inputs carry a value: dropdowns count when
        /// their index is not 1, and free-text fields count when non-empty. For fx2019a.dotx and
        /// fx2019b.dotx, items 4 and 5 are read as dropdowns; for any other template they are read
        /// as text. Only a count of zero on a new or update application fails, with one warning
        /// naming the first item field.
        /// </summary>
        public bool CheckCommunicationItemCode(FormField communicationItemCode1, FormField communicationItemCode2, FormField communicationItemCode3Free, FormField communicationItemCode4, FormField communicationItemCode5, FormField communicationItemCode6Free, FormField newApply, FormField updateApply, string pageTitle, int pageNo, ref List<string> warnMessages, string myFileName)
        {
            int count = 0;

            if (communicationItemCode1.DropDownShort != 1)
            {
                count++;
            }

            if (communicationItemCode2.DropDownShort != 1)
            {
                count++;
            }

            if (!string.IsNullOrEmpty(communicationItemCode3Free.Value))
            {
                count++;
            }

            if (!string.IsNullOrEmpty(communicationItemCode6Free.Value))
            {
                count++;
            }

            // The template file name decides how items 4 and 5 are read. The comparison is exact
            // and case-sensitive, so any other name, including a differently cased one, takes the
            // text branch.
            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                if (communicationItemCode4.DropDownShort != 1)
                {
                    count++;
                }

                if (communicationItemCode5.DropDownShort != 1)
                {
                    count++;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(communicationItemCode4.Value))
                {
                    count++;
                }

                if (!string.IsNullOrEmpty(communicationItemCode5.Value))
                {
                    count++;
                }
            }

            if (count == 0)
            {
                if (newApply.CheckBoxBool || updateApply.CheckBoxBool)
                {
                    msg = MessageUtil.GetMessage("MSG015_E", communicationItemCode1.ErrName);
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Blankness is decided by StringUtil.IsBlank rather than string.IsNullOrEmpty. The ref msg
        /// parameter shadows the shared field, so the message reaches only the caller.
        /// </summary>
        public bool CheckCommunicationOpposite(FormField communicationOppositeFree, FormField newApply, FormField updateApply, ref string msg)
        {
            result = true;

            if (StringUtil.IsBlank(communicationOppositeFree.Value))
            {
                if (newApply.CheckBoxBool || updateApply.CheckBoxBool)
                {
                    msg = MessageUtil.GetMessage("MSG015_E", communicationOppositeFree.ErrName);
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Fails only when all ten model dropdowns are at index 1 and all ten free-text fields are
        /// empty. A value in any one of the twenty fields passes. The message goes to the caller's
        /// msg, which shadows the shared field.
        /// </summary>
        public bool CheckRadioWaveModel(FormField radioWaveModel1, FormField radioWaveModel2, FormField radioWaveModel3, FormField radioWaveModel4, FormField radioWaveModel5, FormField radioWaveModel6, FormField radioWaveModel7, FormField radioWaveModel8, FormField radioWaveModel9, FormField radioWaveModel10, FormField radioWaveModelFree1, FormField radioWaveModelFree2, FormField radioWaveModelFree3, FormField radioWaveModelFree4, FormField radioWaveModelFree5, FormField radioWaveModelFree6, FormField radioWaveModelFree7, FormField radioWaveModelFree8, FormField radioWaveModelFree9, FormField radioWaveModelFree10, ref string msg)
        {
            if (radioWaveModel1.DropDownShort == 1
                && radioWaveModel2.DropDownShort == 1
                && radioWaveModel3.DropDownShort == 1
                && radioWaveModel4.DropDownShort == 1
                && radioWaveModel5.DropDownShort == 1
                && radioWaveModel6.DropDownShort == 1
                && radioWaveModel7.DropDownShort == 1
                && radioWaveModel8.DropDownShort == 1
                && radioWaveModel9.DropDownShort == 1
                && radioWaveModel10.DropDownShort == 1
                && string.IsNullOrEmpty(radioWaveModelFree1.Value)
                && string.IsNullOrEmpty(radioWaveModelFree2.Value)
                && string.IsNullOrEmpty(radioWaveModelFree3.Value)
                && string.IsNullOrEmpty(radioWaveModelFree4.Value)
                && string.IsNullOrEmpty(radioWaveModelFree5.Value)
                && string.IsNullOrEmpty(radioWaveModelFree6.Value)
                && string.IsNullOrEmpty(radioWaveModelFree7.Value)
                && string.IsNullOrEmpty(radioWaveModelFree8.Value)
                && string.IsNullOrEmpty(radioWaveModelFree9.Value)
                && string.IsNullOrEmpty(radioWaveModelFree10.Value)
                )
            {
                msg = MessageUtil.GetMessage("MSG084_E", "電波の型式");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Variant of CheckRadioWaveModel with five dropdowns and seven free-text fields. The rule
        /// is the same: at least one of them must be filled.
        /// </summary>
        public bool CheckRadioWaveModel2019C(FormField radioWaveModel1, FormField radioWaveModel2, FormField radioWaveModel3, FormField radioWaveModel4, FormField radioWaveModel5, FormField radioWaveModelFree1, FormField radioWaveModelFree2, FormField radioWaveModelFree3, FormField radioWaveModelFree4, FormField radioWaveModelFree5, FormField radioWaveModelFree6, FormField radioWaveModelFree7, ref string msg)
        {
            if (radioWaveModel1.DropDownShort == 1
                && radioWaveModel2.DropDownShort == 1
                && radioWaveModel3.DropDownShort == 1
                && radioWaveModel4.DropDownShort == 1
                && radioWaveModel5.DropDownShort == 1
                && string.IsNullOrEmpty(radioWaveModelFree1.Value)
                && string.IsNullOrEmpty(radioWaveModelFree2.Value)
                && string.IsNullOrEmpty(radioWaveModelFree3.Value)
                && string.IsNullOrEmpty(radioWaveModelFree4.Value)
                && string.IsNullOrEmpty(radioWaveModelFree5.Value)
                && string.IsNullOrEmpty(radioWaveModelFree6.Value)
                && string.IsNullOrEmpty(radioWaveModelFree7.Value)
                )
            {
                msg = MessageUtil.GetMessage("MSG084_E", "電波の型式");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs two separate CommonCheck tests on the emission type and occupied bandwidth. An
        /// integrity failure is a warning. A frequency band failure is a warning when the type
        /// dropdown is at index 6 and an error for any other index. Both tests run on every call,
        /// so one call can add a message to each list.
        /// </summary>
        public bool CheckFreq(IReadOnlyCollection<string> checkTargetList, FormField katashikiFree, FormField occupiedBandwidth, FormField katashiki, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // A local result, so this method neither reads nor resets the shared field.
            bool result = true;

            if (!CommonCheck.CheckIntegrityRadioWaveType(checkTargetList, katashikiFree, occupiedBandwidth, ref msg))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            if (!CommonCheck.CheckFrequencyBandToFbFx(katashiki, occupiedBandwidth, ref msg))
            {
                if (katashiki.DropDownShort == 6)
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Free-text counterpart of CheckFreq. A band failure is a warning only when the free text
        /// is exactly "G7W", compared case-sensitively, and an error otherwise.
        /// </summary>
        public bool CheckFreqForFree(IReadOnlyCollection<string> checkTargetList, FormField katashikiFree, FormField occupiedBandwidth, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            bool result = true;

            if (!CommonCheck.CheckIntegrityRadioWaveTypeForFree(checkTargetList, katashikiFree, occupiedBandwidth, ref msg))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            if (!CommonCheck.CheckFrequencyBandToFbFxForFree(katashikiFree, occupiedBandwidth, ref msg))
            {
                if (katashikiFree.ValueStr.Equals("G7W"))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true when at least one of the ten antenna fields is non-blank by
        /// StringUtil.IsBlank. It adds no message, so the caller must report a false result itself.
        /// </summary>
        public bool CheckJikosyo1Antenna(FormField antenna1, FormField antenna2, FormField antenna3, FormField antenna4, FormField antenna5, FormField antenna6, FormField antenna7, FormField antenna8, FormField antenna9, FormField antenna10)
        {
            int count = 0;
            count += StringUtil.IsBlank(antenna1.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna2.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna3.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna4.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna5.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna6.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna7.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna8.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna9.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna10.Value) ? 0 : 1;

            if (count == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Seven-field variant of CheckJikosyo1Antenna, with the same at-least-one rule and no
        /// message.
        /// </summary>
        public bool CheckJikosyo1Antenna2019C(FormField antenna1, FormField antenna2, FormField antenna3, FormField antenna4, FormField antenna5, FormField antenna6, FormField antenna7)
        {
            int count = 0;
            count += StringUtil.IsBlank(antenna1.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna2.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna3.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna4.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna5.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna6.Value) ? 0 : 1;
            count += StringUtil.IsBlank(antenna7.Value) ? 0 : 1;

            if (count == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates installation locations and their parallel lists. It first counts non-empty
        /// locations and requires at least one. Location numbers, when a list is supplied, and
        /// discriminant codes are then each matched against that count. Finally each of the first
        /// count slots is checked for reading, city code, optional address lookup, location text
        /// and prefecture against region. Missing city codes and locations are errors; the rest are
        /// warnings.
        /// </summary>
        public bool CheckInstallationLocationAndNum(List<FormField> locationList, List<FormField> locationNumList, List<FormField> locationDiscriminantCdList, List<FormField> locationKanaList, List<FormField> cityCdList, FormField region, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            int count = 0;
            foreach (FormField location in locationList)
            {
                if (!string.IsNullOrEmpty(location.Value))
                {
                    count++;
                }
            }

            // With zero filled locations, the number and code rules below still run with count 0.
            // There, no numbers passes silently, while two or more numbers report MSG068_E.
            if (count == 0)
            {
                msg = MessageUtil.GetMessage("MSG019_E", "無線設備の設置場所");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            // A null list means the caller supplies no location number column, so the whole number
            // check is skipped.
            if (locationNumList != null)
            {
                int numCount = 0;
                foreach (FormField locationNum in locationNumList)
                {
                    if (locationNum.DropDownShort != 1)
                    {
                        numCount++;
                    }
                }

                // Rules for numbers against locations: no numbers is fine for one location but an
                // error for two or more, and exactly one number is an error when there is exactly
                // one location. Otherwise differing counts are reported. For example, 3 locations
                // with 2 numbers gives MSG015_E, 2 locations with 3 numbers gives MSG068_E, and 3
                // with 3 passes.
                if (numCount == 0)
                {
                    if (count > 1)
                    {
                        msg = MessageUtil.GetMessage("MSG015_E", "設置場所番号（17欄）");
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                else if (numCount == 1)
                {
                    if (count == 1)
                    {
                        msg = MessageUtil.GetMessage("MSG069_E", "設置場所番号（17欄）", "設置場所が1か所");
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                else if (numCount != count)
                {
                    if (numCount < count)
                    {
                        msg = MessageUtil.GetMessage("MSG015_E", "設置場所番号（17欄）");
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                    else
                    {
                        msg = MessageUtil.GetMessage("MSG068_E", "設置場所番号（17欄）", "無線設備の設置場所");
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }

            // A discriminant code may be a dropdown or a text box. A dropdown counts when its
            // index is not 1. A non-blank text box counts and is also looked up in
            // Constants.InstallationLocationDistinctionCode, where an unknown value produces a
            // warning listing the accepted codes. Fields of any other type are ignored.
            int codeCount = 0;
            foreach (FormField dCode in locationDiscriminantCdList)
            {
                if (dCode.FType == ElectronicApplicationSupport.common.Constants.eFType.DROPDOWN)
                {
                    if (dCode.DropDownShort != 1)
                    {
                        codeCount++;
                    }
                }
                else if (dCode.FType == ElectronicApplicationSupport.common.Constants.eFType.TEXTBOX && !StringUtil.IsBlank(dCode.Value))
                {
                    codeCount++;
                    if (!ElectronicApplicationSupport.common.Constants.InstallationLocationDistinctionCode.Contains(dCode.Value))
                    {
                        // This warning does not change result, so an unknown code on its own still
                        // lets the method return true.
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", dCode.Name, ElectronicApplicationSupport.common.Constants.InstallationLocationDistinctionCodeStr));
                    }
                }
            }

            // The same count rules as for location numbers, applied to the discriminant codes.
            if (codeCount == 0)
            {
                if (count > 1)
                {
                    msg = MessageUtil.GetMessage("MSG015_E", "設置場所の区別コード（17欄）");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else if (codeCount == 1)
            {
                if (count == 1)
                {
                    msg = MessageUtil.GetMessage("MSG069_E", "設置場所の区別コード（17欄）", "設置場所が1か所");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }
            else if (codeCount != count)
            {
                if (codeCount < count)
                {
                    msg = MessageUtil.GetMessage("MSG015_E", "設置場所の区別コード（17欄）");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    msg = MessageUtil.GetMessage("MSG068_E", "設置場所の区別コード（17欄）", "無線設備の設置場所");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            string kanaValue = null;
            string cityValue = null;
            // The per-slot lists are indexed in parallel from 0 to count-1. The loop therefore
            // expects the filled locations to occupy the leading slots and every list to have at
            // least count entries. A shorter list makes the List indexer throw
            // ArgumentOutOfRangeException.
            for (int i = 0; i < count; i++)
            {
                if (!CommonCheck.CheckNullAndNotSelection(locationKanaList[i], ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    kanaValue = locationKanaList[i].Value;
                }

                // A missing city code is an error, whereas a missing reading above is only a
                // warning.
                if (!CommonCheck.CheckNullAndNotSelection(cityCdList[i], ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    cityValue = cityCdList[i].Value;
                }

                // The address lookup needs both a reading and a city code and runs only when
                // ConfigUtil.GetLocation() returns true. A blank result from
                // AddressUtil.ExtractAddressKana is reported as an error on the reading field.
                if (!string.IsNullOrEmpty(kanaValue) && !string.IsNullOrEmpty(cityValue))
                {
                    if (ConfigUtil.GetLocation())
                    {
                        if (StringUtil.IsBlank(AddressUtil.ExtractAddressKana(kanaValue, cityValue)))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", locationKanaList[i].Name));
                            result = false;
                        }
                    }
                }

                if (!CommonCheck.CheckNullAndNotSelection(locationList[i], ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    // A present location is compared with the region field by
                    // CommonCheck.CheckPrefFromString, and a mismatch is a warning.
                    if (!CommonCheck.CheckPrefFromString(locationList[i], region, ref msg))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Cross-checks the third remark dropdown against the application type in kagamiTitle.
        /// Remark index 2 is rejected under title 4, and remark index 3 under titles 2 and 3, each
        /// with its own MSG070_E text; index 1 and other values pass. The whole check is skipped
        /// while the static FXForm.sekkeiLock is true. The message goes to the caller's msg
        /// parameter.
        /// </summary>
        public bool CheckSekkeisyoAttatched(FormField remark3, FormField kagamiTitle, ref string msg)
        {
            result = true;

            if (!FXForm.sekkeiLock)
            {
                switch (remark3.DropDownShort)
                {
                    case 1:
                        break;
                    case 2:
                        if (kagamiTitle.DropDownShort == 4)
                        {
                            msg = MessageUtil.GetMessage("MSG070_E", "変更", "備考欄「工事設計書の提出を省略します」");
                            result = false;
                        }
                        break;
                    case 3:
                        if (kagamiTitle.DropDownShort == 2)
                        {
                            msg = MessageUtil.GetMessage("MSG070_E", "開設", "備考欄「工事設計書に変更がないので、工事設計書の添付を省略します」");
                            result = false;
                        }
                        else if (kagamiTitle.DropDownShort == 3)
                        {
                            msg = MessageUtil.GetMessage("MSG070_E", "再免許", "備考欄「工事設計書に変更がないので、工事設計書の添付を省略します」");
                            result = false;
                        }
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Only title 2 requires the distinction field to be non-empty (MSG078_E). Titles 1, 3 and
        /// 4 pass unchecked, and any other index, such as 0 or 5, is reported as an invalid title
        /// selection with MSG130_E.
        /// </summary>
        public bool CheckRadioStationDistinction(FormField distinction, FormField kagamiTitle, ref string msg)
        {
            bool result = true;

            switch (kagamiTitle.DropDownShort)
            {
                case 2:
                    if (string.IsNullOrEmpty(distinction.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG078_E");
                        result = false;
                    }

                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                default:
                    msg = MessageUtil.GetMessage("MSG130_E", kagamiTitle.Name);
                    result = false;
                    break;
            }

            return result;
        }

        /// <summary>
        /// At least one of the two communication method dropdowns must be off index 1; both at 1
        /// fails with MSG043_E.
        /// </summary>
        public bool CheckCommunicationMethodCd(FormField communicationMethodCd1, FormField communicationMethodCd2, ref string msg)
        {
            if (communicationMethodCd1.DropDownShort == 1 && communicationMethodCd2.DropDownShort == 1)
            {
                msg = MessageUtil.GetMessage("MSG043_E", "通信方式コード");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Channel capacity and installed number depend on the unit dropdown. With no unit, both
        /// must be blank, and each filled one is an error naming the unit. With a unit chosen,
        /// capacity is required (error) and its Result must parse as a whole number, while
        /// installed number is required (warning).
        /// </summary>
        public bool CheckChannelCapacity(FormField capacity, FormField unit, FormField installedNum, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            bool result = true;

            if (unit.DropDownShort == 1)
            {
                // 単位が「－－」の場合空白チェック（ともに空白であれば問題なし）
                if (!StringUtil.IsBlank(capacity.Value))
                {
                    msg = MessageUtil.GetMessage("MSG084_E", "「通信路容量」の単位");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    result = false;
                    msg = null;
                }

                if (!StringUtil.IsBlank(installedNum.Value))
                {
                    msg = MessageUtil.GetMessage("MSG084_E", "「通信路容量」の単位");
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    result = false;
                    msg = null;
                }
            }
            else
            {
                if (StringUtil.IsBlank(capacity.Value))
                {
                    msg = MessageUtil.GetMessage("MSG019_E", capacity.ErrName);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    result = false;
                    msg = null;
                }
                else
                {
                    // The numeric test reads the field's Result, not Value. long.TryParse accepts
                    // "64" but rejects "1.5" or a number outside the long range, and either case
                    // gives MSG032_E.
                    if (!StringUtil.IsBlank(capacity.Result))
                    {
                        long num;
                        if (!long.TryParse(capacity.Result, out num))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", capacity.ErrName));
                            result = false;
                        }
                    }
                }

                if (StringUtil.IsBlank(installedNum.Value))
                {
                    msg = MessageUtil.GetMessage("MSG019_E", installedNum.ErrName);
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    result = false;
                    msg = null;
                }
            }

            return result;
        }

        /// <summary>
        /// Checks the power after reduction against the reduction method dropdown. Index 1 needs a
        /// kenteiNo or gitekiNo value. Index 2 needs the power field empty, and indices 3 and 4
        /// need it filled. Any other index is an invalid selection. The first failure returns at
        /// once, so at most one message reaches the caller's msg.
        /// </summary>
        public bool CheckPowerAfterDecline(FormField declineMethodCd, FormField kenteiNo, FormField gitekiNo, FormField powerAfterDecline, ref string msg)
        {
            switch (declineMethodCd.DropDownShort)
            {
                case 1:
                    if (string.IsNullOrEmpty(kenteiNo.Value) && string.IsNullOrEmpty(gitekiNo.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG043_E", declineMethodCd.Name);
                        return false;
                    }

                    break;
                case 2:
                    if (!CommonCheck.CheckNotInput(powerAfterDecline, ref msg))
                    {
                        // CheckNotInput's own text is replaced by MSG090_E, which names the
                        // dropdown choice that forbids the value.
                        msg = MessageUtil.GetMessage("MSG090_E", "低下させる方法コードで「N」", powerAfterDecline.Name);
                        return false;
                    }

                    break;
                case 3:
                case 4:
                    if (string.IsNullOrEmpty(powerAfterDecline.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG074_E", powerAfterDecline.Name, "低下させる方法コードが「F」「M」");
                        return false;
                    }

                    break;
                default:
                    msg = MessageUtil.GetMessage("MSG130_E", declineMethodCd.Name);
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Warns when neither kenteiNo nor gitekiNo is given and the modulation method dropdown is
        /// still at index 1. With either number present, the dropdown may stay at index 1.
        /// </summary>
        public bool CheckModulateMethofCd(FormField modulateMethodCd, FormField kenteiNo, FormField gitekiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            if ((string.IsNullOrEmpty(kenteiNo.Value) && string.IsNullOrEmpty(gitekiNo.Value)) && modulateMethodCd.DropDownShort == 1)
            {
                msg = MessageUtil.GetMessage("MSG019_E", modulateMethodCd.Name);
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The two rules exclude each other and each returns at once, so at most one message is
        /// produced. Both blank, or a value with a chosen unit, passes.
        /// </summary>
        public bool CheckClockRate(FormField clockRate, FormField clockRateUnit, ref string msg)
        {
            // クロック周波数が空白で、クロック周波数の単位が教示上空（－－）以外の場合エラー
            if (StringUtil.IsBlank(clockRate.Value) && clockRateUnit.DropDownShort != 1)
            {
                msg = MessageUtil.GetMessage("MSG084_E", clockRate.Name);
                return false;
            }

            // クロック周波数が空白以外で、クロック周波数の単位が教示上空（－－）の場合エラー
            if (!StringUtil.IsBlank(clockRate.Value) && clockRateUnit.DropDownShort == 1)
            {
                msg = MessageUtil.GetMessage("MSG084_E", clockRateUnit.Name); ;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Optional number. When present, it gets a warning if it does not start with an uppercase
        /// F, and another if CommonCheck.CheckLength rejects it against a length of 6. It is an
        /// error when NumberUtil.GetKatasikiNo returns an empty result. The three tests run
        /// independently, so one bad value can add up to three messages.
        /// </summary>
        public bool CheckKenteiNo(FormField kenteiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (!string.IsNullOrEmpty(kenteiNo.Value))
            {
                // 「F」で始まっていない場合
                if (!(kenteiNo.Value.StartsWith("F")))
                {
                    msg = MessageUtil.GetMessage("MSG075_E", "F", kenteiNo.Value);
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // 長さチェック
                if (!CommonCheck.CheckLength(kenteiNo.Name, kenteiNo.Value, 6, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // GetKatasikiNo runs whatever the two warnings above found, and its empty return
                // is the only failure here treated as an error.
                string retKenteiNo = NumberUtil.GetKatasikiNo(kenteiNo.Value, true, ref msg);
                if (string.IsNullOrEmpty(retKenteiNo))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Optional number. A leading F is warned. CommonUtil.GetGitekiOrShoninNew then classifies
        /// the number, and a false Result is an error. When the classification is GITEKI,
        /// NumberUtil.GetGitekiNo must also return a non-blank value. Other classifications get no
        /// further check.
        /// </summary>
        public bool CheckGitekiOrSyoninNo(FormField gitekiNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (!string.IsNullOrEmpty(gitekiNo.Value))
            {
                // 「F」で始まっている場合
                if (gitekiNo.Value.StartsWith("F"))
                {
                    msg = MessageUtil.GetMessage("MSG076_E", "F", "");
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                ResultGitekiOrShoninNewModel gitekiOrShoninModel = CommonUtil.GetGitekiOrShoninNew(gitekiNo.Value);
                if (!gitekiOrShoninModel.Result)
                {
                    msg = MessageUtil.GetMessage("MSG131_E", null);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // The switch runs even after a failed classification, so whatever GitekiOrShonin
                // value the model carries decides whether the GITEKI format test also runs.
                switch (gitekiOrShoninModel.GitekiOrShonin)
                {
                    case ElectronicApplicationSupport.common.Constants.GitekiOrShonin.GITEKI:
                        if (StringUtil.IsBlank(ElectronicApplicationSupport.common.util.NumberUtil.GetGitekiNo(gitekiNo, false, true, 0, ref msg)))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                            msg = null;
                            result = false;
                        }
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// A missing production number is only a warning. A present one is passed to
        /// NumberUtil.GetProductNo, and an empty return is an error carrying the message that call
        /// wrote into msg.
        /// </summary>
        public bool CheckProductionNo(FormField productNo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            // 製造番号が空欄または教示上空の場合
            if (!CommonCheck.CheckNullAndNotSelection(productNo, ref msg))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }
            else
            {
                string retProductionNo = NumberUtil.GetProductNo(productNo, false, true, 0, true, ref msg);
                if (string.IsNullOrEmpty(retProductionNo))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Only a blank passband with a chosen unit fails. A passband value with the unit left at
        /// index 1 is not reported here.
        /// </summary>
        public bool CheckPassband(FormField passband, FormField passbandUnit, ref string msg)
        {
            // 通過帯域が空欄で、通過帯域の単位が教示上空（－－）以外の場合エラー
            if (!(passbandUnit.DropDownShort == 1) && StringUtil.IsBlank(passband.Value))
            {
                msg = MessageUtil.GetMessage("MSG019_E", passband.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Exactly one of the two spare power supply boxes must be ticked; zero and two both give
        /// the same MSG084_E.
        /// </summary>
        public bool CheckSparePowerSupply(FormField withSparePowerSupply, FormField withoutSparePowerSupply, ref string msg)
        {
            count = 0;
            count += withSparePowerSupply.CheckBoxBool ? 1 : 0;
            count += withoutSparePowerSupply.CheckBoxBool ? 1 : 0;

            if (count != 1)
            {
                msg = MessageUtil.GetMessage("MSG084_E", "予備電源の有無");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates one antenna row when the row counts as used, judged by its base code. For
        /// fx2019a.dotx, fx2019b.dotx, and stages 1 and 2 of other templates, a dropdown index
        /// other than 1 counts. For later stages a non-blank text value counts. A used row gets
        /// format checks on number and name, required-field checks, direction rules tied to the
        /// base code, a receive-frequency cross-check, and code list lookups for stages 3 and 4 of
        /// other templates.
        /// </summary>
        public bool CheckAntenna(AntennaModel antenna, List<FormField> frequency, FormField communicationMethodCd1, FormField communicationMethodCd2, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages, string myFileName, int stageNumber)
        {
            result = true;

            bool antennaFlag = false;
            if(myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                antennaFlag = antenna.BaseCode.DropDownShort != 1 ? true : false;
            }
            else
            {
                if(stageNumber == 1 || stageNumber == 2)
                {
                    antennaFlag = antenna.BaseCode.DropDownShort != 1 ? true : false;
                }
                else
                {
                    // For later stages of other templates the base code is a text field, so any
                    // non-blank value marks the row as used.
                    antennaFlag = !StringUtil.IsBlank(antenna.BaseCode.ValueStr) ? true : false;
                }
            }

            if (antennaFlag)
            {
                if (!StringUtil.IsBlank(antenna.AntennaNum.Value))
                {
                    // CheckAntennaNum accepts one to four digits, optionally followed by a hyphen
                    // and one or two digits.
                    if (!CheckAntennaNum(antenna.AntennaNum.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG077_E", antenna.AntennaNum.Name);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }

                if (!StringUtil.IsBlank(antenna.AntennaName.Value))
                {
                    // Length counts UTF-16 code units, so 40 full-width characters pass and 41
                    // fail.
                    if (antenna.AntennaName.Value.Length > 40)
                    {
                        msg = MessageUtil.GetMessage("MSG170_E", antenna.AntennaName.ErrName, "", "40");
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }

                }

                // A missing send/receive code is an error, while the other required antenna fields
                // below are only warnings.
                if (!CommonCheck.CheckNullAndNotSelection(antenna.SendReceiveCode, ref msg))
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.PolarizationPlaneCode, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.SeaHeight, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.GroundHeight, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.Gain, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // For base codes TI, DP, CL and ZO, direction must be left empty; any other base
                // code requires it. The same split is applied to angular width below.
                if (antenna.BaseCode.ValueStr == "TI" || antenna.BaseCode.ValueStr == "DP" || antenna.BaseCode.ValueStr == "CL" || antenna.BaseCode.ValueStr == "ZO")
                {
                    if (!CommonCheck.CheckNotInput(antenna.Direction, ref msg))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                else
                {
                    if (!CommonCheck.CheckNullAndNotSelection(antenna.Direction, ref msg))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }

                if (antenna.BaseCode.ValueStr == "TI" || antenna.BaseCode.ValueStr == "DP" || antenna.BaseCode.ValueStr == "CL" || antenna.BaseCode.ValueStr == "ZO")
                {
                    if (!CommonCheck.CheckNotInput(antenna.AngularWidth, ref msg))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
                else
                {
                    if (!CommonCheck.CheckNullAndNotSelection(antenna.AngularWidth, ref msg))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.Longitude, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.Latitude, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.FeederLossSend, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(antenna.FeederLossreceive, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // The receive-frequency cross-check runs only when all of these hold: the antenna
                // lists receive frequencies, at least one of the first five frequency fields is
                // filled, and both communication method codes are non-blank with a first letter
                // other than D or H. frequency is indexed from 0 to 4, so a list shorter than five
                // throws once the scan reaches a missing index.
                if (!StringUtil.IsBlank(antenna.ReceiveFrequency.Value))
                {
                    bool chackChecked = false;

                    bool defaultChecked = false;

                    count = 0;
                    for (int i = 1; i <= 5; i++)
                    {
                        if (!StringUtil.IsBlank(frequency[i - 1].Value))
                        {
                            chackChecked = true;
                            break;
                        }
                    }

                    if (chackChecked == true)
                    {
                        // defaultChecked starts true and is cleared when either method code is
                        // blank or starts with D or H. The receive list is compared only if it
                        // survives both tests.
                        defaultChecked = true;
                        if (!StringUtil.IsBlank(communicationMethodCd1.ValueStr))
                        {
                            if (communicationMethodCd1.ValueStr.Substring(0, 1).Equals("D") || communicationMethodCd1.ValueStr.Substring(0, 1).Equals("H"))
                            {
                                defaultChecked = false;
                            }
                        }
                        else
                        {
                            defaultChecked = false;
                        }
                        if (!StringUtil.IsBlank(communicationMethodCd2.ValueStr))
                        {
                            if (communicationMethodCd2.ValueStr.Substring(0, 1).Equals("D") || communicationMethodCd2.ValueStr.Substring(0, 1).Equals("H"))
                            {
                                defaultChecked = false;
                            }
                        }
                        else
                        {
                            defaultChecked = false;
                        }

                        if (defaultChecked == true)
                        {
                            // Each receive frequency is matched against the filled frequency
                            // fields after both are parsed as doubles and formatted as "000.0000".
                            // For example, "12.5" and "12.50000" both become "012.5000" and match,
                            // while "12.51" becomes "012.5100" and does not. An entry that fails
                            // to parse never matches and is warned with its raw text in front of
                            // the message.
                            string[] receiveFrequency = antenna.ReceiveFrequency.Value.Split(',');
                            for (int j = 0; j <= receiveFrequency.Length - 1; j++)
                            {
                                chackChecked = false;
                                for (int f = 1; f <= 5; f++)
                                {
                                    if (!StringUtil.IsBlank(frequency[f - 1].Value))
                                    {
                                        double receiveDouble = 0;
                                        double freqDouble = 0;
                                        bool receive = double.TryParse(receiveFrequency[j], out receiveDouble);
                                        bool freq = double.TryParse(frequency[f - 1].Value, out freqDouble);

                                        if (receive && freq)
                                        {
                                            // Formatting rounds to four decimals, so "12.50004"
                                            // also becomes "012.5000", and differences beyond the
                                            // fourth decimal are ignored.
                                            string receiveString = String.Format("{0:000.0000}", receiveDouble);
                                            string freqString = String.Format("{0:000.0000}", freqDouble);

                                            if (receiveString == freqString)
                                            {
                                                chackChecked = true;
                                                break;
                                            }
                                        }
                                    }
                                }

                                if (chackChecked == false)
                                {
                                    msg = receiveFrequency[j] + "　" + MessageUtil.GetMessage("MSG040_E", "受信する周波数", "発射可能な電波の型式及び周波数の範囲");
                                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                                    msg = null;
                                    result = false;
                                }
                            }
                        }
                    }
                }

                // Code list lookups apply only to templates other than fx2019a.dotx and
                // fx2019b.dotx, at stages 3 and 4. Each unknown code adds a warning listing the
                // accepted values and leaves result unchanged.
                if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx"))
                {
                    if (stageNumber == 3 || stageNumber == 4)
                    {
                        if (!StringUtil.IsBlank(antenna.SendReceiveCode.ValueStr))
                        {
                            if (!ElectronicApplicationSupport.common.Constants.SendOrReceiveCode.Contains(antenna.SendReceiveCode.ValueStr))
                            {
                                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.SendReceiveCode.Name, ElectronicApplicationSupport.common.Constants.SendOrReceiveCodeStr));
                            }
                        }

                        if (!StringUtil.IsBlank(antenna.BaseCode.ValueStr))
                        {
                            if (!ElectronicApplicationSupport.common.Constants.BaseCode.Contains(antenna.BaseCode.Value))
                            {
                                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.BaseCode.Name, ElectronicApplicationSupport.common.Constants.BaseCodeStr));
                            }
                        }

                        if (!StringUtil.IsBlank(antenna.OptionCode.ValueStr))
                        {
                            if (!ElectronicApplicationSupport.common.Constants.OptionCode.Contains(antenna.OptionCode.Value))
                            {
                                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.OptionCode.Name, ElectronicApplicationSupport.common.Constants.OptionCodeStr));
                            }
                        }

                        if (!StringUtil.IsBlank(antenna.PolarizationPlaneCode.ValueStr))
                        {
                            if (!ElectronicApplicationSupport.common.Constants.PolarizationPlaneCode.Contains(antenna.PolarizationPlaneCode.Value))
                            {
                                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.PolarizationPlaneCode.Name, ElectronicApplicationSupport.common.Constants.PolarizationPlaneCodeStr));
                            }
                        }

                        if (!StringUtil.IsBlank(antenna.SDCode.ValueStr))
                        {
                            if (!ElectronicApplicationSupport.common.Constants.SDCode.Contains(antenna.SDCode.Value))
                            {
                                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG168_E", antenna.SDCode.Name, ElectronicApplicationSupport.common.Constants.SDCodeStr));
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// When an own antenna number is given, it must equal, by exact string comparison, the
        /// AntennaNum of at least one antenna row, and the device distinction must be filled; each
        /// failure is a warning. With the antenna number blank, nothing is checked.
        /// </summary>
        public bool CheckCommunicatingCompany(CommunicatingCompanyModel communicatingCompany, List<AntennaModel> antenna, string pageTitle, int pageNo, ref List<string> warnMessages)
        {
            result = true;
            bool isCorrect = false;

            if (!StringUtil.IsBlank(communicatingCompany.OwnAntennaNum.Value))
            {
                foreach (AntennaModel ant in antenna)
                {
                    if (!StringUtil.IsBlank(ant.AntennaNum.Value))
                    {
                        if (ant.AntennaNum.Value.Equals(communicatingCompany.OwnAntennaNum.Value))
                        {
                            isCorrect = true;
                        }
                    }
                }
                if (!isCorrect)
                {
                    msg = MessageUtil.GetMessage("MSG040_E", "空中線系番号", communicatingCompany.OwnAntennaNum.Name);
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (StringUtil.IsBlank(communicatingCompany.DeviceDistinction.Value))
                {
                    msg = MessageUtil.GetMessage("MSG019_E", communicatingCompany.DeviceDistinction.Name);
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// An attachment row is checked only when its code dropdown, free code or memo is filled.
        /// The code must come from exactly one source: both set is MSG113_E, neither set is
        /// MSG084_E, and otherwise the chosen one becomes value. The memo is required (warning).
        /// When value is S and a memo is present, the memo must read as a number after
        /// StringUtil.ToHalfCharacter and removal of "Hz".
        /// </summary>
        public bool CheckAttachments(AttachmentsModel attachments, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (attachments.AttachmentsCode.DropDownShort != 1
                || !string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value)
                || !string.IsNullOrEmpty(attachments.AttachmentsMemo.Value))
            {
                string value = null;

                if (attachments.AttachmentsCode.DropDownShort != 1
                    && !string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value))
                {
                    msg = MessageUtil.GetMessage("MSG113_E", attachments.AttachmentsCode.Name);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else if (attachments.AttachmentsCode.DropDownShort == 1
                    && string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value))
                {
                    msg = MessageUtil.GetMessage("MSG084_E", attachments.AttachmentsCode.Name);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
                else
                {
                    if (attachments.AttachmentsCode.DropDownShort != 1)
                    {
                        value = attachments.AttachmentsCode.ValueStr;
                    }
                    if (!string.IsNullOrEmpty(attachments.AttachmentsCodeFree.Value))
                    {
                        value = attachments.AttachmentsCodeFree.Value;
                    }
                }

                if (!CommonCheck.CheckNullAndNotSelection(attachments.AttachmentsMemo, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                // The Replace removes only the exact text "Hz", so "150Hz" parses while a memo
                // ending in "MHz" keeps an M and fails with MSG145_E. value stays null after
                // either code-source error, which skips this test.
                double freq;
                if (!string.IsNullOrEmpty(value))
                {
                    if ("S".Equals(value) && !string.IsNullOrEmpty(attachments.AttachmentsMemo.Value))
                    {
                        if (!double.TryParse(StringUtil.ToHalfCharacter(attachments.AttachmentsMemo.Value).Replace("Hz", ""), out freq))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG145_E", attachments.AttachmentsMemo.Name));
                            msg = null;
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Free-text-only version of CheckAttachments for rows without a code dropdown. With either
        /// field filled, the code text is required (error), the memo is required (warning), and
        /// code S needs a numeric memo.
        /// </summary>
        public bool CheckAttachments5to6(FormField attachmentsCodeFree, FormField attachmentsMemo, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            result = true;

            if (!string.IsNullOrEmpty(attachmentsCodeFree.Value)
                || !string.IsNullOrEmpty(attachmentsMemo.Value))
            {
                if (string.IsNullOrEmpty(attachmentsCodeFree.Value))
                {
                    msg = MessageUtil.GetMessage("MSG084_E", attachmentsCodeFree.Name);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                if (!CommonCheck.CheckNullAndNotSelection(attachmentsMemo, ref msg))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }

                double freq;
                if (!string.IsNullOrEmpty(attachmentsCodeFree.Value))
                {
                    if ("S".Equals(attachmentsCodeFree.Value) && !string.IsNullOrEmpty(attachmentsMemo.Value))
                    {
                        if (!double.TryParse(StringUtil.ToHalfCharacter(attachmentsMemo.Value).Replace("Hz", ""), out freq))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG145_E", attachmentsMemo.Name));
                            msg = null;
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Empty input passes. Otherwise the whole string must be one to four digits, optionally
        /// followed by a hyphen and one or two digits: "12" and "1234-56" pass, while "12345",
        /// "1-234" and "A1" fail.
        /// </summary>
        private bool CheckAntennaNum(string antennaNumStr)
        {
            if (string.IsNullOrEmpty(antennaNumStr))
            {
                return true;
            }

            if (!(System.Text.RegularExpressions.Regex.IsMatch(antennaNumStr, @"^[0-9]{1,4}([\-][0-9]{1,2}){0,1}$")))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reports whether a string consists only of ASCII letters and digits once spaces,
        /// full-width spaces and the listed dash characters are removed. Null or empty input
        /// passes. For example, "G 7W" becomes "G7W" and passes, while "G7W." fails. A value made
        /// only of spaces is non-empty on entry but empty after stripping, so it fails the +
        /// pattern.
        /// </summary>
        private bool IsNumAbc(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Full-width spaces are first turned into ASCII spaces, so the single Replace that
                // follows removes both kinds.
                str = str.Replace("　", " ");
                str = str.Replace(" ", "");
                str = System.Text.RegularExpressions.Regex.Replace(str, "[－―ー‐－━─]", "");
                if (System.Text.RegularExpressions.Regex.IsMatch(str, "^[A-Za-z0-9]+$"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Validates one emission row, where i is the row's expected position. For fx2019a.dotx and
        /// fx2019b.dotx, a filled frequency number must parse to i, and it becomes required once
        /// the type dropdown or free type is set. For every template, a free type must pass
        /// IsNumAbc.
        /// </summary>
        public bool CheckLaunchingRadioWaveModel(LaunchingRadioWaveModel wave, int i, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages, string myFileName)
        {
            result = true;
            int waveNo;

            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                if (!string.IsNullOrEmpty(wave.FrequencyNum.Value))
                {
                    // A failed parse leaves waveNo at 0. For i = 2, "2" and "02" pass while "abc"
                    // or "2a" are errors.
                    int.TryParse(wave.FrequencyNum.Value, out waveNo);
                    if (waveNo != i)
                    {
                        msg = MessageUtil.GetMessage("MSG032_E", wave.FrequencyNum.ErrName);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }

                if (wave.Katasiki.DropDownShort != 1 || !string.IsNullOrEmpty(wave.KatasikiFree.Value))
                {
                    if (string.IsNullOrEmpty(wave.FrequencyNum.Value))
                    {
                        msg = MessageUtil.GetMessage("MSG019_E", wave.FrequencyNum.ErrName);
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }
                }
            }

            if (!string.IsNullOrEmpty(wave.KatasikiFree.Value))
            {
                string kType = wave.KatasikiFree.Value;

                if (!IsNumAbc(kType))
                {
                    msg = MessageUtil.GetMessage("MSG080_E", wave.KatasikiFree.ErrName);
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                    msg = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// The application category checkbox must agree with the type chosen in kagamiTitle: index
        /// 2 needs the new box, 3 the renewal box, and 4 the update box. Other indices pass, and
        /// extra ticked boxes are not checked here.
        /// </summary>
        public bool EqualCheckApllyDistinction(FormField kagamiTitle, FormField jikosyoNew, FormField jikosyoRenewal, FormField jikosyoUpdate, ref string msg)
        {
            result = true;

            switch (kagamiTitle.DropDownShort)
            {
                case 2:
                    if (!jikosyoNew.CheckBoxBool)
                    {
                        msg = MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「免許申請書」");
                        result = false;
                    }
                    break;
                case 3:
                    if (!jikosyoRenewal.CheckBoxBool)
                    {
                        msg = MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「再免許申請書」");
                        result = false;
                    }
                    break;
                case 4:
                    if (!jikosyoUpdate.CheckBoxBool)
                    {
                        msg = MessageUtil.GetMessage("MSG040_E", "申請の区分", "かがみの「変更申請書」");
                        result = false;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// The two bureau dropdowns are compared by index only. errorMessages is passed by value,
        /// but List&lt;string&gt; is a reference type, so Add still reaches the caller's list.
        /// </summary>
        public bool EqualCheckBureauType(FormField kBureauType, FormField jBureauType, string pageTitle, int pageNo, List<string> errorMessages)
        {
            if (kBureauType.DropDownShort != jBureauType.DropDownShort)
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG097_E", kBureauType.ErrName, "かがみ", "無線局事項書1"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks that sPower, a comma-separated list of powers, agrees with the design page fields
        /// in sekkeisyo1, chosen by the reduction method dropdown. The dictionary must hold every
        /// key read here, because its indexer throws KeyNotFoundException for a missing one.
        /// powerFlg records agreement; if no branch sets it, MSG040_E is added and false is
        /// returned.
        /// </summary>
        public bool CheckReducingMethodCode(Dictionary<string, FormField> sekkeisyo1, string sPower, string pageTitle, int pageNo, List<string> errorMessages)
        {
            result = true;

            bool powerFlg = false;
            string[] split;
            switch (sekkeisyo1["低下させる方法コード"].DropDownShort)
            {
                // 検定規則に適合
                case 1:
                    // Index 1 accepts either a 検定番号 or 技術基準適合証明番号 value, or a design page where
                    // both numbers, the clock rate, its unit and the production number are all
                    // left empty. Only a mix, such as a clock rate with neither number, leaves
                    // powerFlg false.
                    if (!string.IsNullOrEmpty(sekkeisyo1["検定番号"].Value)
                        || !string.IsNullOrEmpty(sekkeisyo1["技術基準適合証明番号"].Value))
                    {
                        powerFlg = true;
                        result = true;
                    }

                    if (StringUtil.IsBlank(sekkeisyo1["検定番号"].Value)
                        && StringUtil.IsBlank(sekkeisyo1["技術基準適合証明番号"].Value)
                        && StringUtil.IsBlank(sekkeisyo1["クロック周波数"].Value)
                        && sekkeisyo1["クロック周波数単位"].DropDownShort == 1
                        && StringUtil.IsBlank(sekkeisyo1["製造番号"].Value))
                    {
                        powerFlg = true;
                        result = true;
                    }

                    break;

                // 低下させない
                case 2:
                    // Index 2 requires the 定格出力 entry (error when empty) and needs it to equal one
                    // entry of sPower. For example, sPower "10,20" with 20 sets powerFlg, while 15
                    // does not. The split does no trimming, so "10, 20" yields " 20" as its second
                    // entry.
                    if (string.IsNullOrEmpty(sekkeisyo1["定格出力"].Value))
                    {
                        msg = MessageUtil.GetMessage("MSG019_E", sekkeisyo1["定格出力"].ErrName);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }

                    split = sPower.Split(',');
                    for (int i = 0; i <= split.Length - 1; i++)
                    {
                        if (StringUtil.Equals(sekkeisyo1["定格出力"].Value, split[i]))
                        {
                            powerFlg = true;
                            result = true;
                            break;
                        }
                    }

                    break;

                // 低下させる、その他
                case 3:
                case 4:
                    // Indices 3 and 4 apply the same required-value and match test to the 低下後の出力
                    // entry instead.
                    if (string.IsNullOrEmpty(sekkeisyo1["低下後の出力"].Value))
                    {
                        msg = MessageUtil.GetMessage("MSG019_E", sekkeisyo1["低下後の出力"].ErrName);
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                        msg = null;
                        result = false;
                    }

                    split = sPower.Split(',');
                    for (int i = 0; i <= split.Length - 1; i++)
                    {
                        if (StringUtil.Equals(sekkeisyo1["低下後の出力"].Value, split[i]))
                        {
                            powerFlg = true;
                            result = true;
                            break;
                        }
                    }

                    break;
            }

            // Any other dropdown index never sets powerFlg, so it also ends here with MSG040_E.
            if (!powerFlg)
            {
                msg = MessageUtil.GetMessage("MSG040_E", "事項書1「空中線電力」", "設計書1の「定格出力」「低下後の出力」");
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, msg));
                msg = null;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Compares the call sign on the first page with another page's using StringUtil.Equals and
        /// adds one warning on a mismatch. The message is wrapped twice by GetMessageAndPageNo,
        /// first with the other page and then with the first page, so both locations appear in it.
        /// messageParam names the other field in the text.
        /// </summary>
        public bool EqualCheckCallSignJikosyo1AndOthers(FormField j1CallSign, FormField otherCallSign, string j1PageTitle, int j1PageNo, string otherPageTitle, int otherPageNo, List<string> warnMessages, string messageParam)
        {
            if (!StringUtil.Equals(j1CallSign.Value, otherCallSign.Value))
            {
                msg = MessageUtil.GetMessage("MSG040_E", "事項書1「識別信号」", messageParam);
                msg = MessageUtil.GetMessageAndPageNo(otherPageTitle, otherPageNo, msg);
                msg = MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, msg);
                warnMessages.Add(msg);
                msg = null;
                return false;
            }

            return true;
        }
    }
}
