/*
 * Validates one form field's text before it is written to a Word document, adding messages to the
 * error and warning lists the caller passes in. WordItemCheck runs a fixed sequence: a null guard,
 * an opt-out flag, a blank-textbox skip, a 256-character warning and a prohibited-character check,
 * then a switch on the field's text type that picks one format rule. Apart from the length
 * warning, the first failing rule adds one message and returns false. For multiple-date fields it
 * may rewrite the field's values in place and set wordUpd so the caller knows to update the Word
 * file. DeleteNum and CheckTenAndNum strip digits so that any character left over marks the input
 * as invalid.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.check
{
    /// <summary>
    /// Holds no state; every member is static and can be called without setup.
    /// </summary>
    internal static class BaseCheck
    {
        /// <summary>項目チャックを行う
        /// </summary>
        /// <param name="cFF">コンテンツのFormField オブジェクト</param>
        /// <param name="pageTitle">ページのタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">警告メッセージ</param>
        /// <param name="wordUpd">Wordファイルを更新するかどうか</param>
        /// <returns>チャック結果。チャックがなければ、Trueが返す</returns>
        public static bool WordItemCheck(FormField cFF, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages, out bool wordUpd)
        {
            // Several branches parse into these locals only to test whether parsing succeeds; the
            // parsed value is range-checked only in a few cases.
            int iValue = 0;
            long lValue = 0;
            double dValue = 0;
            string errorMessage = "";
            // The out parameter must be assigned on every return path, including the early returns
            // below, so it is set false first; only the MULTIPLE_DATE branch sets it true.
            wordUpd = false;

            if (cFF == null)
            {
                // A null field cannot be checked, so it is reported as an error rather than a
                // warning.
                errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG135_E", null));
                return false;
            }

            // チェックしない場合は、終了する
            if (cFF.BaseCheckNotTarget)
            {
                // Fields flagged to skip base checking pass before any message is produced.
                return true;
            }

            // TEXTBOXで入力を行わない場合は、終了する
            if (cFF.FType == Constants.eFType.TEXTBOX && StringUtil.IsBlank(cFF.Value))
            {
                // A blank textbox counts as optional input and skips every later check; other
                // field types with a blank value still go through the checks below.
                return true;
            }

            // 項目テキストのチェック
            if (!CommonCheck.CheckMaxLength(cFF.ErrName, cFF.Value, 256, ref errorMessage))
            {
                // An over-long value only adds a warning and does not return, so the remaining
                // checks still run and the field can still pass.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, errorMessage));
            }

            // 禁則文字チェックを行う
            string prohibitedCharCheckStr = CommonCheck.prohibitedCharCheck(cFF.Value);
            // Any non-empty result from prohibitedCharCheck counts as a failure, and that result
            // is placed in the message.
            if (!string.IsNullOrEmpty(prohibitedCharCheckStr))
            {
                // This failure returns false, but its message goes to the warning list, not the
                // error list.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG024_E", cFF.ErrName, prohibitedCharCheckStr));
                return false;
            }

            // TEXTTPでチェック
            switch (cFF.TextType)
            {
                // Separators are removed first and DeleteNum then strips the digits, so anything
                // left is a disallowed character: "1,234.5-6" becomes "" and passes, while "12kHz"
                // leaves "kHz" and fails.
                case Constants.eTextType.FBFX_SPECIAL://使用周波数チェック
                    var iStr = cFF.Value;
                    iStr = iStr.Replace(",", "");
                    iStr = iStr.Replace(".", "");
                    iStr = iStr.Replace("、", "");
                    iStr = iStr.Replace("-", "");

                    if (!string.IsNullOrEmpty(DeleteNum(iStr)))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG030_E", cFF.ErrName, "およびカンマ、ピリオド、読点、ハイフン", cFF.Value));
                        return false;
                    }
                    break;
                // Only the ideographic comma and the wave dash are allowed besides digits: "1、3～5"
                // reduces to "" and passes.
                case Constants.eTextType.CALLSIGN_DEGITAL:
                    var jStr = cFF.Value;
                    jStr = jStr.Replace("、", "");
                    jStr = jStr.Replace("～", "");
                    if (!string.IsNullOrEmpty(DeleteNum(jStr)))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG030_E", cFF.ErrName, "および読点、～", cFF.Value));
                        return false;
                    }
                    break;
                // Same rule as CALLSIGN_DEGITAL, with the same message.
                case Constants.eTextType.ATIS_NO:
                    var kStr = cFF.Value;
                    kStr = kStr.Replace("、", "");
                    kStr = kStr.Replace("～", "");
                    if (!string.IsNullOrEmpty(DeleteNum(kStr)))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG030_E", cFF.ErrName, "および読点、～", cFF.Value));
                        return false;
                    }
                    break;
                // The four kana types share a single katakana check.
                case Constants.eTextType.FULL_NAME_KANA://氏名（フリガナ）
                case Constants.eTextType.LAST_NAME_KANA://氏名（フリガナ）（苗字）
                case Constants.eTextType.FIRST_NAME_KANA://氏名（フリガナ）（名前）
                case Constants.eTextType.BELONGS_KANA://所属（フリガナ）
                    if (!CommonCheck.IsKatakana(cFF.Value, false, false))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG024_E", cFF.ErrName, cFF.Value));
                        return false;
                    }
                    break;
                case Constants.eTextType.ADDRESS://住所（連続テキスト）
                    // The database lookup runs only when ConfigUtil.GetLocation() returns true;
                    // otherwise short-circuiting skips creating the service and any address
                    // passes.
                    if (ConfigUtil.GetLocation()
                    && !new AreaCodeDBService().IsAddressRegistered(cFF.Value))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG025_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.ADDRESS_KANA://住所（フリガナ）（連続テキスト）
                    if (!CommonCheck.IsKatakana(cFF.Value, false, false))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG024_E", cFF.ErrName, cFF.Value));
                        return false;
                    }
                    break;
                // CheckDateMulti both validates the value and returns a normalized ResultDate.
                case Constants.eTextType.MULTIPLE_DATE:
                    errorMessage = "";
                    var multiDateModel = DateUtil.CheckDateMulti(cFF, ref errorMessage);
                    if (!multiDateModel.CheckResult)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG031_E", cFF.ErrName));
                        return false;
                    }
                    else if (cFF.Value != multiDateModel.ResultDate)
                    {
                        // The normalized text must itself fit in 256 characters before it replaces
                        // the value.
                        if (!CommonCheck.CheckMaxLength(cFF.ErrName, multiDateModel.ResultDate, 256, ref errorMessage))
                        {
                            warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, errorMessage));
                            // Over256 flags the field for the caller; the field's values stay as
                            // entered because this return comes before the assignments below.
                            cFF.Over256 = true;
                            return false;
                        }
                        // TextBoxOrg keeps the text as typed, and the three other value properties
                        // all receive the normalized date; wordUpd tells the caller to write the
                        // change back to Word.
                        cFF.TextBoxOrg = cFF.Value;
                        cFF.Value = multiDateModel.ResultDate;
                        cFF.ValueStr = multiDateModel.ResultDate;
                        cFF.TextBox = multiDateModel.ResultDate;
                        wordUpd = true;
                    }
                    break;
                case Constants.eTextType.YEAR://年
                    // A year must parse as an int and lie in 1 to 10000: "abc" gives MSG020_E, "0"
                    // gives MSG032_E.
                    if (!int.TryParse(cFF.Value, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG020_E", cFF.ErrName));
                        return false;
                    }
                    else if (iValue < 1 || iValue > 10000)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.MONTH://月
                    // A month must lie in 1 to 12; the bounds are passed into the message text.
                    if (!int.TryParse(cFF.Value, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG020_E", cFF.ErrName));
                        return false;
                    }
                    else if (iValue < 1 || iValue > 12)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG034_E", cFF.ErrName, 1.ToString(), 12.ToString()));
                        return false;
                    }
                    break;
                case Constants.eTextType.DAY://日
                    // A day must lie in 1 to 31; it is not checked against the month, so 31 passes
                    // for any month.
                    if (!int.TryParse(cFF.Value, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG020_E", cFF.ErrName));
                        return false;
                    }
                    else if (iValue < 1 || iValue > 31)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG034_E", cFF.ErrName, 1.ToString(), 31.ToString()));
                        return false;
                    }
                    break;
                case Constants.eTextType.AREA_CODE://全国地方公共団体コード
                    // As with ADDRESS, the lookup runs only when the location setting is on; an
                    // empty or null address means the code is unknown.
                    if (ConfigUtil.GetLocation()
                 && string.IsNullOrEmpty(new AreaCodeDBService().GetAddressByAreaCode(cFF.Value)))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG033_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.POSTAL_CODE_THREE_DIGIT://郵便局番号（3桁）
                    errorMessage = "";
                    // The message CheckLength writes is discarded and MSG032_E is reported
                    // instead; the sign check matters because "-12" has three characters and
                    // parses to -12.
                    if (!CommonCheck.CheckLength(cFF.ErrName, cFF.Value, 3, ref errorMessage)
                        || !int.TryParse(cFF.Value, out iValue)
                        || iValue < 0)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.POSTAL_CODE_FOUR_DIGIT://郵便局番号（4桁）
                    errorMessage = "";
                    // Same as the three-digit rule with four characters; "-123" is rejected by the
                    // sign test.
                    if (!CommonCheck.CheckLength(cFF.ErrName, cFF.Value, 4, ref errorMessage)
                        || !int.TryParse(cFF.Value, out iValue)
                        || iValue < 0)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.TEL://電話番号
                    // All hyphens are removed before parsing as a long, so "03-1234-5678" passes;
                    // the parsed number is only tested and never stored.
                    if (!long.TryParse(cFF.Value.Replace("-", ""), out lValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG030_E", cFF.ErrName, "およびハイフン", cFF.Value));
                        return false;
                    }
                    break;
                case Constants.eTextType.BAND_MODE://希望周波数帯・希望通信形式
                    // The whole band and mode rule is left to CheckTypeofRadioWave.
                    if (!CommonCheck.CheckTypeofRadioWave(cFF.Value))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG035_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.FREQ:
                    // After lowercasing, "mhz" has to be removed before "hz": "145.5MHz" becomes
                    // "145.5", whereas removing "hz" first would leave "145.5m", which fails to
                    // parse.
                    if (!double.TryParse(cFF.Value.ToLower().Replace("mhz", "").Replace("hz", ""), out dValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.EMAIL_ADDRESS://電子メール
                    // Address format rules live in CheckEmail.
                    if (!CommonCheck.CheckEmail(cFF.Value))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG036_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.INTEGER://整数値
                    // INTEGER must be strictly positive, so "0" parses but fails with MSG037_E.
                    if (!int.TryParse(cFF.Value, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    else if (iValue <= 0)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG037_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.INTEGER_PERM_ZERO:
                    // Same as INTEGER except that zero is allowed; only negatives fail.
                    if (!int.TryParse(cFF.Value, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    else if (iValue < 0)
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG037_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.INTEGER_PERM_SYMBOL:
                    // Separators are stripped, then the regex removes a trailing "@", any one
                    // character and "*" or "+": "1,200@a*" becomes "1200", which parses.
                    var lStr = cFF.Value;
                    lStr = lStr.Replace(",", "");
                    lStr = lStr.Replace(".", "");
                    lStr = lStr.Replace("-", "");
                    lStr = lStr.Replace("、", "");
                    lStr = Regex.Replace(lStr, "@.[*+]$", "");

                    if (!int.TryParse(lStr, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG030_E", cFF.ErrName, "およびカンマ、ピリオド、読点、ハイフン", cFF.Value));
                        return false;
                    }
                    break;
                case Constants.eTextType.LONG://長整数値
                case Constants.eTextType.LONG_WITH_ZERO://長整数値
                    // Both long types share one parse test with no sign or range limit, so zero
                    // and negatives pass.
                    if (!long.TryParse(cFF.Value, out lValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.DOUBLE://倍精度浮動小数点数値
                    // double.TryParse with no style argument uses the current culture and allows a
                    // sign, a decimal point, an exponent and thousands separators.
                    if (!double.TryParse(cFF.Value, out dValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.SEP_NUM://使用可能な電力
                    // With only AllowThousands set, "1,500" parses, but a sign, surrounding spaces
                    // and a decimal point do not; the null provider means the current culture.
                    if (!int.TryParse(cFF.Value, System.Globalization.NumberStyles.AllowThousands, null, out iValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.HEIGHT://高さ
                    // Every "m" is removed after lowercasing, so "12.5m" and "12.5M" both parse as
                    // 12.5.
                    if (!double.TryParse(cFF.Value.ToLower().Replace("m", ""), out dValue))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG032_E", cFF.ErrName));
                        return false;
                    }
                    break;
                case Constants.eTextType.ALTITUDE:
                    //標高チェック
                    errorMessage = "";
                    // CheckAltitude writes a complete message, which is passed on as it is.
                    if (!CommonCheck.CheckAltitude(cFF.Value, ref errorMessage))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, errorMessage));
                        return false;
                    }
                    break;
                case Constants.eTextType.LATITUDE:
                    //緯度チェック
                    errorMessage = "";
                    // CheckLatitude also supplies its own message text.
                    if (!CommonCheck.CheckLatitude(cFF.Value, ref errorMessage))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, errorMessage));
                        return false;
                    }
                    break;
                case Constants.eTextType.PUNCTUATION_MARK_NUM:
                    errorMessage = "";
                    // CheckTenAndNum builds the message; only the page context is added here.
                    if (!CheckTenAndNum(cFF.ErrName, cFF.Value, ref errorMessage))
                    {
                        errorMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, errorMessage));
                        return false;
                    }
                    break;
                case Constants.eTextType.NOTHING:
                // NOTHING and any type not listed above have no format rule.
                default:
                    break;
            }
            // Reached only when no rule failed, though a length warning may already have been
            // added.
            return true;
        }

        /// <summary>
        /// 数字消除する
        /// </summary>
        public static string DeleteNum(string myString)
        {
            // Null or empty input is returned unchanged, so callers that test the result with
            // IsNullOrEmpty treat it as having no leftover characters.
            if (string.IsNullOrEmpty(myString))
            {
                return myString;
            }

            // Only ASCII digits are removed; full-width digits remain and therefore fail the
            // callers' checks.
            myString = myString.Replace("1", "");
            myString = myString.Replace("2", "");
            myString = myString.Replace("3", "");
            myString = myString.Replace("4", "");
            myString = myString.Replace("5", "");
            myString = myString.Replace("6", "");
            myString = myString.Replace("7", "");
            myString = myString.Replace("8", "");
            myString = myString.Replace("9", "");
            myString = myString.Replace("0", "");
            return myString;
        }
        /// <summary>
        /// 数字チェック
        /// </summary>
        public static bool CheckTenAndNum(string errName, string value, ref string errorMessage)
        {
            // The ideographic comma and the ASCII digits are stripped, and any character left
            // fails the check: "1、2、30" reduces to "" and passes, while "1,2" leaves "," and
            // fails; an empty value passes.
            var num = value;
            num = num.Replace("、", "")
                    .Replace("0", "")
                    .Replace("1", "")
                    .Replace("2", "")
                    .Replace("3", "")
                    .Replace("4", "")
                    .Replace("5", "")
                    .Replace("6", "")
                    .Replace("7", "")
                    .Replace("8", "")
                    .Replace("9", "");
            if (!string.IsNullOrEmpty(num))
            {
                // GetMessage builds the message without page information, which the caller adds
                // through GetMessageAndPageNo.
                errorMessage = MessageUtil.GetMessage("MSG030_E", errName, "および読点", value);
                return false;
            }
            return true;
        }
    }
}
