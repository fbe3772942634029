/*
 * Checks and reformats dates typed on screen in Japanese-era form, and converts between era and
 * Western calendar forms. The two check methods take a FormField, sanitize its text and split it
 * on the ideographic comma. They run each token through the shared format check, then pass parsed
 * dates to ConvertgymdFormat, which builds the short letter-era form through SmartEraName. Results
 * come back in a model, plus a ref error message that helpers may overwrite. The other helpers
 * stand alone: count-limited joining of dialog dates, pattern conversion, today's era parts and
 * Western formatting.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ElectronicApplicationSupport.common.util
{
    internal static class DateUtil
    {
        /// <summary>
        /// 指定日起算6ケ月以内であることを確認
        /// </summary>
        /// <param name="myDate">画面項目の日付</param>
        /// <returns></returns>
        public static ResultCheckDateSaimenModel CheckDateSaimen(FormField myDate, ref string errorMessage)
        {
            // Returns CheckResult false with ResultDate unset when the raw text is empty, when
            // sanitizing leaves nothing, or when a token fails the shared format check; in that
            // last case the check's message stays in errorMessage.
            var result = new ResultCheckDateSaimenModel();

            if (string.IsNullOrEmpty(myDate.TextBox)) { result.CheckResult = false; return result; }

            //サニタイズ処理
            var myValue = Sanitize.SanitizeText(myDate);

            //nullチェックを行う
            if (string.IsNullOrEmpty(myValue)) { result.CheckResult = false; return result; }

            // Several dates may be entered in one field, separated by the ideographic comma, and
            // each token is checked on its own.
            var dates = myValue.Split('、');
            var erroDate = new List<string>();

            foreach (var date in dates) 
            {
                // Dots become slashes so the token can be format-checked and parsed, while the
                // untouched token is what gets recorded for error reporting.
                var sdate = System.Text.RegularExpressions.Regex.Replace(date, "[.]", "/");
                // One badly formatted token stops the whole check at once, so later tokens are not
                // examined.
                if (!common.check.CommonCheck.CheckDateFormat(sdate, myDate.ErrName, ref errorMessage))
                { result.CheckResult = false; return result; }

                //提出対象警消日から6ヶ月以内であることを確認する
                DateTime.TryParse(Regex.Replace(sdate, "元", "1"), out DateTime Ddate);
                // The era first-year character was replaced by 1 before parsing. The lower bound
                // is the entered date minus six months plus one day, so the window opens the day
                // after the six-month point.
                Ddate = Ddate.AddMonths(-6);
                Ddate = Ddate.AddDays(1);

                DateTime.TryParse(Regex.Replace(sdate, "元", "1"), out DateTime sondate);
                // The upper bound is three months before the entered date, so today must fall
                // between roughly six months and three months ahead of each entered date.
                sondate = sondate.AddMonths(-3);

                // Example: for a date four months ahead of today, today is past the lower bound
                // and before the upper one, so the date passes; for a date two months ahead, today
                // is past the upper bound, so the token is collected.
                if (DateTime.Today < Ddate || DateTime.Today > sondate)
                {
                    // The duplicate test compares the original tokens, so a date typed twice the
                    // same way is reported once, but one written with dots and again with slashes
                    // is kept twice.
                    if(!erroDate.Contains(date)) { erroDate.Add(date); }
                }
            }

            string resultErrorDate = null;

            if (erroDate.Count != 0)
            {
                // Collected tokens are parsed again from their original text, reformatted into the
                // short letter-era form and joined with the ideographic comma in entry order.
                foreach (var date in erroDate)
                {
                    //文字列から和暦に戻してフォーマットを変換する
                    DateTime.TryParse(Regex.Replace(date, "元", "1"), out DateTime parseDate);
                    
                    if (string.IsNullOrEmpty(resultErrorDate)) 
                    { 
                        // A conversion failure writes its message into errorMessage and adds an
                        // empty piece, but the loop carries on.
                        resultErrorDate = ConvertgymdFormat(parseDate, ref errorMessage); 
                    }
                    else
                    {
                        resultErrorDate = resultErrorDate + "、" + ConvertgymdFormat(parseDate, ref errorMessage);
                    }
                }
                // Any out-of-range token makes the result false and carries the joined list of
                // offending dates.
                result.ResultDate = resultErrorDate;
                result.CheckResult = false;
                return result;
            }

            // With no offending dates, ResultDate stays null and the check succeeds.
            result.ResultDate = resultErrorDate;
            result.CheckResult = true;
            return result;
            
        }


        /// <summary>
        /// 値をgyyyy年Md日の形式に変換する
        /// </summary>
        /// <param name="convertTarget">値</param>
        private static string ConvertgymdFormat(DateTime convertTarget, ref string errorMessage)
        {
            try
            {
                // The ja-JP culture with JapaneseCalendar makes g print the era name and y the
                // year within that era; passing false ignores user overrides of the culture
                // settings.
                CultureInfo culture = new CultureInfo("ja-JP", false);
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                string wareki = convertTarget.ToString("gy/M/d", culture);

                // The first run of non-digits is the leading era name, and removing it leaves
                // year/month/day. For example, an era name with year 6, month 5, day 1 comes out
                // as the era letter followed by 6.5.1.
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(wareki, @"[^0-9]+");
                // The matched text is used as a regex pattern, and every occurrence of it is
                // removed, not just the first.
                wareki = System.Text.RegularExpressions.Regex.Replace(wareki, m.Value, "");
                return SmartEraName(m.Value) + wareki.Trim().Replace('/', '.');
            }
            catch (System.Exception)
            {
                // Any exception yields an empty string and replaces errorMessage with the text
                // looked up for MSG164_E.
                errorMessage = MessageUtil.GetMessage("MSG164_E");
                return "";
            }
        }
        /// <summary>
        /// 省略された年号を変更する
        /// </summary>
        /// <param name="nengo">元号</param>
        /// <returns></returns>
        public static string SmartEraName(string nengo)
        {
            // Full names and one-character abbreviations map to the letters S, H and R, and those
            // letters pass through unchanged; any other input, including other era names, returns
            // an empty string.
            string era = "";
            switch (nengo)
            {
                case "昭和":
                case "昭":
                    era = "S";
                    break;
                case "平成":
                case "平":
                    era = "H";
                    break;
                case "令和":
                case "令":
                    era = "R";
                    break;
                case "S":
                case "H":
                case "R":
                    era = nengo;
                    break;
            }
            return era;
        }
        /// <summary>
        /// 省略された年号を正式名称に変更する
        /// </summary>
        /// <param name="nengo">S,H,R</param>
        /// <returns></returns>
        public static string SmartEraNameJp(string nengo)
        {
            // Works as the inverse of SmartEraName: letters and one-character abbreviations map to
            // full era names, full names pass through, and anything else gives an empty string.
            string era = "";
            switch (nengo)
            {
                case "S":
                case "昭":
                    era = "昭和";
                    break;
                case "H":
                case "平":
                    era = "平成";
                    break;
                case "R":
                case "令":
                    era = "令和";
                    break;
                case "昭和":
                case "平成":
                case "令和":
                    era = nengo;
                    break;
            }
            return era;
        }


        /// <summary>
        /// 複数警消日ダイアログ/出火日付用日付チェック
        /// </summary>
        /// <param name="myMultiDate"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static ResultCheckDateMultiModel CheckDateMulti(FormField myMultiDate, ref string errorMessage)
        {
            // Uses the same early exits as CheckDateSaimen, but without dot-to-slash replacement
            // or a range test, so tokens reach the format check as entered.
            var result = new ResultCheckDateMultiModel();

            if (string.IsNullOrEmpty(myMultiDate.TextBox)) { result.CheckResult = false; return result; }

            //サニタイズ処理
            var myValue = Sanitize.SanitizeText(myMultiDate);

            //nullチェックを行う
            if (string.IsNullOrEmpty(myValue)) { result.CheckResult = false; return result; }

            var dates = myValue.Split('、');
            var resultDate = "";

            //警消日を１つずつ確認していく
            foreach (var date in dates)
            {

                if (!common.check.CommonCheck.CheckDateFormat(date, myMultiDate.ErrName, ref errorMessage))
                {
                    result.CheckResult = false;
                    return result;
                }

                //文字列から和暦に戻してフォーマットを変換する
                DateTime.TryParse(Regex.Replace(date, "元", "1"), out DateTime parseDate);
                // Each converted date is appended with the ideographic comma, building the same
                // letter-era list as the range check.
                if (string.IsNullOrEmpty(resultDate))
                {
                    resultDate = ConvertgymdFormat(parseDate, ref errorMessage);
                }
                else
                {
                    resultDate = resultDate + "、" + ConvertgymdFormat(parseDate, ref errorMessage);
                }
                

                // errorMessage is read after every conversion. Any non-empty value at that point,
                // whether set by ConvertgymdFormat or passed in by the caller, stops the loop and
                // returns the partial list built so far.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    result.CheckResult = false;
                    result.ResultDate = resultDate;
                    return result;
                }
            }

            result.CheckResult = true;
            result.ResultDate = resultDate;
            return result;
        }


        /// <summary>
        /// 複数警消日ダイアログ画面の日付を取得する
        /// </summary>
        /// <param name="myDate">画面項目警消日</param>
        /// <param name="countCheck"></param>
        /// <param name="alert"></param>
        /// <param name="myMax"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static string GetDate(FormField myDate, bool countCheck, bool alert, int myMax, ref string errorMessage)
        {
            // Reads Value rather than TextBox and applies no sanitizing or format check; an empty
            // value gives an empty string.
            if (string.IsNullOrEmpty(myDate.Value))
            {
                return "";
            }
            var dates = myDate.Value.Split('、');
            if (countCheck)
            {
                // A myMax of 0 means no caller limit, and the fixed cap of 100 applies instead.
                // The test is strictly greater, so with myMax 3, four dates fail and three pass.
                if (myMax != 0)
                {
                    if (dates.Length > myMax)
                    {
                        // The limit only takes effect when alert is true; otherwise an over-long
                        // list is still returned joined.
                        if (alert)
                        {
                            errorMessage = string.Format("{0}が{1}以上指定されています。{2}"
                                                        , myDate.ErrName, myMax, myDate.Value);
                            return "";
                        }
                    }
                }
                else if (dates.Length > 100)
                {
                    if (alert)
                    {
                        errorMessage = string.Format("{0}が{1}以上指定されています。{2}"
                                                    , myDate.ErrName, 100, myDate.Value);
                        return "";
                    }
                }
            }
            // The ideographic commas become ASCII commas in the returned string.
            return String.Join(",", dates);
        }

        /// <summary>
        /// 日付型のフォーマット変換
        /// </summary>
        /// <param name="dateTimeFormat"></param>
        /// <returns></returns>
        public static string ConvertDateTimeFormat(this string convertTarget, string dateTimeFormat)
        {
            // This value is only a holder for TryParse's out argument.
            var convertDate = new DateTime();
            //各種変換リスト
            switch (dateTimeFormat)
            {
                case "gyMMdd":      //元号年４桁0月0日
                case "gy/MM/dd":    //元号年４桁0月0日
                case "gy.MM.dd":    //元号年４桁0月0日
                case "gyMd":        //元号年４桁00月00日
                case "gy/M/d":      //元号年４桁00月00日
                case "gy.M.d":      //元号年４桁00月00日
                case "gy'年'M月d日":
                    // Era patterns are formatted through ja-JP with JapaneseCalendar so that g and
                    // y give the era and its year; the parsing itself uses the current culture.
                    var culture = new CultureInfo("ja-JP", false);
                    culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                    if (DateTime.TryParse(convertTarget, out convertDate))
                    {
                        return convertDate.ToString(dateTimeFormat, culture);
                    }
                    break;
                case "yyyyMMdd":    //西暦年４桁0月0日
                case "yyyy/MM/dd":  //西暦年４桁0月0日
                case "yyyy.MM.dd":  //西暦年４桁0月0日
                case "yyyymd":      //西暦年４桁００月00日
                case "yyyy/m/d":    //西暦年４桁００月00日
                case "yyyy.m.d":    //西暦年４桁００月00日
                    if (DateTime.TryParse(convertTarget, out convertDate))
                    {
                        // Lowercase m means minutes in .NET custom formats, so it is uppercased to
                        // month, turning yyyy.m.d into yyyy.M.d. These patterns format with the
                        // current culture.
                        return convertDate.ToString(dateTimeFormat.Replace('m', 'M'));
                    }
                    break;
            }

            // Unknown patterns and unparsable input both return an empty string.
            return "";
        }

        /// <summary>
        /// システム日付を取得する（和暦）
        /// </summary>
        /// <param name="era">元号</param>
        /// <param name="year">年</param>
        /// <param name="month">月</param>
        /// <param name="day">日</param>
        public static void GetSystemDate(out string era, out string year, out string month, out string day)
        {
            era = null;
            year = null;
            month = null;
            day = null;

            DateTime dt = DateTime.Today;
            var culture = new CultureInfo("ja-JP", false);
            culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            // The g/y/M/d pattern gives era name, era year, month and day without zero padding,
            // split into four parts on the slash.
            var arr = dt.ToString("g/y/M/d", culture).Split('/');
            era = arr[0];
            year = arr[1];
            month = arr[2];
            day = arr[3];
        }

        /// <summary>
        /// 和暦から西暦に変更する
        /// </summary>
        /// <param name="wareki">和暦日付</param>
        /// <returns>変換後西暦日付</returns>
        public static string ConvertSeirekiFromWareki(this DateTime wareki)
        {
            // DateTime holds no calendar of its own, so formatting with a culture-independent
            // format info set to GregorianCalendar gives the Western year, however the value was
            // first parsed.
            DateTimeFormatInfo dtInfo = new DateTimeFormatInfo();
            dtInfo.Calendar = new GregorianCalendar();

            return wareki.ToString("yyyy/MM/dd", dtInfo);
        }
    }
}
