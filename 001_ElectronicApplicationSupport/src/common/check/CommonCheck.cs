/*
 * Static validation helpers check form input, and most of them return a bool. On failure they
 * write a message from MessageUtil into a ref string or append it to a ref list. They do not throw
 * for ordinary bad input. Most checks read FormField values: dropdown index, text value or
 * checkbox state. A few also consult AreaService, ConfigUtil, AddressUtil, the file system or a
 * running Word instance. Some public checks are built from private helpers that compute part of
 * their result: CheckDataCheckResult uses CheckDataCheck, CheckRegionRange uses
 * CheckMovingAreaCode, and CheckLicenceNo uses CountKeyWord, CheckLicenceBureau and
 * GetLicenceHeaderBureau. CheckNoticeAddress reuses the public CheckNullAndNotSelection for each
 * field.
 */
using ElectronicApplicationSupport.common.form;
using static ElectronicApplicationSupport.common.form.Page;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FormField = ElectronicApplicationSupport.common.form.FormField;

namespace ElectronicApplicationSupport.common.check {
    /// <summary>
    /// The class has no fields, so no state carries between calls. Each method depends only on its
    /// arguments and the services it calls, and callers may run the checks in any order. On success
    /// most checks leave errorMessage untouched, so a caller reusing one variable must look at the
    /// returned bool rather than at the message.
    /// </summary>
    internal static class CommonCheck {

        /// <summary>
        /// 枚数の下限チェック
        /// </summary>
        /// <param name="NumofPages">現在の枚数</param>
        /// <param name="minimumNum">想定する下限値</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>判定結果</returns>
        public static bool CheckMinNumofPages(int NumofPages, int minimumNum, ref string errorMessage) {
            // Only a count strictly below the minimum fails. With a minimum of 3, three pages pass
            // and two pages fail with MSG010_E.
            if (NumofPages < minimumNum) {
                errorMessage = MessageUtil.GetMessage("MSG010_E");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 枚数の上限チェック
        /// </summary>
        /// <param name="NumofPages">現在の枚数</param>
        /// <param name="singularNum">想定する上限値</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>判定結果</returns>
        public static bool CheckSingularNumofPages(int NumofPages, int singularNum, ref string errorMessage) {
            // Only a count strictly above the limit fails. With a limit of 5, five pages pass and
            // six pages fail with MSG011_E.
            if (NumofPages > singularNum) {
                errorMessage = MessageUtil.GetMessage("MSG011_E");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 桁数のチェック
        /// </summary>
        /// <param name="errName">項目名</param>
        /// <param name="itemValue">項目の値</param>
        /// <param name="length">桁数の期待値</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns></returns>
        public static bool CheckLength(string errName, string itemValue, int length, ref string errorMessage) {

            // A null or empty value passes, so this check only applies once something has been
            // entered. Whether the field is required is left to checks such as
            // CheckNullAndNotSelection.
            if (string.IsNullOrEmpty(itemValue)) {
                return true;
            }

            // Length counts UTF-16 characters, so a full-width character counts as one. With an
            // expected length of 7, a 7-character value passes and a 6- or 8-character value
            // fails. The message carries the item name and the expected length.
            if (itemValue.Length != length) {
                errorMessage = MessageUtil.GetMessage("MSG150_E", errName, length);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 最大桁数チェック
        /// </summary>
        /// <param name="errName"></param>
        /// <param name="itemValue"></param>
        /// <param name="maxLength"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static bool CheckMaxLength(string errName, string itemValue, int maxLength, ref string errorMessage) {

            // As in CheckLength, a blank value is not checked here.
            if (string.IsNullOrEmpty(itemValue)) {
                return true;
            }

            // A value exactly maxLength characters long passes; one character more fails with
            // MSG029_E, which names the field and the limit.
            if (itemValue.Length > maxLength) {
                errorMessage = MessageUtil.GetMessage("MSG029_E", errName, maxLength);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 禁則文字チェック
        /// </summary>
        /// <param name="myString">チェック対象文字列</param>
        /// <returns>禁則文字がある場合は検査対象、ない場合は空白が返る</returns>
        public static string prohibitedCharCheck(string myString) {
            // Returns an empty string, never null, so callers can treat an empty result as no
            // prohibited character.
            if (string.IsNullOrEmpty(myString)) {
                return "";
            }

            // Regex.Match stops at the first hit, so only the earliest prohibited character is
            // reported. For example, "a<b>" yields "<" even though ">" is also present.
            Match prohibitedCharResult = Regex.Match(myString, "[<>髙﨑]");

            if (prohibitedCharResult.Success) {
                return prohibitedCharResult.Value;
            }
            return "";
        }

        /// <summary>
        /// 文字がカタカナかどうかのチェック
        /// </summary>
        /// <param name="myString">チェック対象文字列</param>
        /// <param name="deleteSpace">チェックには使わないが削除が必要な半角スペースを削除するか</param>
        /// <param name="deleteHyphen">チェックには使わないが削除が必要なハイフンを削除するか</param>
        /// <returns></returns>
        public static bool IsKatakana(string myString, bool deleteSpace, bool deleteHyphen) {
            // An empty value counts as valid katakana, so a blank optional kana field passes.
            if (string.IsNullOrEmpty(myString)) {
                return true;
            }

            // The removals run before the pattern test. With deleteSpace true, "ア イ" is tested as
            // "アイ" and passes. With it false, the half-width space is outside the allowed set and
            // the value fails.
            if (deleteSpace) {
                myString = myString.Replace(" ", "");
            }
            if (deleteHyphen) {
                myString = myString.Replace("-", "");
            }
            // The pattern is anchored with ^ and $ and uses +, so every character must be in the
            // set. The set holds half- and full-width digits, the katakana range ァ through ー,
            // several dash forms, full-width parentheses, ・ and the full-width space. Hiragana or
            // ASCII letters make the value fail.
            if (!Regex.IsMatch(myString, "^[0-9０-９ァ-ー―‐－（）・　]+$")) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 文字がメールアドレスの型かどうかのチェック
        /// </summary>
        /// <param name="myString">チェック対象文字列</param>
        /// <returns></returns>
        public static bool CheckEmail(string myString) {
            // A blank address passes, so this only validates what has been typed.
            if (string.IsNullOrEmpty(myString)) {
                return true;
            }
            // The whole string must match: a local part of letters, digits, underscores and
            // hyphens, then @, then domain parts, ending in a run of 2 to 4 letters. For example,
            // "a_b@x-y.jp" matches and "a@b" does not.
            if (!Regex.IsMatch(myString, "^[_a-zA-Z0-9-]+(.[_a-zA-Z0-9-]+)*@[a-zA-Z0-9-]+(.[a-zA-Z0-9-]+)*(.[a-zA-Z]{2,4})$")) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 文字が電波型式の型かどうかのチェック
        /// </summary>
        /// <param name="myString">チェック対象文字列</param>
        /// <returns>チェック結果</returns>
        public static bool CheckTypeofRadioWave(string myString) {
            // Unlike most checks in this class, a blank value fails here.
            if (string.IsNullOrEmpty(myString)) {
                return false;
            }

            string[] String;

            // The value is split only on single half-width spaces. Two spaces in a row produce an
            // empty token, and the empty token then fails the rule below.
            if (myString.Contains(" ")) {
                String = myString.Split(new string[] { " " }, StringSplitOptions.None);

            } else {
                String = new string[1];
                String[0] = myString;
            }

            // Each token must be 1 to 4 ASCII letters or digits. "F3E" and "F2D F3E" pass; "F3EX1"
            // fails because it has five characters.
            string rule = @"^[0-9a-zA-Z][0-9a-zA-Z]{0,3}$";

            // The loop returns false at the first token that breaks the rule; the remaining tokens
            // are not examined.
            for (int i = 0; i < String.Length; i++) {
                if (!Regex.IsMatch(String[i], rule)) {
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Checks a dotted three-part coordinate string shaped like "xxx.xx.xx", and every message
        /// names the item 経度. The checks run in order and stop at the first rule broken: digits
        /// only, then three parts, then ranges.
        /// </summary>
        public static bool CheckAltitude(string myString, ref string errorMessage) {
            // outelement only receives the parse result; the check uses just whether parsing
            // succeeded.
            int outelement = 0;

            // Removing the dots and parsing as int confirms that everything else is numeric before
            // the string is split. For example, "135.30.15" becomes 1353015. A digit string too
            // long for an int also fails here with MSG030_E.
            if (!int.TryParse(myString.Replace(".", ""), out outelement)) {
                errorMessage = MessageUtil.GetMessage("MSG030_E", "経度", myString);
                return false;
            }

            // Exactly three non-empty parts are required. "135.30" has two parts and "135..15" has
            // an empty one, so both get MSG038_E with the expected shape.
            string[] tempstr = myString.Split(new string[] { "." }, StringSplitOptions.None);
            if (tempstr.Length != 3 || tempstr.Any(string.IsNullOrEmpty)) {
                errorMessage = MessageUtil.GetMessage("MSG038_E", "経度", "xxx.xx.xx");
                return false;
            }

            // The first part must be 120 to 150 and the other two 0 to 99, all inclusive.
            // "135.30.15" passes, "119.30.15" fails on the first part, and "135.100.15" fails on
            // the second.
            for (int i = 0; i < tempstr.Length; i++) {
                if (i == 0) {
                    if (int.Parse(tempstr[i]) < 120 || int.Parse(tempstr[i]) > 150) {
                        errorMessage = MessageUtil.GetMessage("MSG039_E", "経度の先頭の数字");
                        return false;
                    }
                } else {
                    if (int.Parse(tempstr[i]) < 0 || int.Parse(tempstr[i]) > 99) {
                        errorMessage = MessageUtil.GetMessage("MSG039_E", "経度の数字");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Same flow as CheckAltitude for the item 緯度, except that no part has its own range.
        /// </summary>
        public static bool CheckLatitude(string myString, ref string errorMessage) {
            int outelement = 0;

            if (!int.TryParse(myString.Replace(".", ""), out outelement)) {
                errorMessage = MessageUtil.GetMessage("MSG030_E", "緯度", myString);
                return false;
            }

            // As before, the value must have three non-empty dot-separated parts, here described
            // as "xx.xx.xx".
            string[] tempstr = myString.Split(new string[] { "." }, StringSplitOptions.None);
            if (tempstr.Length != 3 || tempstr.Any(string.IsNullOrEmpty)) {
                errorMessage = MessageUtil.GetMessage("MSG038_E", "緯度", "xx.xx.xx");
                return false;
            }

            // Every part, the first included, must lie in 0 to 99. "35.41.22" passes; "135.41.22"
            // fails on its first part.
            for (int i = 0; i < tempstr.Length; i++) {
                if (int.Parse(tempstr[i]) < 0 || int.Parse(tempstr[i]) > 99) {
                    errorMessage = MessageUtil.GetMessage("MSG039_E", "緯度の数字");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a done/not-done map for every page section plus optional cross-check entries, and
        /// collects the display names of unfinished ones into one message. Keys are the section
        /// name, an underscore and the page number, except for かがみ and 届け1, which use the bare
        /// name. For example, 工事設計書 page 2 uses key "工事設計書_2" and display name "工事設計書 2枚目".
        /// </summary>
        public static bool CheckDataCheckResult(Dictionary<string, string> dataCheckResultDictionary, List<PageSection> pageSectionList, ref Dictionary<string, string> resultDictionary, ref string errorMessage) {
            string dicKey = "";
            string dicName = "";
            // The result is accumulated with &= instead of returning early. This way every section
            // is still written to resultDictionary, and every unfinished one is listed, even after
            // the first failure.
            bool dateCheckResult = true;

            List<string> missCheckList = new List<string>();

            foreach (PageSection pageSection in pageSectionList) {
                switch (pageSection.Name) {
                    case "かがみ":
                        dicKey = "かがみ";
                        dicName = "かがみ";
                        // The dictionary indexer throws KeyNotFoundException for a missing key, so
                        // dataCheckResultDictionary must hold an entry for every section in
                        // pageSectionList.
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["かがみ"], ref resultDictionary, ref missCheckList);
                        break;
                    case "無線局事項書":
                        dicKey = "無線局事項書_" + pageSection.PageNo;
                        dicName = "無線局事項書 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;

                    case "無線局事項書1":
                        dicKey = "無線局事項書1_" + pageSection.PageNo;
                        dicName = "無線局事項書1 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;

                    case "無線局事項書2":
                        dicKey = "無線局事項書2_" + pageSection.PageNo;
                        dicName = "無線局事項書2 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    case "工事設計書":
                        dicKey = "工事設計書_" + pageSection.PageNo;
                        dicName = "工事設計書 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    case "工事設計書1":
                        dicKey = "工事設計書1_" + pageSection.PageNo;
                        dicName = "工事設計書1 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    case "工事設計書2":
                        dicKey = "工事設計書2_" + pageSection.PageNo;
                        dicName = "工事設計書2 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    case "別紙":
                        dicKey = "別紙_" + pageSection.PageNo;
                        dicName = "別紙 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    case "届け1":
                        dicKey = "届け1";
                        dicName = "届け1";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["届け1"], ref resultDictionary, ref missCheckList);
                        break;
                    case "届け2":
                        dicKey = "届け2_" + pageSection.PageNo;
                        dicName = "届け2 " + pageSection.PageNo + "枚目";
                        dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary[dicKey], ref resultDictionary, ref missCheckList);
                        break;
                    default:
                        // An unrecognised section name is only shown in a message box. It adds
                        // nothing to either dictionary and does not change the result.
                        MessageBox.Show(pageSection.Name);
                        break;
                }
            }

            // The cross-page consistency entries are optional. Each is checked only when the
            // caller put its key in the dictionary, and they are recorded after all page entries
            // in this fixed order.
            if (dataCheckResultDictionary.ContainsKey("かがみと事項書の整合性")) {
                dicKey = "かがみと事項書の整合性";
                dicName = "かがみと事項書の整合性";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["かがみと事項書の整合性"], ref resultDictionary, ref missCheckList);
            }

            if (dataCheckResultDictionary.ContainsKey("かがみと別紙の整合性")) {
                dicKey = "かがみと別紙の整合性";
                dicName = "かがみと別紙の整合性";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["かがみと別紙の整合性"], ref resultDictionary, ref missCheckList);
            }

            if (dataCheckResultDictionary.ContainsKey("届け1と届け2の整合性")) {
                dicKey = "届け1と届け2の整合性";
                dicName = "届け1と届け2の整合性";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["届け1と届け2の整合性"], ref resultDictionary, ref missCheckList);
            }

            if (dataCheckResultDictionary.ContainsKey("事項書と工事設計書の整合性")) {
                dicKey = "事項書と工事設計書の整合性";
                dicName = "事項書と工事設計書の整合性";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["事項書と工事設計書の整合性"], ref resultDictionary, ref missCheckList);
            }

            if (dataCheckResultDictionary.ContainsKey("免許人のつきあわせ")) {
                dicKey = "免許人のつきあわせ";
                dicName = "免許人のつきあわせ";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["免許人のつきあわせ"], ref resultDictionary, ref missCheckList);
            }

            if (dataCheckResultDictionary.ContainsKey("代理人のつきあわせ")) {
                dicKey = "代理人のつきあわせ";
                dicName = "代理人のつきあわせ";
                dateCheckResult &= CheckDataCheck(dicKey, dicName, dataCheckResultDictionary["代理人のつきあわせ"], ref resultDictionary, ref missCheckList);
            }


            // The message is set only when something is unfinished. Each name goes on its own line
            // after a leading line break, for example "\r\n別紙 1枚目\r\n免許人のつきあわせ".
            if (missCheckList.Count > 0) {
                string joinList = "\r\n" + string.Join("\r\n", missCheckList);
                errorMessage = MessageUtil.GetMessage("MSG005_E", joinList);
            }


            // True only when every entry that was examined equals 済み. If no section and no
            // cross-check key is present, the result is true.
            return dateCheckResult;
        }


        /// <summary>
        /// Only the exact string 済み counts as done; null, empty or any other text is recorded as 未
        /// and its display name is listed. Dictionary.Add throws on a repeated key, so each key may
        /// arrive here only once per resultDictionary, including keys the caller had already added.
        /// </summary>
        private static bool CheckDataCheck(string dicKey, string dicName, string checkTarget, ref Dictionary<string, string> resultDictionary, ref List<string> errorMessageList) {
            if ("済み".Equals(checkTarget)) {
                resultDictionary.Add(dicKey, "済み");
                return true;
            } else {
                resultDictionary.Add(dicKey, "未");
                errorMessageList.Add(dicName);
                return false;
            }
        }

        public static bool CheckConfigDivision(FormField configDivision, ref string errorMessage) {
            // Fails only when the dropdown index equals the UNSELECTED constant. Any other index,
            // valid or not, passes.
            if (configDivision.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                errorMessage = MessageUtil.GetMessage("MSG006_E", configDivision.ErrName);
                return false;
            }

            return true;
        }

        public static bool CheckConfig(string[] configArray, string iniFileSection, ref string errorMessage) {
            // Expects a config value that was already split into exactly two parts. Any other
            // count fails, and the message names the INI section.
            if (configArray.Length != 2) {
                errorMessage = MessageUtil.GetMessage("MSG008_E", "INIファイルの「" + iniFileSection + "」");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 都道府県と支局の地域チェック
        /// </summary>
        /// <param name="address">チェック対象住所</param>
        /// <param name="region">チェック対象の支局コードを表示しているドロップダウン</param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static bool CheckPrefFromString(FormField address, FormField region, ref string errorMessage) {
            // A new AreaService is created on each call and used only for the two lookups below.
            AreaService areaService = new AreaService();

            // An empty address and an unselected region (index 0) give the same mismatch message
            // as a real mismatch, before any lookup is made.
            if (string.IsNullOrEmpty(address.Value)) {
                errorMessage = MessageUtil.GetMessage("MSG014_E", address.ErrName, region.ErrName);
                return false;
            }

            if (region.DropDownShort == 0) {
                errorMessage = MessageUtil.GetMessage("MSG014_E", address.ErrName, region.ErrName);
                return false;
            }

            // The address text is mapped to a prefecture, then to a region. The region is compared
            // with the dropdown index cast to int, so the dropdown order must follow the Region
            // enum values.
            Constants.Region addressRegion = areaService.GetPrefRegion(areaService.GetPrefFromString(address.Value));

            // An address whose prefecture cannot be resolved yields Region.NON and fails, even
            // when the region dropdown is set.
            if (addressRegion == Constants.Region.NON || region.DropDownShort != (int)addressRegion) {
                errorMessage = MessageUtil.GetMessage("MSG014_E", address.ErrName, region.ErrName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 支局と移動範囲コードの組み合わせチェック
        /// </summary>
        /// <param name="region">チェック対象支局</param>
        /// <param name="movingAreaCode">チェック対象移動範囲コード</param>
        /// <param name="errorMessage">OUTエラーメッセージ</param>
        /// <returns>支局と移動範囲コードの組み合わせチェック</returns>
        public static bool CheckRegionRange(FormField region, FormField movingAreaCode, ref string errorMessage) {
            // Both dropdown indexes are cast straight to enums. The switch is only correct while
            // each list's order matches its enum's declared values.
            Constants.Region al = (Constants.Region)region.DropDownShort;
            Constants.MovingAreaCode mc = (Constants.MovingAreaCode)movingAreaCode.DropDownShort;

            bool result = false;

            // NON and HEAD_QUARTERS accept any moving area code. Each regional bureau accepts its
            // own one-letter code plus the codes allowed everywhere. A region value not listed
            // leaves result false and so fails.
            switch (al) {
                case Constants.Region.NON:
                case Constants.Region.HEAD_QUARTERS:
                    result = true;
                    break;
                case Constants.Region.HOKKAIDO:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.J_HOKKAIDO);
                    break;
                case Constants.Region.TOHOKU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.I_TOHOKU);
                    break;
                case Constants.Region.KANTOU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.A_KANTO);
                    break;
                case Constants.Region.SHINETSU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.B_SHINETSU);
                    break;
                case Constants.Region.HOKURIKU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.D_HOKURIKU);
                    break;
                case Constants.Region.TOKAI:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.C_TOKAI);
                    break;
                case Constants.Region.KINKI:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.E_KINKI);
                    break;
                case Constants.Region.CHUGOKU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.F_CHUGOKU);
                    break;
                case Constants.Region.SHIKOKU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.G_SHIKOKU);
                    break;
                case Constants.Region.KYUSHU:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.H_KYUSHU);
                    break;
                case Constants.Region.OKINAWA:
                    result = CheckMovingAreaCode(mc, Constants.MovingAreaCode.O_OKINAWA);
                    break;
            }
            if (!result) {
                // The message names the moving area field and the region field, in that order.
                errorMessage = MessageUtil.GetMessage("MSG014_E", movingAreaCode.ErrName, region.ErrName);
            }
            return result;
        }

        /// <summary>
        /// 移動範囲コードのチェック
        /// </summary>
        /// <param name="movingAreaCode">チェック対象移動範囲コード</param>
        /// <param name="destinationCode">移動範囲コード</param>
        /// <returns>移動範囲コードのチェック</returns>
        private static bool CheckMovingAreaCode(Constants.MovingAreaCode movingAreaCode, Constants.MovingAreaCode destinationCode) {

            // NONE and every code from N_NATIONWIDE through U_LAND_AND_WATERS_AROUND are allowed under any
            // region. This depends on the declared order of MovingAreaCode. The && pair binds
            // tighter than the ||.
            if (movingAreaCode == Constants.MovingAreaCode.NONE || movingAreaCode >= Constants.MovingAreaCode.N_NATIONWIDE && movingAreaCode <= Constants.MovingAreaCode.U_LAND_AND_WATERS_AROUND) {
                return true;
            }
            // Beyond the shared codes, only the region's own code passes. For example, KINKI
            // accepts E_KINKI but rejects A_KANTO.
            if (movingAreaCode == destinationCode) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ファイルの存在チェック
        /// </summary>
        /// <param name="filePath">対象文字列</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns></returns>
        public static bool CheckFileExist(string filePath, string targetFile, ref string errorMessage) {
            // There are three distinct failures, each with its own message: no path, a path that
            // does not exist, and a file that cannot be opened. Only the first message names the
            // target file.
            if (string.IsNullOrEmpty(filePath)) {
                errorMessage = MessageUtil.GetMessage("MSG015_E", targetFile);
                return false;
            }


            if (!File.Exists(filePath)) {
                errorMessage = MessageUtil.GetMessage("MSG016_E");
                return false;
            }
            // The file is opened only to prove it can be read. Nothing is read, and the reader is
            // closed in finally whether or not the open succeeded.
            StreamReader sr = null;
            try {
                sr = new StreamReader(filePath);
            } catch (System.Exception) {
                errorMessage = MessageUtil.GetMessage("MSG017_E");
                return false;
            } finally {
                if (sr != null) {
                    sr.Close();
                    sr = null;
                }
            }

            return true;
        }

        /// <summary>
        /// 対象文字列を日付型にキャストできるか
        /// </summary>
        /// <param name="dateTime">対象文字列</param>
        /// <param name="checkItemName">項目名</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns></returns>
        public static bool CheckDateFormat(string dateTime, string checkItemName, ref string errorMessage) {
            // The parsed value is thrown away; only whether the text parses matters.
            DateTime outputIn = new DateTime();

            // Dots become slashes before parsing, so "2020.4.1" is read as "2020/4/1". The
            // character 元 is replaced with 1, so a year written as 元 is parsed as year 1.
            // DateTime.TryParse uses the current culture's formats.
            dateTime = dateTime.Replace('.', '/');
            dateTime = dateTime.Replace('元', '1');

            if (!DateTime.TryParse(dateTime, out outputIn)) {
                errorMessage = MessageUtil.GetMessage("MSG102_E", checkItemName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// コールサインの数と技適認証番号の数が同じか
        /// </summary>
        /// <param name="callSign">コールサイン</param>
        /// <param name="gitekiNinshoNo">技適認証番号</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        public static bool CheckCallSignAndGitekiNinsyoNo(FormField callSign, FormField gitekiNinshoNo, ref string errorMessage) {

            // These three arrays are built to run in parallel, one element per call-sign group.
            string[] gitekiStringArray = null;
            string[] kindStringArray = null;
            string[] callSignArray = null;

            // Different CountSet values are allowed only when the certification number has exactly
            // one set. In that case the single set applies to every call-sign group. Any other
            // mismatch fails at once with MSG151_E.
            if (callSign.CountSet != gitekiNinshoNo.CountSet) {
                if (gitekiNinshoNo.CountSet == 1) {

                    // For example, with three call-sign groups and one certification set, both
                    // arrays get length 3 and each slot holds the same CSV and Result.
                    gitekiStringArray = new string[callSign.CountSet];
                    kindStringArray = new string[callSign.CountSet];

                    for (var i = 0; i <= callSign.CountSet - 1; i++) {
                        gitekiStringArray[i] = gitekiNinshoNo.CSV;
                        kindStringArray[i] = gitekiNinshoNo.Result;
                    }
                } else {
                    errorMessage = MessageUtil.GetMessage("MSG151_E");
                    return false;
                }
            } else {
                // When the counts agree, the CSV and Result strings are split on 'μ', giving one
                // element per group.
                gitekiStringArray = gitekiNinshoNo.CSV.Split('μ');
                kindStringArray = gitekiNinshoNo.Result.Split('μ');
            }


            // The call-sign CSV is always split on 'μ', whichever branch ran above.
            callSignArray = callSign.CSV.Split('μ');

            // This catches the case where CountSet agrees but the 'μ'-separated pieces do not, or
            // where a replicated certificate meets a call-sign CSV with a different number of
            // pieces.
            if (callSignArray.Length != gitekiStringArray.Length) {
                errorMessage = MessageUtil.GetMessage("MSG151_E");
                return false;
            }


            // Every certification group needs a matching kind entry; otherwise the index-based
            // loop below could not pair them.
            if (gitekiStringArray.Length != kindStringArray.Length) {
                errorMessage = MessageUtil.GetMessage("MSG152_E");
                return false;
            }

            // Only groups whose kind is exactly "giteki" are compared, and within each group the
            // comma-separated item counts must match. For example, call signs "A,B" against
            // certificates "X,Y" pass, while "A,B,C" against "X,Y" fails.
            for (var i = 0; i < kindStringArray.Length; i++) {
                if ("giteki".Equals(kindStringArray[i])) {
                    if (GetCountFromString(callSignArray[i], ',') != GetCountFromString(gitekiStringArray[i], ',')) {
                        errorMessage = MessageUtil.GetMessage("MSG151_E");
                        return false;
                    }
                }

            }

            return true;
        }



        /// <summary>
        /// 対象文字列を区切り文字で分割した個数を取得
        /// </summary>
        /// <param name="checkTarget">対象文字列</param>
        /// <param name="myDelimiter">区切り文字</param>
        /// <returns>個数</returns>
        public static int GetCountFromString(string checkTarget, char myDelimiter) {
            // A null or empty string counts as zero items, so two blank values compare as equal in
            // CheckCallSignAndGitekiNinsyoNo.
            if (string.IsNullOrEmpty(checkTarget)) {
                return 0;
            }
            // Split keeps empty pieces: "a,b" gives 2, "a," also gives 2, and "a" gives 1.
            return checkTarget.Split(myDelimiter).Length;
        }


        /// <summary>
        /// Validates a licence number made of a header, 第, a number and one trailing character,
        /// then for most bureaus checks the mark in the header. A null or empty number returns
        /// false and leaves errorMessage unchanged.
        /// </summary>
        public static bool CheckLicenceNo(Constants.Bureau bureau, string licenceNo, ref string errorMessage) {
            if (string.IsNullOrEmpty(licenceNo)) {
                return false;
            }

            // Exactly one 第 is required. None gives MSG132_E and more than one gives MSG133_E; 号
            // is then checked the same way.
            int keyWordCount = CountKeyWord(licenceNo, '第');

            switch (keyWordCount) {
                case 0:
                    errorMessage = MessageUtil.GetMessage("MSG132_E", "第");
                    return false;
                case 1:
                    break;
                default:
                    errorMessage = MessageUtil.GetMessage("MSG133_E", "第");
                    return false;
            }

            keyWordCount = CountKeyWord(licenceNo, '号');

            switch (keyWordCount) {
                case 0:
                    errorMessage = MessageUtil.GetMessage("MSG132_E", "号");
                    return false;
                case 1:
                    break;
                default:
                    errorMessage = MessageUtil.GetMessage("MSG133_E", "号");
                    return false;
            }

            string licenceHeader = "";
            string licenceKPNo = "";

            // With exactly one 第 present, the split yields two parts: the header before it and the
            // rest after it.
            string[] splitStr = licenceNo.Split('第');

            if (splitStr.Length == 2) {
                licenceHeader = splitStr[0];
                // The text after 第 loses its final character to form the number part. For example,
                // "X基第123号" gives header "X基" and number "123".
                licenceKPNo = splitStr[1].Substring(0, splitStr[1].Length - 1);
            } else {
                errorMessage = MessageUtil.GetMessage("MSG134_E", licenceNo);
                return false;
            }

            //免許番号の第番号の後ろ一文字は判別しない
            string licenceGo = licenceNo.Substring(licenceNo.Length - 1);

            // If 第 is the first character the header is empty, and if 第 is followed by only one
            // character the number is empty; both fail with MSG134_E. For example, "第1号" fails for
            // its empty header.
            if (string.IsNullOrEmpty(licenceHeader) || string.IsNullOrEmpty(licenceKPNo) || string.IsNullOrEmpty(licenceGo)) {
                errorMessage = MessageUtil.GetMessage("MSG134_E", licenceNo);
                return false;
            }

            // NULL, MLMRC and MLJAMTA accept any header. Every other listed bureau compares the
            // header mark with its expected mark. A bureau value not listed throws
            // ElectronicApplicationSupportException instead of returning false.
            switch (bureau) {
                case Constants.Bureau.NULL:
                case Constants.Bureau.MLMRC:
                case Constants.Bureau.MLJAMTA:
                    return true;
                case Constants.Bureau.CR:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "CR", "K", "免許番号", ref errorMessage);
                case Constants.Bureau.FB:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "FB", "基", "免許番号", ref errorMessage);
                case Constants.Bureau.ML:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "ML", "移", "免許番号", ref errorMessage);
                case Constants.Bureau.FP:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "FP", "基", "免許番号", ref errorMessage);
                case Constants.Bureau.FX:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "FX", "固", "免許番号", ref errorMessage);
                case Constants.Bureau.RP:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "RP", "呼", "免許番号", ref errorMessage);
                case Constants.Bureau.MP:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "MP", "移", "免許番号", ref errorMessage);
                case Constants.Bureau.MB:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "MB", "船", "免許番号", ref errorMessage);
                case Constants.Bureau.MO:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "MO", "移", "免許番号", ref errorMessage);
                case Constants.Bureau.LO:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "LO", "構", "免許番号", ref errorMessage);
                case Constants.Bureau.EX:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "EX", "実", "免許番号", ref errorMessage);
                case Constants.Bureau.AT:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "AT", "A", "免許番号", ref errorMessage);
                case Constants.Bureau.RB:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "RB", "測", "免許番号", ref errorMessage);
                case Constants.Bureau.HOUKATSU:
                    // HOUKATSU expects the two-character mark 括K, which GetLicenceHeaderBureau
                    // returns only from a three-character header.
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "包括局", "括K", "免許番号", ref errorMessage);
                case Constants.Bureau.SP:
                    return CheckLicenceBureau(bureau, licenceHeader, licenceNo, "SP", "特", "免許番号", ref errorMessage);
                default:
                    throw new Exception.ElectronicApplicationSupportException("不明な値が設定されています。");
            }
        }

        private static int CountKeyWord(string str, char ch) {
            // Counts occurrences as the length lost when the character is removed. For example,
            // "X第1第2号" with 第 goes from 6 characters to 4, giving 2.
            return str.Length - str.Replace(ch.ToString(), "").Length;
        }

        /// <summary>
        /// The bureau decides whether short headers are tolerated; the extracted mark must equal
        /// bureauMark exactly.
        /// </summary>
        private static bool CheckLicenceBureau(Constants.Bureau bureau, string licenceHeader, string myLicenceNo, string bureauStr, string bureauMark, string licenceName, ref string errorMessage) {
            switch (bureau) {
                case Constants.Bureau.FX:
                case Constants.Bureau.MB:
                case Constants.Bureau.EX:
                    // For FX, MB and EX, a header shorter than two characters passes without a
                    // mark check. Other bureaus have no such exemption, so a one-character header
                    // yields "" and fails.
                    if (licenceHeader.Length >= 2) {
                        if (!GetLicenceHeaderBureau(licenceHeader).Equals(bureauMark)) {
                            errorMessage = MessageUtil.GetMessage("MSG153_E", bureauStr, licenceName, myLicenceNo, bureauMark);
                            return false;
                        }
                    }
                    return true;
                default:
                    // The message carries the bureau label, the field name, the whole licence
                    // number and the expected mark.
                    if (!GetLicenceHeaderBureau(licenceHeader).Equals(bureauMark)) {
                        errorMessage = MessageUtil.GetMessage("MSG153_E", bureauStr, licenceName, myLicenceNo, bureauMark);
                        return false;
                    }
                    return true;
            }
        }

        private static string GetLicenceHeaderBureau(string licenceHeader) {
            // A blank header gives "", which never equals any of the non-empty expected marks.
            if (StringUtil.IsBlank(licenceHeader)) {
                return "";
            }
            // A three-character header yields its second and third characters, for example "X括K"
            // gives "括K". Any other header of two or more characters yields only the second
            // character, for example "X基" or "X基YZ" gives "基".
            if (licenceHeader.Length == 3) {
                //3文字のものはloが使われている
                return licenceHeader.Substring(1, 2);
            } else if (licenceHeader.Length >= 2) {
                return licenceHeader.Substring(1, 1);
            }
            return "";
        }

        public static bool CheckAtisNo(FormField atisNo, ref string errorMessage) {
            // An empty CSV returns false and leaves errorMessage unchanged.
            if (string.IsNullOrEmpty(atisNo.CSV)) {
                return false;
            }

            string errorAtisNoStr = "";

            // Each comma-separated entry is tested exactly against the prohibited list, without
            // trimming, so " 5" and "5" are different entries.
            foreach (string str in atisNo.CSV.Split(new[] { ',' })) {
                if (Constants.PROHIBITED_ATIS_NO_LIST.Contains(str)) {
                    // Offending numbers are joined with 、 in input order. For example, "1,7,9"
                    // with 7 and 9 prohibited gives "7、9", and all of them appear in one message.
                    if (string.IsNullOrEmpty(errorAtisNoStr)) {
                        errorAtisNoStr = str;
                    } else {
                        errorAtisNoStr += "、" + str;
                    }
                }
            }

            if (!string.IsNullOrEmpty(errorAtisNoStr)) {
                errorMessage = MessageUtil.GetMessage("MSG154_E", errorAtisNoStr);
                return false;
            }
            return true;

        }




        public static bool CheckIntegrityRadioWaveType(IReadOnlyCollection<string> checkTargetList, FormField radioWaveType, FormField frequencyBand, ref string errorMessage) {



            // Radio wave types in checkTargetList require a frequency band to be selected.
            if (checkTargetList.Contains(radioWaveType.Value)) {
                if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                    errorMessage = MessageUtil.GetMessage("MSG155_E", frequencyBand.ErrName, radioWaveType.ErrName);
                    return false;
                }
            } else {
                // Reached only when the type is not in checkTargetList. A type in both lists is
                // therefore handled by the first rule, and a type in neither list passes with any
                // band.
                if (Constants.RADIO_WAVE_TYPE_COMMON_TO_FB_AND_FBFX.Contains(radioWaveType.Value)) {
                    if (frequencyBand.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", frequencyBand.ErrName, radioWaveType.ErrName);
                        return false;
                    }
                }

            }


            return true;
        }

        /// <summary>
        /// The same two-way rule as CheckIntegrityRadioWaveType, for free-text fields: here
        /// "selected" means the band text is not blank.
        /// </summary>
        public static bool CheckIntegrityRadioWaveTypeForFree(IReadOnlyCollection<string> checkTargetList, FormField radioWaveType, FormField frequencyBand, ref string errorMessage) {
            if (checkTargetList.Contains(radioWaveType.Value)) {
                if (StringUtil.IsBlank(frequencyBand.ValueStr)) {
                    errorMessage = MessageUtil.GetMessage("MSG155_E", frequencyBand.ErrName, radioWaveType.ErrName);
                    return false;
                }
            } else {
                if (Constants.RADIO_WAVE_TYPE_COMMON_TO_FB_AND_FBFX.Contains(radioWaveType.Value)) {
                    if (!StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", frequencyBand.ErrName, radioWaveType.ErrName);
                        return false;
                    }
                }

            }


            return true;
        }

        /// <summary>
        /// Returns an error message for Word 2000 to 2007 (version strings 9.0 to 12.0) and an
        /// empty string for 14.0, 15.0, 16.0 and 19.0. Any other version string matches no case and
        /// also returns empty.
        /// </summary>
        public static string CheckWordVersion(Microsoft.Office.Interop.Word.Application wordApp) {
            string wordVer = string.Empty;
            switch (wordApp.Version) {
                case "9.0":
                    wordVer = MessageUtil.GetMessage("MSG142_E", "2000");
                    break;
                case "10.0":
                    wordVer = MessageUtil.GetMessage("MSG142_E", "2002");
                    break;
                case "11.0":
                    wordVer = MessageUtil.GetMessage("MSG142_E", "2003");
                    break;
                case "12.0":
                    wordVer = MessageUtil.GetMessage("MSG142_E", "2007");
                    break;
                case "14.0":
                    break;
                case "15.0":
                    break;
                case "16.0":
                    break;
                case "19.0":
                    break;
            }
            return wordVer;
        }

        /// <summary>
        /// フィールドチェック：文書の1番目のフィールド（テンプレート名）が対象の様式であること
        /// （添付テンプレートとのリンクは問わない：リンク切れはページ追加で知らせ、再リンクで直す）
        /// </summary>
        /// <param name="wordApp">Word</param>
        /// <param name="myFileNameConst">対象の様式（cr2019a.dotx等）</param>
        /// <returns>エラーメッセージ、正常は空文字</returns>
        public static string CheckField(Microsoft.Office.Interop.Word.Application wordApp, string myFileNameConst) {
            // Word's FormFields collection is 1-based, so fields[1] is the first form field of the
            // active document. A document must be open for ActiveDocument to be read.
            Microsoft.Office.Interop.Word.FormFields fields = wordApp.ActiveDocument.FormFields;
            // The || short-circuits, so an empty collection is never indexed. The field's Result
            // text must equal the expected template name exactly (ordinal, case-sensitive).
            if (fields.Count == 0 || fields[1].Result != myFileNameConst) {
                return MessageUtil.GetMessage("MSG143_E", myFileNameConst);
            }
            return string.Empty;
        }

        public static bool CheckIntegrityLocalOfficeDepartmentName(FormField localOffice, FormField departmentName, ref string errorMessage) {
            // Both dropdown indexes are cast to enums, and several tests below compare raw
            // integers. The allowed pairs therefore depend on the declared enum values.
            Constants.LocalOfficeName lo = (Constants.LocalOfficeName)localOffice.DropDownShort;
            Constants.DepartmentName dn = (Constants.DepartmentName)departmentName.DropDownShort;


            // With no office selected, any department passes.
            if (lo == Constants.LocalOfficeName.NONE) {
                return true;
            }


            switch (lo) {
                case Constants.LocalOfficeName.KANTOU:
                    // KANTOU accepts department values 3 to 5 and 7 to 10. Because && binds
                    // tighter than ||, 6 and everything outside those ranges fail.
                    if ((int)dn >= 3 && (int)dn <= 5 ||
                        (int)dn >= 7 && (int)dn <= 10) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.SHINETSU:
                    // SHINETSU, CHUGOKU, KYUSHU, TOHOKU and HOKKAIDO share this rule:
                    // TSUSHIN_RIKUJOU, values 11 to 12, or TSUSHIN_SHISETSU.
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 11 && (int)dn <= 12 ||
                        dn == Constants.DepartmentName.TSUSHIN_SHISETSU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.TOKAI:
                    // TOKAI and HOKURIKU accept TSUSHIN_RIKUJOU or values 12 to 14.
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 12 && (int)dn <= 14) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.HOKURIKU:
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 12 && (int)dn <= 14) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.KINKI:
                    // KINKI lists its allowed departments by name instead of by numeric range.
                    switch (dn) {
                        case Constants.DepartmentName.TSUSHIN_RIKUJOU_ONE:
                        case Constants.DepartmentName.TSUSHIN_RIKUJOU_TWO:
                        case Constants.DepartmentName.TSUSHIN_RIKUJOU_THREE:
                        case Constants.DepartmentName.TSUSHIN_MUSEN_KOUKU:
                        case Constants.DepartmentName.TSUSHIN_KOU:
                        case Constants.DepartmentName.TSUSHIN_SHISETSU_ONE:
                        case Constants.DepartmentName.TSUSHIN_SHISETSU_TWO:
                            return true;
                        default:
                            errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                            return false;
                    }
                case Constants.LocalOfficeName.CHUGOKU:
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 11 && (int)dn <= 12 ||
                        dn == Constants.DepartmentName.TSUSHIN_SHISETSU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.SHIKOKU:
                    // SHIKOKU accepts only the two departments named here.
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        dn == Constants.DepartmentName.TSUSHIN_KAIJOU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.KYUSHU:
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 11 && (int)dn <= 12 ||
                        dn == Constants.DepartmentName.TSUSHIN_SHISETSU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.TOHOKU:
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 11 && (int)dn <= 12 ||
                        dn == Constants.DepartmentName.TSUSHIN_SHISETSU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.HOKKAIDO:
                    if (dn == Constants.DepartmentName.TSUSHIN_RIKUJOU ||
                        (int)dn >= 11 && (int)dn <= 12 ||
                        dn == Constants.DepartmentName.TSUSHIN_SHISETSU) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                case Constants.LocalOfficeName.OKINAWA:
                    // OKINAWA accepts only TSUSHIN_MUSEN.
                    if (dn == Constants.DepartmentName.TSUSHIN_MUSEN) {
                        return true;
                    } else {
                        errorMessage = MessageUtil.GetMessage("MSG155_E", localOffice.ErrName, departmentName.ErrName);
                        return false;
                    }
                default:
                    // Any office value not listed, including undefined ones, passes.
                    return true;
            }
        }

        public static bool CheckFrequencyBandToFb(FormField radioWaveType, FormField frequencyBand, ref string errorMessage) {
            // The dropdown index is cast to RadioWaveTypeFb. Each type falls into one of four
            // rules: any band, band must stay unselected, band required, or one specific band.
            switch ((Constants.RadioWaveTypeFb)radioWaveType.DropDownShort) {
                case Constants.RadioWaveTypeFb.NONE:
                // NONE and D7W accept any band, selected or not.
                case Constants.RadioWaveTypeFb.D7W:
                    return true;
                case Constants.RadioWaveTypeFb.F3E:
                    // F3E and F2D must leave the band unselected; otherwise MSG156_E is returned.
                    if (frequencyBand.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.F2D:
                    if (frequencyBand.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                //占有周波数帯幅が3600Hz
                case Constants.RadioWaveTypeFb.F2D_F3E:
                    // The combination types F2D_F3E, G1D_G1E, G7W, F2C_F3E and F2C_F2D_F3E require
                    // a band; an unselected band gives MSG107_E.
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.G1D_G1E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.G7W:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.F2C_F3E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                //占有周波数帯幅が13K0
                case Constants.RadioWaveTypeFb.F2C_F2D_F3E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.F1E:
                    // F1E and F1D_F1E require exactly the 5K80 band, and F7D_F7E requires 11K5.
                    // The comparison is against the enum value as an int, so the band dropdown
                    // order must match FrequencyBand.
                    if (frequencyBand.DropDownShort != (int)Constants.FrequencyBand._5K80) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.F1D_F1E:
                    if (frequencyBand.DropDownShort != (int)Constants.FrequencyBand._5K80) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFb.F7D_F7E:
                    if (frequencyBand.DropDownShort != (int)Constants.FrequencyBand._11K5) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_11K5, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                default:
                    // Types not listed, including undefined index values, pass.
                    return true;
            }
        }

        public static bool CheckFrequencyBandToFbFx(FormField radioWaveType, FormField frequencyBand, ref string errorMessage) {
            // The FbFx version follows the Fb rules, plus D1D and A3E accepting any band. It has
            // no 11K5 case.
            switch ((Constants.RadioWaveTypeFbFx)radioWaveType.DropDownShort) {
                case Constants.RadioWaveTypeFbFx.NONE:
                case Constants.RadioWaveTypeFbFx.D1D:
                case Constants.RadioWaveTypeFbFx.A3E:
                    return true;
                case Constants.RadioWaveTypeFbFx.F3E:
                    if (frequencyBand.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.F2D:
                    if (frequencyBand.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                //占有周波数帯幅が3600Hz
                case Constants.RadioWaveTypeFbFx.F2D_F3E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.G1D_G1E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.G7W:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.D7W:
                    return true;
                case Constants.RadioWaveTypeFbFx.F2C_F3E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                //占有周波数帯幅が13K0
                case Constants.RadioWaveTypeFbFx.F2C_F2D_F3E:
                    if (frequencyBand.DropDownShort == (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        // For this type the returned message is the string.Format text, which
                        // replaces the MessageUtil result assigned on the line before.
                        errorMessage = string.Format("占有周波数帯幅が指定されていません。\r\n「{0}」の場合には占有周波数帯幅を指定してください。", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.F1E:
                    if (frequencyBand.DropDownShort != (int)Constants.FrequencyBand._5K80) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case Constants.RadioWaveTypeFbFx.F1D_F1E:
                    if (frequencyBand.DropDownShort != (int)Constants.FrequencyBand._5K80) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                default:
                    return true;
            }
        }

        public static bool CheckFrequencyBandToFbFxForFree(FormField radioWaveType, FormField frequencyBand, ref string errorMessage) {
            // Free-text version: the radio wave type is matched by exact string, including
            // space-separated combinations such as "F2D F3E". The band is tested as blank text
            // instead of by dropdown index.
            switch (radioWaveType.ValueStr) {
                // Equals is ordinal and case-sensitive, so "f3e" matches no case, reaches default
                // and passes. A null ValueStr also matches no typed pattern.
                case string s when s.Equals("NONE"):
                case string c when c.Equals("D1D"):
                case string j when j.Equals("A3E"):
                    return true;
                case string o when o.Equals("F3E"):
                    // F3E and F2D require a blank band; any band text gives MSG156_E.
                    if (!StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string d when d.Equals("F2D"):
                    if (!StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG156_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string p when p.Equals("F2D F3E"):
                    if (StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string q when q.Equals("G1D G1E"):
                    if (StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string l when l.Equals("G7W"):
                    if (StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string h when h.Equals("D7W"):
                    return true;
                case string n when n.Equals("F2C F3E"):
                    if (StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string a when a.Equals("F2C F2D F3E"):
                    if (StringUtil.IsBlank(frequencyBand.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG107_E", radioWaveType.ValueStr);
                        // As in the dropdown version, the returned message is the formatted text,
                        // not the MessageUtil one.
                        errorMessage = string.Format("占有周波数帯幅が指定されていません。\r\n「{0}」の場合には占有周波数帯幅を指定してください。", radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string g when g.Equals("F1E"):
                    // F1E and F1D F1E require the band text to equal FREQENCY_BAND_5K80 exactly; a
                    // blank band fails as well.
                    if (!frequencyBand.ValueStr.Equals(Constants.FREQENCY_BAND_5K80)) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                case string b when b.Equals("F1D F1E"):
                    if (!frequencyBand.ValueStr.Equals(Constants.FREQENCY_BAND_5K80)) {
                        errorMessage = MessageUtil.GetMessage("MSG157_E", Constants.FREQENCY_BAND_5K80, radioWaveType.ValueStr);
                        return false;
                    }
                    return true;
                default:
                    return true;
            }
        }
        /// <summary>
        /// 対象文字列が数値の上限から超過してないかチェック
        /// </summary>
        /// <param name="myMax">数値の上限</param>
        /// <param name="checkTarget">対象文字列</param>
        /// <returns>判定結果</returns>
        public static bool CheckCount(int myMax, string[] checkTarget) {
            // A positive myMax is the limit; zero or a negative value falls back to 100. For
            // example, myMax 0 with 101 entries returns false, and myMax 5 with 5 entries returns
            // true. No message is produced.
            if (myMax > 0) {
                if (checkTarget.Length > myMax) {
                    return false;
                }
            } else {
                if (checkTarget.Length > 100) {
                    return false;
                }
            }
            return true;
        }



        /// <summary>
        /// 数値にキャストできるか
        /// </summary>
        /// <param name="checkTarget">チェック対象文字列</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>数値にキャストできるか</returns>
        public static bool CheckNumber(FormField checkTarget, ref string errorMessage) {
            int caseNumber = 0;
            // Accepts only integers, so "12.5" fails. The message uses the field's Name, not its
            // ErrName.
            if (!int.TryParse(checkTarget.Value, out caseNumber)) {
                errorMessage = MessageUtil.GetMessage("MSG145_E", checkTarget.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// doubleの番号にキャストできるか
        /// </summary>
        /// <param name="checkTarget">チェック対象文字列</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>数値にキャストできるか</returns>
        public static bool CheckNumberDouble(FormField checkTarget, ref string errorMessage) {
            Double caseNumber = 0;
            // Double.TryParse accepts decimals in the current culture, so "12.5" passes where
            // CheckNumber would fail.
            if (!Double.TryParse(checkTarget.Value, out caseNumber)) {
                errorMessage = MessageUtil.GetMessage("MSG145_E", checkTarget.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 英字かどうか
        /// </summary>
        /// <param name="checkTarget">チェック対象文字列</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>英字かどうか</returns>
        public static bool CheckAlphabet(FormField checkTarget, ref string errorMessage) {
            // Searches for any character outside ASCII letters. An empty value has nothing to find
            // and passes; "ABC" passes and "AB1" fails.
            if (Regex.IsMatch(checkTarget.Value, @"[^a-zA-Z]")) {
                errorMessage = MessageUtil.GetMessage("MSG146_E", checkTarget.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 無線局事項書第３面の電送方式コードのチェック
        /// </summary>
        /// <param name="communicationCd">チェック対象電送方式コード</param>
        /// <param name="pageTitle">ページタイトル</param>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="errorMessageList">エラーメッセージリスト</param>
        /// <returns>チェック結果</returns>
        public static bool CheckCommunicationFormCode(FormField communicationCd, string pageTitle, int pageNo, ref List<string> errorMessageList) {
            // The starting size is recorded so the result reflects only messages added by this
            // call, not messages the caller had already collected.
            int errOrgCount = errorMessageList.Count;

            // A wrong length adds one message and stops, so no per-character messages follow.
            if (communicationCd.Value.Length != 4) {
                errorMessageList.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG147_E", null));
                return false;
            }

            char[] formArray = communicationCd.Value.ToCharArray();
            // Positions are counted from 1 so the message shows the position as the user sees it;
            // position 3 must be a digit.
            for (int i = 1; i <= formArray.Length; i++) {
                //3文字目は数字
                if (i == 3) {
                    // Every bad position adds its own message. For example, "A21C" gets a message
                    // for position 2 expecting a letter, while "AB1C" passes.
                    if (!Regex.IsMatch(formArray[i - 1].ToString(), @"[0-9]")) {
                        errorMessageList.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG118_E", i.ToString(), "数字"));
                    }
                    //それ以外は英字
                } else {
                    if (!Regex.IsMatch(formArray[i - 1].ToString(), @"[a-zA-Z]")) {
                        errorMessageList.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG118_E", i.ToString(), "英字"));
                    }
                }
            }

            if (errorMessageList.Count != errOrgCount) {
                return false;
            }

            return true;
        }

        public static bool CheckDuplicateSelection(Constants.eFType eFType, FormField checkTarget1, FormField checkTarget2, ref string errorMessage) {
            // Fails when both fields are chosen. For a dropdown, chosen means the index is not
            // UNSELECTED; for a checkbox, it means checked. Any other type returns false with no
            // message.
            switch (eFType) {
                case Constants.eFType.DROPDOWN:
                    if (checkTarget1.DropDownShort != (int)Constants.configDivision.UNSELECTED && checkTarget2.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG159_E", checkTarget1.ErrName, checkTarget2.ErrName);
                        return false;
                    }
                    return true;

                case Constants.eFType.CHECKBOX:
                    if (checkTarget1.CheckBoxBool && checkTarget2.CheckBoxBool) {
                        errorMessage = MessageUtil.GetMessage("MSG159_E", checkTarget1.ErrName, checkTarget2.ErrName);
                        return false;
                    }
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// At most one field in the list may be filled. Chosen means: a checked checkbox, non-empty
        /// text, or a dropdown whose index is set and whose Value is not only hyphens.
        /// </summary>
        public static bool CheckDuplicateSelection(List<FormField> targetList, ref string errorMessage) {
            int selectedCount = 0;
            string[] selectedFormName = new string[0];

            foreach (FormField target in targetList) {
                switch (target.FType) {
                    case Constants.eFType.CHECKBOX:
                        if (target.CheckBoxBool) {
                            // The array grows by one for each chosen field, keeping list order for
                            // the message.
                            Array.Resize(ref selectedFormName, selectedCount + 1);
                            selectedFormName[selectedCount] = target.ErrName;
                            selectedCount++;
                        }
                        break;
                    case Constants.eFType.DROPDOWN:
                        string nonHyphen1 = target.Value.Replace("-", "");

                        if (target.DropDownShort != (int)Constants.configDivision.UNSELECTED && nonHyphen1.Length != 0) {
                            Array.Resize(ref selectedFormName, selectedCount + 1);
                            selectedFormName[selectedCount] = target.ErrName;
                            selectedCount++;
                        }
                        break;
                    case Constants.eFType.TEXTBOX:
                        if (!string.IsNullOrEmpty(target.Value)) {
                            Array.Resize(ref selectedFormName, selectedCount + 1);
                            selectedFormName[selectedCount] = target.ErrName;
                            selectedCount++;
                        }
                        break;
                    default:
                        // An unsupported field type ends the check at once with false and no
                        // message, whatever was counted before it.
                        return false;
                }
            }

            if (selectedCount > 1) {
                // For example, two checked boxes named A and B give the parameter "A、B".
                errorMessage = MessageUtil.GetMessage("MSG112_E", string.Join("、", selectedFormName));
                return false;
            }

            return true;
        }

        public static bool CheckNotInput(FormField checkTarget, ref string errorMessage) {
            // The opposite of CheckNullAndNotSelection: the field must be left empty, unchecked or
            // unselected, and each type has its own message. Other types return false with no
            // message.
            switch (checkTarget.FType) {
                case Constants.eFType.TEXTBOX:
                    if (!string.IsNullOrEmpty(checkTarget.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG160_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                case Constants.eFType.CHECKBOX:
                    if (checkTarget.CheckBoxBool) {
                        errorMessage = MessageUtil.GetMessage("MSG161_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                case Constants.eFType.DROPDOWN:
                    if (checkTarget.DropDownShort != (int)Constants.configDivision.UNSELECTED) {
                        errorMessage = MessageUtil.GetMessage("MSG162_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                default:
                    return false;
            }
        }

        public static bool CheckNullAndNotSelection(FormField checkTarget, ref string errorMessage) {
            // Required-input check for a single field, with one message per field type. Other
            // types return false with no message.
            switch (checkTarget.FType) {
                case Constants.eFType.TEXTBOX:
                    if (string.IsNullOrEmpty(checkTarget.Value)) {
                        errorMessage = MessageUtil.GetMessage("MSG041_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                case Constants.eFType.CHECKBOX:
                    if (!checkTarget.CheckBoxBool) {
                        errorMessage = MessageUtil.GetMessage("MSG042_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                case Constants.eFType.DROPDOWN:
                    // Hyphens are removed, so an entry shown as "-" or "--" counts as unselected,
                    // just like the UNSELECTED index.
                    string nonHyphen2 = checkTarget.ValueStr.Replace("-", "");
                    if (checkTarget.DropDownShort == (int)Constants.configDivision.UNSELECTED || nonHyphen2.Length == 0) {
                        errorMessage = MessageUtil.GetMessage("MSG043_E", checkTarget.ErrName);
                        return false;
                    }
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Passes when at least one field has input. Fields of other types neither count as input
        /// nor appear in the message.
        /// </summary>
        public static bool CheckNullEither(List<FormField> checkTarget, ref string errorMessage) {
            bool foundAnyValue = false;
            List<string> errorList = new List<string>();

            foreach (FormField formField in checkTarget) {
                switch (formField.FType) {
                    case Constants.eFType.TEXTBOX:
                        if (string.IsNullOrEmpty(formField.Value)) {
                            errorList.Add(formField.ErrName);
                        } else {
                            foundAnyValue = true;
                        }
                        break;
                    case Constants.eFType.CHECKBOX:
                        if (!formField.CheckBoxBool) {
                            errorList.Add(formField.ErrName);
                        } else {
                            foundAnyValue = true;
                        }
                        break;
                    case Constants.eFType.DROPDOWN:
                        string nonHyphen1 = formField.ValueStr.Replace("-", "");
                        if (formField.DropDownShort == (int)Constants.configDivision.UNSELECTED || nonHyphen1.Length == 0) {
                            errorList.Add(formField.ErrName);
                        } else {
                            foundAnyValue = true;
                        }
                        break;
                }
            }

            // The last missing name is passed separately from the rest. For example, missing A, B
            // and C give the parameters "A、B" and "C".
            if (!foundAnyValue) {
                string lastError = errorList.Last();
                errorList.Remove(lastError);
                errorMessage = MessageUtil.GetMessage("MSG141_E", string.Join("、", errorList), lastError);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Passes only when every field has input. The message lists the missing names, with the
        /// last one passed separately as in CheckNullEither.
        /// </summary>
        public static bool CheckNullMultipul(List<FormField> checkTarget, ref string errorMessage) {
            bool found = true;
            List<string> errorList = new List<string>();

            foreach (FormField formField in checkTarget) {
                switch (formField.FType) {
                    case Constants.eFType.TEXTBOX:
                        if (string.IsNullOrEmpty(formField.Value)) {
                            errorList.Add(formField.ErrName);
                            found = false;
                        }
                        break;
                    case Constants.eFType.CHECKBOX:
                        if (!formField.CheckBoxBool) {
                            errorList.Add(formField.ErrName);
                            found = false;
                        }
                        break;
                    case Constants.eFType.DROPDOWN:
                        string nonHyphen2 = formField.ValueStr.Replace("-", "");

                        if (formField.DropDownShort == (int)Constants.configDivision.UNSELECTED || nonHyphen2.Length == 0) {
                            errorList.Add(formField.ErrName);
                            found = false;
                        }
                        break;
                }
            }

            // With a single missing field, the list is empty after removal, so the first parameter
            // is an empty string.
            if (!found) {
                string lastError = errorList.Last();
                errorList.Remove(lastError);
                errorMessage = MessageUtil.GetMessage("MSG141_E", string.Join("、", errorList), lastError);
                return false;
            }

            return true;
        }

        public static bool CheckNotSpecifiedBlankAllowed(FormField checkTarget, string expectedValue, ref string errorMessage) {
            // A blank value passes. Otherwise ValueStr must equal expectedValue exactly, case
            // included.
            if (!string.IsNullOrEmpty(checkTarget.ValueStr) && !checkTarget.ValueStr.Equals(expectedValue)) {
                errorMessage = MessageUtil.GetMessage("MSG163_E", checkTarget.ErrName, expectedValue);
                return false;
            }
            return true;
        }

        public static bool CheckNotSpecified(FormField checkTarget, int expectedValue, string expectedString, ref string errorMessage) {
            // The dropdown index must equal expectedValue; expectedString only appears in the
            // message.
            if (checkTarget.DropDownShort != expectedValue) {
                errorMessage = MessageUtil.GetMessage("MSG106_E", checkTarget.ErrName, expectedString);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates a from–to pair already split into a text prefix and a number. The order is:
        /// same prefix, ascending numbers, then the optional caller limit, then a fixed cap of 500.
        /// With alert false every rule still returns false but no message is set.
        /// </summary>
        public static bool CheckNumberFormat(string firstHead, string secondHead, int firstNumber, int secondNumber, int myMax, bool countCheck, bool alert, string errName, string errValue, ref string errorMessage) {
            if (!firstHead.Equals(secondHead)) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG139_E", errName);
                }
                return false;
            }


            // Equal numbers fail, so a range must cover at least two values.
            if (firstNumber >= secondNumber) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG138_E", errName, errValue);
                }
                return false;
            }

            // The caller's limit applies only when countCheck is true and myMax is not 0. For
            // example, 100 to 350 with myMax 200 gives a difference of 250 and fails.
            if (countCheck) {
                if (myMax != 0) {
                    if (secondNumber - firstNumber > myMax) {
                        if (alert) {
                            errorMessage = MessageUtil.GetMessage("MSG137_E", errName, myMax, errValue);
                        }
                        return false;
                    }
                }
            }

            // The cap is on the difference, not the count of numbers: 1 to 501 has a difference of
            // 500 and passes even though it covers 501 values.
            if (secondNumber - firstNumber > 500) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG137_E", errName, 500, errValue);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same rules as CheckNumberFormat with long numbers for large serials; the long difference
        /// is compared with the int limit and with 500.
        /// </summary>
        public static bool CheckNumberFormatProduct(string firstHead, string secondHead, long firstNumber, long secondNumber, int myMax, bool countCheck, bool alert, string errName, string errValue, ref string errorMessage) {
            if (!firstHead.Equals(secondHead)) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG139_E", errName);
                }
                return false;
            }


            if (firstNumber >= secondNumber) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG138_E", errName, errValue);
                }
                return false;
            }

            if (countCheck) {
                if (myMax != 0) {
                    if (secondNumber - firstNumber > myMax) {
                        if (alert) {
                            errorMessage = MessageUtil.GetMessage("MSG137_E", errName, myMax, errValue);
                        }
                        return false;
                    }
                }
            }

            if (secondNumber - firstNumber > 500) {
                if (alert) {
                    errorMessage = MessageUtil.GetMessage("MSG137_E", errName, 500, errValue);
                }
                return false;
            }

            return true;
        }


        /// <summary>
        /// 前納チェック
        /// </summary>
        /// <param name="doPrepay">前納する</param>
        /// <param name="dontPrepay">前納しない</param>
        /// <param name="forExpiration">免許の有効期限</param>
        /// <param name="other">その他</param>
        /// <param name="year">その他選択時の時の期間指定</param>
        /// <param name="warnMessages">警告リスト</param>
        /// <returns>真偽値</returns>
        public static bool CheckPrepayment(FormField doPrepay, FormField dontPrepay, FormField forExpiration, FormField other, FormField year, ref List<string> warnMessages) {
            // result only moves from true to false, so every rule is evaluated and each problem
            // adds its own warning.
            bool result = true;

            int countPrepayChecked = 0;
            countPrepayChecked += doPrepay.CheckBoxBool ? 1 : 0;
            countPrepayChecked += dontPrepay.CheckBoxBool ? 1 : 0;

            int countPrepayPeriodChecked = 0;
            countPrepayPeriodChecked += forExpiration.CheckBoxBool ? 1 : 0;
            countPrepayPeriodChecked += other.CheckBoxBool ? 1 : 0;

            //前納有無は必須
            if (countPrepayChecked == 0) {
                // Neither prepay box checked gives the required message; both checked gives
                // MSG105_E below.
                warnMessages.Add(MessageUtil.GetMessage("MSG042_E", "電波利用料の前納の有無"));
                result = false;
            } else if (countPrepayChecked == 2) {
                warnMessages.Add(MessageUtil.GetMessage("MSG105_E", "電波利用料の前納の有無"));
                result = false;
            }

            //前納チェックが入っている場合
            if (doPrepay.CheckBoxBool) {
                //期間指定必須
                if (countPrepayPeriodChecked == 0) {
                    // When prepaying, exactly one period box (forExpiration or other) must be
                    // checked.
                    warnMessages.Add(MessageUtil.GetMessage("MSG042_E", "電波利用料の前納の有無に係る期間"));
                    result = false;
                } else if (countPrepayPeriodChecked == 2) {
                    warnMessages.Add(MessageUtil.GetMessage("MSG105_E", "電波利用料の前納の有無に係る期間"));
                    result = false;
                }

                //その他欄を記入している場合
                if (other.CheckBoxBool) {
                    //年数の入力必須
                    if (StringUtil.IsBlank(year.Value)) {
                        // With other checked, a year count is required.
                        warnMessages.Add(MessageUtil.GetMessage("MSG041_E", "電波利用料の前納の有無に係る年数"));
                        result = false;
                    } else {
                        //yearの入力文字数が1でない場合
                        if (year.Value.Length != 1) {
                            // The year must be one character, so "10" fails here.
                            warnMessages.Add(MessageUtil.GetMessage("MSG150_E", "電波利用料の前納の有無に係る年数", "1"));
                            result = false;
                        }

                        //yearが0の場合
                        if (int.TryParse(year.Value, out int yearNum) && yearNum == 0) {
                            // "0" passes the length test and fails here. Text that does not parse
                            // adds no warning at this step.
                            warnMessages.Add(MessageUtil.GetMessage("MSG172_E", "電波利用料の前納の有無に係る年数", "0"));
                            result = false;
                        }
                    }
                }
            }


            //前納しないにチェックが入っている場合
            if (dontPrepay.CheckBoxBool) {
                //期間指定がされている
                if (countPrepayPeriodChecked != 0 || !StringUtil.IsBlank(year.Value)) {
                    // With dontPrepay checked, any period box or any year text is a conflict. If
                    // both prepay boxes are checked, this block and the one above both run, so
                    // several warnings can pile up.
                    warnMessages.Add(MessageUtil.GetMessage("MSG090_E", "電波利用料の前納無し", "電波利用料の前納の有無に係る期間"));
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// 通知先欄チェック
        /// </summary>
        /// <param name="applicant">申請者</param>
        /// <param name="omit">通知先欄記載省略</param>
        /// <param name="areaCd">通知先欄の地域コード</param>
        /// <param name="postalCd3">通知先郵便番号の上3桁</param>
        /// <param name="postalCd4">通知先郵便番号の下4桁</param>
        /// <param name="address">通知先の住所</param>
        /// <param name="belongsKana">所属フリガナ</param>
        /// <param name="belongs">所属名称</param>
        /// <param name="errorMessages">エラーリスト</param>
        /// <param name="warnMessages">警告リスト</param>
        /// <returns>真偽値</returns>
        public static bool CheckNoticeAddress(FormField applicant, FormField omit, FormField areaCd, FormField postalCd3, FormField postalCd4, FormField address, FormField belongsKana, FormField belongs, ref List<string> errorMessages, ref List<string> warnMessages) {
            // errMessage is shared by the sub-checks and set back to null after each failure, so
            // every warning added is the one just produced.
            bool result = true;
            string errMessage = null;

            //申請者が送付先
            //通知先欄の記載を省略にしていない場合
            if (applicant.DropDownShort == (int)Constants.Applicant.OTHER && !omit.CheckBoxBool) {
                //通知先郵便番号の上3桁
                if (!CheckNullAndNotSelection(postalCd3, ref errMessage)) {
                    // Missing postal code parts are added to warnMessages, not errorMessages.
                    warnMessages.Add(errMessage);
                    errMessage = null;
                    result = false;
                }

                //通知先郵便番号の下4桁
                if (!CheckNullAndNotSelection(postalCd4, ref errMessage)) {
                    warnMessages.Add(errMessage);
                    errMessage = null;
                    result = false;
                }

                //通知先の住所
                if (!CheckNullAndNotSelection(address, ref errMessage)) {
                    warnMessages.Add(errMessage);
                    errMessage = null;
                    result = false;

                    //エラーでも地域コードは入っているかチェックしたいのでif内に
                    //通知先欄地域コード
                    if (!CheckNullAndNotSelection(areaCd, ref errMessage)) {
                        // When the address is missing, a missing area code also goes to the
                        // warnings.
                        warnMessages.Add(errMessage);
                        errMessage = null;
                        result = false;
                    }
                } else {
                    //通知先欄地域コード
                    if (!CheckNullAndNotSelection(areaCd, ref errMessage)) {
                        // When the address is present, a missing area code goes to errorMessages,
                        // the only place this method adds to that list.
                        errorMessages.Add(errMessage);
                        errMessage = null;
                        result = false;
                    }
                }


                // The address is checked against the area code only when both are non-blank and
                // ConfigUtil.GetLocation() is true. A blank ExtractAddress result adds MSG032_E
                // with the field's Name.
                if (!StringUtil.IsBlank(address.ValueStr) && !StringUtil.IsBlank(areaCd.ValueStr) && ConfigUtil.GetLocation()) {
                    if (StringUtil.IsBlank(AddressUtil.ExtractAddress(address.ValueStr, areaCd.ValueStr))) {
                        warnMessages.Add(MessageUtil.GetMessage("MSG032_E", address.Name));
                        result = false;
                    }
                }


                //所属フリガナ
                if (!CheckNullAndNotSelection(belongsKana, ref errMessage)) {
                    // The kana and the name of the affiliation are both required, and both go to
                    // warnings.
                    warnMessages.Add(errMessage);
                    errMessage = null;
                    result = false;
                }

                //所属名称
                if (!CheckNullAndNotSelection(belongs, ref errMessage)) {
                    warnMessages.Add(errMessage);
                    errMessage = null;
                    result = false;
                }
            }

            // When the applicant is not OTHER, or the omit box is checked, nothing is checked and
            // the result stays true.
            return result;
        }
    }
}
