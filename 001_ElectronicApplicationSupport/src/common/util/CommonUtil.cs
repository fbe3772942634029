/*
 * Maps a form's destination code to a regional database name and to a bureau letter, and checks
 * that database name against the configured one. It also splits 、-separated form input into comma
 * lists and splits a licence symbol-number string into symbol, number and category. For a bureau
 * type, a prefecture and a frequency, it decides the hukan status. That check parses the
 * prefecture through AreaService and parses the frequency as a double, and analogOrDigital
 * classifies the band. For digital bands, JudgeML or JudgeFBFX tests whether the frequency is one
 * of seven specific frequencies, and GetPrefGroupNo with GetFreqML or GetFreqFBFX picks the one
 * assigned to the prefecture. The class keeps no state between calls.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ElectronicApplicationSupport.common.util
{
    static class CommonUtil
    {
        /// <summary>
        /// データベースサーバに接続する
        /// </summary>
        /// <param name="dataManager">データベース関連</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>切りかえるデータベース</returns>
        public static string GetDB(DataManager dataManager, ref string errorMessage)
        {
            // GetAccessPoint is evaluated twice, and either call may write errorMessage. When it
            // returns "", its own message (no destination, or unknown code) is what the caller
            // receives.
            if (!string.IsNullOrEmpty(GetAccessPoint(dataManager, ref errorMessage)))
            {
                // The comparison is exact and case-sensitive. For example, SendTo 4 gives
                // "rmkstationKanto", which must equal the database name read from the registry or
                // INI file; otherwise the mismatch message is set and "" is returned.
                if (GetAccessPoint(dataManager, ref errorMessage).Equals(dataManager.MyDataBase))
                {
                    return dataManager.MyDataBase;
                }
                else
                {
                    errorMessage = "かがみの宛先（通信局）が、設定されている支部情報とくいちがっています。";
                    return "";
                }
                
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 宛先コードからアクセスするデータベースを取得する
        /// </summary>
        /// <param name="dataManager">デーた関連</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>切りかえるデータベース</returns>
        public static string GetAccessPoint(DataManager dataManager, ref string errorMessage)
        {
            // 宛先が設定されていない場合
            if (dataManager.SendTo == 1)
            {
                // Code 1 means no destination was chosen. Codes 2 to 12 each map to one of the
                // eleven regional database names below.
                errorMessage = "宛先が指定されていません。";
                return "";
            }
            // 申請書提出先
            switch (dataManager.SendTo)
            {
                // 宛先
                // ① 北海道：札幌総合通信局長
                case 2:
                    return "rmkstationHokkaido";
                // ② 東北：仙台総合通信局長
                case 3:
                    return "rmkstationTohoku";
                // ③ 関東：関東総合通信局長
                case 4:
                    return "rmkstationKanto";
                // ④ 信越：関東総合通信局長
                case 5:
                    return "rmkstationShinetsu";
                // ⑤ 北陸：北陸総合通信局長
                case 6:
                    return "rmkstationHokuriku";
                // ⑥ 東海：東海総合通信局長
                case 7:
                    return "rmkstationTokai";
                // ⑦ 近畿：近畿総合通信局長
                case 8:
                    return "rmkstationKinki";
                // ⑧ 中国：中国総合通信局長
                case 9:
                    return "rmkstationTyugoku";
                // ⑨ 四国：四国総合通信局長
                case 10:
                    return "rmkstationShikoku";
                // ⑩ 九州：九州総合通信局長
                case 11:
                    return "rmkstationKyushu";
                // ⑪ 沖縄：沖縄総合通信事務所長
                case 12:
                    return "rmkstationOkinawa";
                // Any code outside 1 to 12, such as 0 or 13, ends here with a message.
                default:
                    errorMessage = "接続するデータベースが設定されていません。";
                    return "";
            }
        }

        /// <summary>
        /// 日付項目から日付の取得を行う
        /// </summary>
        /// <param name="date">日付項目</param>
        /// <param name="countCheck">文字列分解後の個数チェック必要か？</param>
        /// <param name="alert">アラート表示あり/なし</param>
        /// <param name="myMax">チェック対象数</param>
        /// <param name="errorMessage">出力エラーメッセージ</param>
        /// <returns>カンマ区切りの日付リスト</returns>
        public static string GetDate(FormField date, bool countCheck, bool alert, int myMax, ref string errorMessage)
        {
            // 入力の対象テキストがない場合はそのまま返す
            if (string.IsNullOrEmpty(date.TextBox))
            {
                return "";
            }
            // Only the ideographic comma '、' separates items, so an ASCII comma typed inside an
            // item survives and would later look like a separator in the joined result.
            string[] DateArray = date.TextBox.Split('、');
            // 文字列分解後の個数チェックフラグがOFFの場合はチェックしない
            if (countCheck)
            {
                // 文字列分解後の個数チェック
                if (!CommonCheck.CheckCount(myMax, DateArray))
                {
                    //アラート表示フラグ
                    if (alert)
                    {
                        //エラーメッセージ
                        errorMessage = date.ErrName + "が" + myMax + "以上指定されています。" + date.TextBox;
                    }
                    // The result is "" whether or not alert is on. With alert off, errorMessage is
                    // left untouched, so a count failure looks the same to the caller as empty
                    // input.
                    return "";
                }
            }

            // Each 、 becomes a comma, so "1、2、3" gives "1,2,3". A single item comes back
            // unchanged.
            return String.Join(",", DateArray);
        }

        /// <summary>
        /// 住所項目から住所の取得を行う
        /// </summary>
        /// <param name="address">番地以降</param>
        /// <param name="countCheck">文字列分解後の個数チェック必要か？</param>
        /// <param name="alert">アラート表示あり/なし</param>
        /// <param name="myMax">チェック対象数</param>
        /// <param name="errorMessage">出力エラーメッセージ</param>
        /// <returns>番地以降</returns>
        public static string GetAddress(FormField address, bool countCheck, bool alert, int myMax, ref string errorMessage)
        {
            // 入力の対象テキストがない場合はそのまま返す
            if (string.IsNullOrEmpty(address.TextBox))
            {
                return "";
            }
            // Splits and checks the count exactly as GetDate does, only with the address field's
            // own error name in the message.
            string[] DateArray = address.TextBox.Split('、');
            // 文字列分解後の個数チェックフラグがOFFの場合はチェックしない
            if (countCheck)
            {
                // 文字列分解後の個数チェック
                if (!CommonCheck.CheckCount(myMax, DateArray))
                {
                    //アラート表示フラグ
                    if (alert)
                    {
                        //エラーメッセージ
                        errorMessage = address.ErrName + "が" + myMax + "以上指定されています。" + address.TextBox;
                    }
                    return "";
                }
            }

            // For example, "1-1、2-3" becomes "1-1,2-3". CSVToCol can split that back into items.
            return String.Join(",", DateArray);
        }

        /// <summary>
        /// 特記・免許（区分）と記号・番号を出力する
        /// </summary>
        /// <param name="myValue">特記・免許の記号番号</param>
        /// <returns>resultflg(結果のフラグ),GitekiShoninSymbol(記号),GitekiShoninNumber(番号),GitekiOrShonin(区分)</returns>
        public static ResultGitekiOrShoninNewModel GetGitekiOrShoninNew(string myValue)
        {
            ResultGitekiOrShoninNewModel result = new ResultGitekiOrShoninNewModel();
            // Result stays false only for null or empty input; every other path below sets it to
            // true.
            result.Result = false;
            if (string.IsNullOrEmpty(myValue))
            {
                return result;
            }
            // The match may be found anywhere in the text, so the Index check that follows is what
            // restricts these two rules to a prefix.
            Match match = Regex.Match(myValue, @"003OZA09|OZABA5");
            // A failed Match also reports Index 0, but its empty Value hits neither case, so
            // control falls through to the general rules.
            if (match.Index == 0)
            {
                switch (match.Value)
                {
                    case "003OZA09":
                        result.GitekiShoninSymbol = "003OZA";
                        // Only "003OZA" is cut off, so the "09" stays at the front of the number.
                        // For example, "003OZA0912" gives symbol "003OZA" and number "0912".
                        result.GitekiShoninNumber = myValue.Substring("003OZA".Length);
                        result.GitekiOrShonin = Constants.GitekiOrShonin.SYONIN;
                        result.Result = true;
                        return result;
                    case "OZABA5":
                        result.GitekiShoninSymbol = "OZABA5";
                        // For example, "OZABA512" gives symbol "OZABA5" and number "12".
                        result.GitekiShoninNumber = myValue.Substring("OZABA5".Length);
                        result.GitekiOrShonin = Constants.GitekiOrShonin.SYONIN;
                        result.Result = true;
                        return result;
                }
            }

            // Several full-width and box-drawing dash characters are normalized to ASCII '-'
            // first, so a typed "ABC－12" is also treated as hyphenated.
            string changeMinus = Regex.Replace(myValue, @"[－―ー‐－━─]", "-");
            match = Regex.Match(changeMinus, @"-");
            // A hyphen in the fourth position, as in "ABC-12", marks the SYONIN_NEW form. The
            // whole string is kept as the symbol and the number is left empty.
            if ((match.Success) && (match.Index == 3))
            {
                // The symbol is taken from the raw input, not the normalized copy, so the dash
                // character the user typed is preserved.
                result.GitekiShoninSymbol = myValue;
                result.GitekiShoninNumber = "";
                result.GitekiOrShonin = Constants.GitekiOrShonin.SYONIN_NEW;
                result.Result = true;
                return result;
            }

            // Finds the first run of non-digit characters. Its length decides the category, and
            // its end splits the symbol from the number.
            Match valueMatch = Regex.Match(changeMinus, @"[^0-9]+");
            if (valueMatch.Success)
            {
                //記号部分の文字数が4より多い場合は「特記」
                if (valueMatch.Value.Length > 4)
                {
                    // For example, "ABCDE12" has a five-character run and becomes GITEKI, while
                    // "AB12" becomes SYONIN.
                    result.GitekiOrShonin = Constants.GitekiOrShonin.GITEKI;
                }
                else
                {
                    result.GitekiOrShonin = Constants.GitekiOrShonin.SYONIN;
                }
                result.Result = true;
                // The symbol runs from the start to the end of the first non-digit run, including
                // any leading digits. For example, "12AB345" gives "12AB" and "345", and "AB1C2"
                // gives "AB" and "1C2". Both parts come from the dash-normalized text.
                result.GitekiShoninSymbol = changeMinus.Substring(0, changeMinus.IndexOf((valueMatch.Value)) + valueMatch.Value.Length);
                result.GitekiShoninNumber = changeMinus.Substring(changeMinus.IndexOf((valueMatch.Value)) + valueMatch.Value.Length);
                return result;
            }
            else
            {
                result.GitekiShoninSymbol = "";
                result.GitekiShoninNumber = myValue;
                result.Result = true;
                result.GitekiOrShonin = Constants.GitekiOrShonin.NONE;
                //マッチしなかった場合は数字だけと判定してどちらにも表示しない。
                return result;
            }
        }

        /// <summary>
        /// 特記・免許の記号番号から記号のみを取得する
        /// </summary>
        /// <param name="myValue">記号番号</param>
        /// <returns>記号</returns>
        public static string GetSymbolFromString(string myValue)
        {
            if (string.IsNullOrEmpty(myValue))
            {
                return "";
            }
            // "OZABA5"に前方一致検索
            Match match = Regex.Match(myValue, @"OZABA5");
            // Only a leading "OZABA5" is special, and the whole six characters form the symbol.
            // "XOZABA5" falls through to the generic rule.
            if (match.Success && (match.Index == 0))
            {
                return "OZABA5";
            }

            // Unlike GetGitekiOrShoninNew, this does not normalize dashes and has no 003OZA rule,
            // so the dash stays in the symbol. For example, "AB-12" gives "AB-", and "003OZA0912"
            // gives "003OZA" only through the generic rule.
            match = Regex.Match(myValue, @"[^0-9]+");
            if (match.Success)
            {
                // Takes everything from the start of the string to the end of the first match, so
                // any leading digits stay with the symbol, as in the other parser.
                return myValue.Substring(0, match.Index + match.Length);
            }
            // An all-digit input has no symbol.
            return "";
        }

        /// <summary>
        /// 指定された文字列から番号を取得する
        /// </summary>
        /// <param name="myValue">記号番号の文字列</param>
        /// <returns>番号</returns>
        public static string GetNumberFromString(string myValue)
        {
            if (string.IsNullOrEmpty(myValue))
            {
                return "";
            }

            // "OZABA5"に前方一致検索
            Match match = Regex.Match(myValue, @"OZABA5");
            if (match.Success && (match.Index == 0))
            {
                // The full "OZABA5" prefix is dropped here, as in the other method.
                return myValue.Substring(match.Length);
            }

            // For example, "12AB345" yields "345". Any later letters stay in the number, so
            // "AB1C2" yields "1C2".
            match = Regex.Match(myValue, @"[^0-9]+");
            if (match.Success)
            {
                return myValue.Substring(match.Index + match.Length);
            }
            else
            {
                if (Regex.Match(myValue, @"[0-9]+").Success)
                {
                    // This branch means the text is all digits. The failed match has Index and
                    // Length 0, so the whole input is returned: "12345" gives "12345".
                    return myValue.Substring(match.Index + match.Length);
                }
                return "";
            }
        }

        /// <summary>
        /// カンマ区切りのリストの項目を分けて返却する。
        /// </summary>
        /// <param name="myValue">保管・特定・貨物情報のリスト等</param>
        /// <returns>項目リスト</returns>
        public static List<string> CSVToCol(string myValue)
        {
            List<string> List = new List<string>();

            // Null or empty input gives an empty list rather than a list holding one empty item.
            if (string.IsNullOrEmpty(myValue))
            {
                return List;
            }
            // Empty items are kept, so "a,,b" gives "a", "", "b" and "a," gives "a", "".
            foreach (string item in myValue.Split(','))
            {
                List.Add(item);
            }

            return List;
        }

        /// <summary>
        /// 宛先コードから通信局記号を取得する
        /// </summary>
        /// <param name="destinationCode">宛先コード</param>
        /// <returns>通信局記号</returns>
        public static string GetDestination(int destinationCode)
        {
            // Enum.ToObject accepts any integer, so a code that matches no Region member falls to
            // the default case and yields "".
            Constants.Region region = (Constants.Region)Enum.ToObject(typeof(Constants.Region), destinationCode);
            switch (region)
            {
                // ① 北海道：札幌総合通信局長
                case Constants.Region.HOKKAIDO:
                    // The letters do not follow the order of the cases. For example, KANTOU gives
                    // "A" while HOKKAIDO gives "J".
                    return "J";
                // ② 東北：仙台総合通信局長
                case Constants.Region.TOHOKU:
                    return "I";
                // ③ 関東：関東総合通信局長
                case Constants.Region.KANTOU:
                    return "A";
                // ④ 信越：関東総合通信局長
                case Constants.Region.SHINETSU:
                    return "B";
                // ⑤ 北陸：北陸総合通信局長
                case Constants.Region.HOKURIKU:
                    return "D";
                // ⑥ 東海：東海総合通信局長
                case Constants.Region.TOKAI:
                    return "C";
                // ⑦ 近畿：近畿総合通信局長
                case Constants.Region.KINKI:
                    return "E";
                // ⑧ 中国：中国総合通信局長
                case Constants.Region.CHUGOKU:
                    return "F";
                // ⑨ 四国：四国総合通信局長
                case Constants.Region.SHIKOKU:
                    return "G";
                // ⑩ 九州：九州総合通信局長
                case Constants.Region.KYUSHU:
                    return "H";
                // ⑪ 沖縄：沖縄総合通信事務所長
                case Constants.Region.OKINAWA:
                    return "O";
                default:
                    return "";
            }
        }

        /// <summary>
        /// 該当局、都道府県、周波数での附款チェックを行う
        /// </summary>
        /// <param name="bureau">局</param>
        /// <param name="prefString">都道府県</param>
        /// <param name="freqValue">周波数</param>
        /// <returns>チェック結果モデル</returns>
        public static ResultCheckHukanFreq checkHukanFreq(Constants.Bureau bureau, string prefString, string freqValue)
        {
            ResultCheckHukanFreq result = new ResultCheckHukanFreq();
            // A missing or unrecognized prefecture, a missing or non-numeric frequency, a
            // frequency outside every band, and an unsupported bureau each return with CheckResult
            // false before any status is set.
            Constants.Pref pref = Constants.Pref.NON;
            //都道府県の取得
            if (string.IsNullOrEmpty(prefString))
            {
                result.CheckResult = false;
                return result;
            }
            AreaService areaService = new AreaService();
            // NON from AreaService means the text named no known prefecture.
            pref = areaService.GetPrefFromString(prefString);
            if (pref == Constants.Pref.NON)
            {
                result.CheckResult = false;
                return result;
            }

            //周波数
            if (string.IsNullOrEmpty(freqValue))
            {
                result.CheckResult = false;
                return result;
            }
            double freqDouble;
            // double.TryParse uses the current culture, so text like "265.60625" parses and
            // non-numeric text is rejected.
            if (!double.TryParse(freqValue, out freqDouble))
            {
                result.CheckResult = false;
                return result;
            }

            //周波数＆アナログ・デジタルに分けてチェック
            switch (bureau)
            {
                case Constants.Bureau.ML:
                    // For ML, the digital band is 260 up to but not including 270, and the shared
                    // analog bands come after that, as in analogOrDigital.
                    switch (analogOrDigital(bureau, freqDouble))
                    {
                        case Constants.LicenceType.pDigital:
                            result.LicenceType = Constants.LicenceType.pDigital;
                            if (JudgeML(freqDouble))
                            {
                                // TOKYO maps to Group4, whose ML frequency is 265.60625. Input
                                // 265.60625 gives NO_ARTICLES, 265.30625 gives WITH_ARTICLES, and
                                // 262.5 (not one of the seven) gives IRRELEVANT.
                                if (freqDouble == GetFreqML(GetPrefGroupNo(pref)))
                                {
                                    result.DigitalHukan = Constants.hukanStatus.NO_ARTICLES;
                                }
                                else
                                {
                                    result.DigitalHukan = Constants.hukanStatus.WITH_ARTICLES;
                                }
                            }
                            else
                            {
                                result.DigitalHukan = Constants.hukanStatus.IRRELEVANT;
                            }
                            break;
                        case Constants.LicenceType.pAnalog:
                            result.LicenceType = Constants.LicenceType.pAnalog;
                            // Matching uses exact double equality. It works because "158.35"
                            // parses to the same double as the literal. 158.35 falls in the
                            // 150–160 band and 466.775 in the 400–500 band, while something like
                            // 145.0 sets the general AnalogHukan.
                            switch (freqDouble)
                            {
                                case 158.35:
                                    result.AnalogHukan158_35 = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                                case 466.775:
                                    result.AnalogHukan466_775 = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                                default:
                                    result.AnalogHukan = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                            }
                            break;
                        case Constants.LicenceType.pNon:
                            result.CheckResult = false;
                            return result;
                    }
                    break;
                case Constants.Bureau.FB:
                case Constants.Bureau.FX:
                    // FB and FX share the 270–280 digital band and the 274.x frequency table.
                    switch (analogOrDigital(bureau, freqDouble))
                    {
                        case Constants.LicenceType.pDigital:
                            result.LicenceType = Constants.LicenceType.pDigital;
                            if (JudgeFBFX(freqDouble))
                            {
                                // For example, OSAKA maps to Group2, so only 274.38125 gives
                                // NO_ARTICLES for an Osaka station.
                                if (freqDouble == GetFreqFBFX(GetPrefGroupNo(pref)))
                                {
                                    result.DigitalHukan = Constants.hukanStatus.NO_ARTICLES;
                                }
                                else
                                {
                                    result.DigitalHukan = Constants.hukanStatus.WITH_ARTICLES;
                                }
                            }
                            else
                            {
                                result.DigitalHukan = Constants.hukanStatus.IRRELEVANT;
                            }
                            break;
                        case Constants.LicenceType.pAnalog:
                            result.LicenceType = Constants.LicenceType.pAnalog;
                            switch (freqDouble)
                            {
                                case 158.35:
                                    result.AnalogHukan158_35 = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                                case 466.775:
                                    result.AnalogHukan466_775 = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                                default:
                                    result.AnalogHukan = Constants.hukanStatus.WITH_ARTICLES;
                                    break;
                            }
                            break;
                        case Constants.LicenceType.pNon:
                            result.CheckResult = false;
                            return result;
                    }
                    break;
                // Any bureau other than ML, FB or FX cannot be checked.
                default:
                    result.CheckResult = false;
                    return result;
            }
            // A true result means the band was recognized. The digital status may still be
            // IRRELEVANT.
            result.CheckResult = true;
            return result;
        }

        /// <summary>
        /// 都道府県コードから特定周波数の周波数を取得する
        /// </summary>
        /// <param name="eGroup">japangroup列挙型</param>
        /// <returns>該当番号の特定周波数</returns>
        private static double GetFreqFBFX(GroupNo eGroup)
        {
            // The seven values must stay identical to JudgeFBFX's list. Otherwise a group's own
            // frequency would fail JudgeFBFX and be reported as IRRELEVANT instead of NO_ARTICLES.
            // Group0 returns 0, which equals none of the listed frequencies.
            switch (eGroup)
            {
                case GroupNo.Group0: return 0;
                case GroupNo.Group1: return 274.30625;
                case GroupNo.Group2: return 274.38125;
                case GroupNo.Group3: return 274.45625;
                case GroupNo.Group4: return 274.60625;
                case GroupNo.Group5: return 274.68125;
                case GroupNo.Group6: return 274.75625;
                case GroupNo.Group7: return 274.83125;
                default: return 0;
            }
        }

        /// <summary>
        /// 都道府県コードから特定周波数の周波数を取得する
        /// </summary>
        /// <param name="eGroup">japangroup列挙型</param>
        /// <returns>該当番号の特定周波数</returns>
        private static double GetFreqML(GroupNo eGroup)
        {
            // Mirrors GetFreqFBFX for ML and must stay in step with JudgeML. For example, Group4
            // gives 265.60625.
            switch (eGroup)
            {
                case GroupNo.Group0: return 0;
                case GroupNo.Group1: return 265.30625;
                case GroupNo.Group2: return 265.38125;
                case GroupNo.Group3: return 265.45625;
                case GroupNo.Group4: return 265.60625;
                case GroupNo.Group5: return 265.68125;
                case GroupNo.Group6: return 265.75625;
                case GroupNo.Group7: return 265.83125;
                default: return 0;
            }
        }


        /// <summary>
        /// 周波数から、アナログかデジタルを判定する
        /// </summary>
        /// <param name="myBureau">局</param>
        /// <param name="myValue">周波数</param>
        /// <returns>アナログ/デジタル</returns>
        private static Constants.LicenceType analogOrDigital(Constants.Bureau myBureau, double myValue)
        {
            Constants.LicenceType myReturnValue = Constants.LicenceType.pNon;
            myReturnValue = Constants.LicenceType.pNon;
            // The bureau's own digital band is tested first. Ranges include the lower bound and
            // exclude the upper, so 270.0 is not digital for ML but is for FB and FX.
            switch (myBureau)
            {
                case Constants.Bureau.ML:
                    if (myValue >= 260.0 && myValue < 270.0)
                    {
                        myReturnValue = Constants.LicenceType.pDigital;
                        return myReturnValue;
                    }
                    break;
                case Constants.Bureau.FB:
                case Constants.Bureau.FX:
                    if (myValue >= 270.0 && myValue < 280.0)
                    {
                        myReturnValue = Constants.LicenceType.pDigital;
                        return myReturnValue;
                    }
                    break;
                default:
                    break;
            }

            // These analog bands apply to every bureau, including ones with no digital band. A
            // value in another bureau's digital band gets no match: FB at 265.0 or ML at 275.0
            // returns pNon.
            if (myValue >= 140.0 && myValue < 150.0)
            {
                myReturnValue = Constants.LicenceType.pAnalog;
                return myReturnValue;
            }
            if (myValue >= 150.0 && myValue < 160.0)
            {
                myReturnValue = Constants.LicenceType.pAnalog;
                return myReturnValue;
            }
            if (myValue >= 400.0 && myValue < 500.0)
            {
                myReturnValue = Constants.LicenceType.pAnalog;
                return myReturnValue;
            }
            return myReturnValue;
        }

        /// <summary>
        /// 該当周波数の周波数が社団局免取時局免欄・識免の場合「特定周波数：同時に受理することができない」のチェックを行う
        /// </summary>
        /// <param name="myValue">周波数</param>
        /// <returns>有/無</returns>
        private static bool JudgeML(double myValue)
        {

            // The switch uses exact equality against the seven ML group frequencies. Only these
            // can earn NO_ARTICLES or WITH_ARTICLES; any other digital value is IRRELEVANT.
            switch (myValue) {
                case 265.30625:
                case 265.38125:
                case 265.45625:
                case 265.60625:
                case 265.68125:
                case 265.75625:
                case 265.83125:
                    return true;
                default:
                    return false;
            }
        }


        /// <summary>
        /// 該当周波数の周波数が社団局免取時局免欄・識免の場合「特定周波数：同時に受理することができない」のチェックを行う
        /// </summary>
        /// <param name="myValue">周波数</param>
        /// <returns>有/無</returns>
        private static bool JudgeFBFX(double myValue)
        {
            // Holds the same seven-value role as JudgeML, for FB and FX at 274.x.
            switch (myValue)
            {
                case 274.30625:
                case 274.38125:
                case 274.45625:
                case 274.60625:
                case 274.68125:
                case 274.75625:
                case 274.83125:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 都道府県コードからグループ番号を返却する
        /// </summary>
        /// <param name="pref">都道府県列挙型</param>
        /// <returns></returns>
        private static GroupNo GetPrefGroupNo(Constants.Pref pref)
        {
            // All 47 prefectures are assigned a group from 1 to 7. NON or any other value gives
            // Group0, whose frequency 0 matches nothing.
            switch (pref)
            {
                case Constants.Pref.HOKKAIDO: return GroupNo.Group4;
                case Constants.Pref.AOMORI: return GroupNo.Group1;
                case Constants.Pref.IWATE: return GroupNo.Group7;
                case Constants.Pref.MIYAGI: return GroupNo.Group2;
                case Constants.Pref.AKITA: return GroupNo.Group5;
                case Constants.Pref.YAMAGATA: return GroupNo.Group3;
                case Constants.Pref.FUKUSHIMA: return GroupNo.Group4;
                case Constants.Pref.IBARAKI: return GroupNo.Group5;
                case Constants.Pref.TOCHIGI: return GroupNo.Group1;
                case Constants.Pref.GUNMA: return GroupNo.Group7;
                case Constants.Pref.SAITAMA: return GroupNo.Group3;
                case Constants.Pref.CHIBA: return GroupNo.Group2;
                case Constants.Pref.TOKYO: return GroupNo.Group4;
                case Constants.Pref.KANAGAWA: return GroupNo.Group6;
                case Constants.Pref.NIGATA: return GroupNo.Group6;
                case Constants.Pref.TOYAMA: return GroupNo.Group5;
                case Constants.Pref.ISHIKAWA: return GroupNo.Group7;
                case Constants.Pref.FUKUI: return GroupNo.Group6;
                case Constants.Pref.YAMANASHI: return GroupNo.Group5;
                case Constants.Pref.NAGANO: return GroupNo.Group2;
                case Constants.Pref.GIFU: return GroupNo.Group4;
                case Constants.Pref.SHIZUOKA: return GroupNo.Group1;
                case Constants.Pref.AICHI: return GroupNo.Group3;
                case Constants.Pref.MIE: return GroupNo.Group7;
                case Constants.Pref.SHIGA: return GroupNo.Group5;
                case Constants.Pref.KYOTO: return GroupNo.Group1;
                case Constants.Pref.OSAKA: return GroupNo.Group2;
                case Constants.Pref.HYOGO: return GroupNo.Group3;
                case Constants.Pref.NARA: return GroupNo.Group6;
                case Constants.Pref.WAKAYAMA: return GroupNo.Group4;
                case Constants.Pref.TOTTORI: return GroupNo.Group4;
                case Constants.Pref.SHIMANE: return GroupNo.Group6;
                case Constants.Pref.OKAYAMA: return GroupNo.Group7;
                case Constants.Pref.HIROSHIMA: return GroupNo.Group1;
                case Constants.Pref.YAMAGUCHI: return GroupNo.Group3;
                case Constants.Pref.TOKUSHIMA: return GroupNo.Group5;
                case Constants.Pref.KAGAWA: return GroupNo.Group6;
                case Constants.Pref.EHIME: return GroupNo.Group2;
                case Constants.Pref.KOCHI: return GroupNo.Group7;
                case Constants.Pref.FUKUOKA: return GroupNo.Group4;
                case Constants.Pref.SAGA: return GroupNo.Group1;
                case Constants.Pref.NAGASAKI: return GroupNo.Group2;
                case Constants.Pref.KUMAMOTO: return GroupNo.Group7;
                case Constants.Pref.OITA: return GroupNo.Group5;
                case Constants.Pref.MIYAZAKI: return GroupNo.Group6;
                case Constants.Pref.KAGOSHIMA: return GroupNo.Group3;
                case Constants.Pref.OKINAWA: return GroupNo.Group2;
                default: return GroupNo.Group0;
            }
        }

        /// <summary>
        /// グループ番号(列挙型)
        /// </summary>
        private enum GroupNo
        {
            /// <summary>
            /// The numbers 1 to 7 index the frequency tables; Group0 means the prefecture has no
            /// assigned group.
            /// </summary>
            Group0 = 0, Group1 = 1, Group2 = 2, Group3 = 3, Group4 = 4, Group5 = 5, Group6 = 6, Group7 = 7
        }


    }
}
