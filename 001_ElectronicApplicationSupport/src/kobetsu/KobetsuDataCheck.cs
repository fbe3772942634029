/*
 * Holds the cross-field checks for the individual-registration application: title against reason,
 * the re-registration window against the expiry date, and the validity of the planned start date.
 * Callers pass in dropdown values or the form fields themselves. A failure goes either into a
 * caller's error list or into a ref string, and the check then returns false. Both date checks
 * build their dates through ToDate from an era field plus year, month and day fields.
 */
using System;
using System.Collections.Generic;

using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.kobetsu
{
    /// <summary>
    /// 個別登録の整合性チェック。各チェックは呼び出し元のリストにメッセージを追加するか、
    /// refのメッセージを設定してfalseを返す。
    /// </summary>
    class KobetsuDataCheck
    {
        // メッセージ出力用
        private string msg;

        #region [申請名と申請理由]
        /// <summary>
        /// 申請名と申請理由の整合性チェック
        /// </summary>
        /// <param name="title">申請名（2:登録、3:再登録）</param>
        /// <param name="law">申請理由（2:電波法第27条の19第1項、3:無線局免許手続規則第25条の14第1項）</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        /// <param name="warnMessages">警告メッセージ配列</param>
        public bool CheckTitleAndLaw(int title, int law, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Titles other than 2 and 3 are not checked and return true. For example, title 2 with
            // law 3 adds MSG028_E naming DENPA_LAW27_19 and returns false.
            switch (title)
            {
                case 2://登録
                    if (law != 2)
                    {
                        msg = MessageUtil.GetMessage("MSG028_E", Constants.Law.DENPA_LAW27_19);
                        errorMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    break;
                case 3://再登録
                    if (law != 3)
                    {
                        msg = MessageUtil.GetMessage("MSG028_E", Constants.Law.MUSEN_LAW25_14);
                        errorMessages.Add(msg);
                        msg = null;
                        return false;
                    }
                    break;
            }

            return true;
        }
        #endregion

        #region [登録の有効期間]
        /// <summary>
        /// 再登録の申請期間チェック：登録の有効期間満了の期日の6箇月前から3箇月前までであること
        /// </summary>
        /// <param name="era">元号</param>
        /// <param name="year">年</param>
        /// <param name="month">月</param>
        /// <param name="day">日</param>
        /// <param name="errorMessage">メッセージ</param>
        public bool CheckReregistrationPeriod(FormField era, FormField year, FormField month, FormField day, ref string errorMessage)
        {
            DateTime expiry;
            // An expiry that cannot form a date fails with MSG031_E before the window is tested.
            if (!ToDate(era, year, month, day, out expiry))
            {
                errorMessage = MessageUtil.GetMessage("MSG031_E", "登録の有効期間満了の期日");
                return false;
            }

            // 申請できるのは満了の6箇月前の翌日から3箇月前まで
            if (DateTime.Today < expiry.AddMonths(-6).AddDays(1) || DateTime.Today > expiry.AddMonths(-3))
            {
                // The window is inclusive at both ends. With expiry on 31 August, AddMonths(-6)
                // clamps to the last day of February, so the first valid day is 1 March and the
                // last is 31 May.
                errorMessage = MessageUtil.GetMessage("MSG052_E", "登録の有効期間満了の期日", "再登録");
                return false;
            }

            return true;
        }
        #endregion

        #region [運用開始の予定期日]
        /// <summary>
        /// 運用開始の予定期日チェック：入力されていれば日付として正しいこと
        /// </summary>
        /// <param name="era">元号</param>
        /// <param name="year">年</param>
        /// <param name="month">月</param>
        /// <param name="day">日</param>
        /// <param name="errorMessages">エラーメッセージ配列</param>
        public bool CheckTitleAndLicenceDate(FormField era, FormField year, FormField month, FormField day, ref List<string> errorMessages)
        {
            // 未入力は対象外
            if (era.DropDownShort <= 1 && StringUtil.IsBlank(year.Value) && StringUtil.IsBlank(month.Value) && StringUtil.IsBlank(day.Value))
            {
                // Only a wholly blank date is skipped, with an era DropDownShort of 1 or less
                // counting as blank. Any filled year, month or day makes the whole date subject to
                // validation.
                return true;
            }

            DateTime date;
            if (!ToDate(era, year, month, day, out date))
            {
                errorMessages.Add(MessageUtil.GetMessage("MSG031_E", "運用開始の予定期日"));
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// 元号・年・月・日の項目から日付を作る
        /// </summary>
        private static bool ToDate(FormField era, FormField year, FormField month, FormField day, out DateTime date)
        {
            // On every failure path the out value stays DateTime.MinValue.
            date = DateTime.MinValue;
            int baseYear;
            // Only the S, H and R results of SmartEraName are accepted; any other result fails.
            switch (DateUtil.SmartEraName(era.ValueStr))
            {
                case "S":
                    baseYear = 1925;
                    break;
                case "H":
                    baseYear = 1988;
                    break;
                case "R":
                    // baseYear plus the entered year gives the Western year; for example, R with
                    // year 5 builds year 2023.
                    baseYear = 2018;
                    break;
                default:
                    return false;
            }

            int y, m, d;
            // Rejects non-numeric parts, a year below 1, a month outside 1 to 12, and days beyond
            // the month's length. The month tests come before DaysInMonth, which throws for such a
            // month, and the short-circuiting || never reaches it with a bad month. For example, H
            // year 4 (1992) month 2 allows day 29 but not 30.
            if (!int.TryParse(StringUtil.Trim(year.Value), out y) || !int.TryParse(StringUtil.Trim(month.Value), out m) || !int.TryParse(StringUtil.Trim(day.Value), out d)
                || y < 1 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(baseYear + y, m))
            {
                return false;
            }

            date = new DateTime(baseYear + y, m, d);
            return true;
        }
    }
}
