/*
 * Normalises user-entered form text before it is checked or stored. SanitizeText only processes
 * text-box fields and passes their value to SanitizeText2, which trims, runs the StringUtil
 * clean-up helpers, drops tabs and optionally spaces, then lets TextTypeHenkan apply the width,
 * case and number conversions chosen by the field's eTextType. Any exception raised along that
 * path is rethrown wrapped in ElectronicApplicationSupportException. StrSort stands apart: it
 * splits a comma or 、 separated list, sorts it case-insensitively and can drop exact duplicates.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.Exception;
using System;
using System.Globalization;
using System.Linq;

namespace ElectronicApplicationSupport.common {
    /// <summary>
    /// サニタイズクラス
    /// 入力文字列をテキストタイプに合わせて整形する。
    /// </summary>
    public static class Sanitize {
        /// <summary>
        /// FormFieldからフィールドに設定されているテキストタイプに合わせてサニタイズする
        /// </summary>
        /// <returns>サニタイズ済み文字列</returns>
        public static String SanitizeText(FormField formField) {
            // Any field whose FType is not TEXTBOX comes back with its raw Value; the result is
            // only returned, formField.Value itself is not assigned here.
            String myString = formField.Value;

            // サニタイズの対象がテキストボックスの文字列
            if (Constants.eFType.TEXTBOX == formField.FType) {
                // The field's DeleteSpace flag decides whether inner spaces are stripped before
                // the type conversion.
                myString = SanitizeText2(formField.Value, formField.TextType, formField.DeleteSpace);
            }

            return myString;
        }

        /// <summary>
        /// プロパティから取り出した文字列に対してテキストタイプに合わせてサニタイズする
        /// プロパティにサニタイズを組み込みにくいと判断し、処理を分割した
        /// </summary>
        /// <returns>サニタイズ済み文字列</returns>
        public static String SanitizeText2(String myString, Constants.eTextType textType, bool oDeleteSpace = true) {
            // Null and "" return immediately, so null stays null rather than becoming an empty
            // string.
            String sanitizedMyText = myString;

            // 対象が空だった場合はそのまま返す
            if (String.IsNullOrEmpty(sanitizedMyText)) {
                return sanitizedMyText;
            }

            // Everything inside is wrapped so callers see a single exception type carrying the
            // original as its inner exception; code above cannot catch the helpers' own exception
            // types directly.
            try {
                // Trimming first lets whitespace-only input return "" before any helper runs.
                sanitizedMyText = sanitizedMyText.Trim();
                if (String.IsNullOrEmpty(sanitizedMyText)) {
                    return sanitizedMyText;
                }
                sanitizedMyText = StringUtil.DeleteWordSpecialString(sanitizedMyText);
                // 改行文字を削除する
                sanitizedMyText = StringUtil.DeleteCRLF(sanitizedMyText);
                sanitizedMyText = StringUtil.ToFullPeriod(sanitizedMyText);

                // Each clean-up step can leave nothing behind, so the string is re-checked between
                // stages and "" is returned as soon as it empties, keeping empty input out of the
                // later conversions.
                if (String.IsNullOrEmpty(sanitizedMyText)) {
                    return sanitizedMyText;
                }
                sanitizedMyText = StringUtil.ToLtdCharacter(sanitizedMyText);
                // Tabs are removed wherever they appear, regardless of oDeleteSpace.
                if (sanitizedMyText.IndexOf("\t") > -1) {
                    sanitizedMyText = sanitizedMyText.Replace("\t", "");
                }

                if (String.IsNullOrEmpty(sanitizedMyText)) {
                    return sanitizedMyText;
                }
                if (oDeleteSpace) {
                    sanitizedMyText = sanitizedMyText.Replace(" ", "");
                    sanitizedMyText = sanitizedMyText.Replace("　", "");
                }
                if (String.IsNullOrEmpty(sanitizedMyText)) {
                    return sanitizedMyText;
                }
                // The type conversion runs last so it sees text that is already trimmed and free
                // of line breaks and tabs.
                sanitizedMyText = TextTypeHenkan(textType, sanitizedMyText);

            } catch (System.Exception ex) {
                throw new ElectronicApplicationSupportException("Sanitize Error", ex);
            }

            return sanitizedMyText;
        }

        /// <summary>
        /// テキストタイプに合わせた文字変換
        /// </summary>
        private static String TextTypeHenkan(Constants.eTextType textType, String myString) {
            int num;
            long numLong;
            double numDouble;
            String sanitizedMyText = myString;
            String[] sArray;
            // The switch has no default branch, so an eTextType without a case returns the string
            // unchanged, exactly as NOTHING does.
            switch (textType) {
                // 全角→半角
                // 数字
                // アルファベット
                // 空白
                case Constants.eTextType.NARROWS:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    // Turning full-width spaces into ASCII spaces only matters when space deletion
                    // was switched off, since otherwise none remain by now.
                    sanitizedMyText = sanitizedMyText.Replace("　", " ");
                    break;
                // 固定局関係(全角→半角)
                // 数字
                // アルファベット
                // ハイフン
                // 全角カンマ→半角カンマ
                // 全角ピリオド→半角ピリオド
                // 読点→半角カンマ
                case Constants.eTextType.FBFX_SPECIAL:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    // Full-width commas and the 、 mark both become ",", so "1、2" comes out as
                    // "1,2".
                    sanitizedMyText = sanitizedMyText.Replace("，", ",");
                    sanitizedMyText = sanitizedMyText.Replace("．", ".");
                    sanitizedMyText = sanitizedMyText.Replace("、", ",");
                    break;
                // 識別符号
                case Constants.eTextType.CALLSIGN:
                case Constants.eTextType.CALLSIGN_DEGITAL:
                    // After widening the text, ASCII parentheses are swapped for full-width ones
                    // so bracketed parts can be recognised by the （ search below.
                    sanitizedMyText = StringUtil.ToFullCharacter(sanitizedMyText);
                    sanitizedMyText = sanitizedMyText.Replace("(", "（");
                    sanitizedMyText = sanitizedMyText.Replace(")", "）");
                    if (sanitizedMyText.IndexOf("、") > -1) {
                        // RemoveEmptyEntries drops empty segments, so "A、、B" is rebuilt as "A、B".
                        sArray = sanitizedMyText.Split(new String[] { "、" }, StringSplitOptions.RemoveEmptyEntries);
                    } else {
                        sArray = new String[1];
                        sArray[0] = sanitizedMyText;
                    }
                    sanitizedMyText = "";
                    for (int i = 0; i < sArray.Length; i++) {
                        // Segments containing （ or 「, the bracketed child-station numbers and
                        // station names that the call-sign messages describe, keep their
                        // full-width form; other segments get half-width digits, and letters too
                        // only for CALLSIGN_DEGITAL.
                        if (sArray[i].IndexOf("（") == -1 & sArray[i].IndexOf("「") == -1) {
                            sArray[i] = StringUtil.ToHalfNumeric(sArray[i]);
                            if (textType == Constants.eTextType.CALLSIGN_DEGITAL) {
                                sArray[i] = StringUtil.ToHalfAlphabet(sArray[i]);
                            }
                        }
                        // Segments are re-joined with 、, so a single segment without 、 comes back
                        // on its own.
                        if (String.IsNullOrEmpty(sanitizedMyText)) {
                            sanitizedMyText = sArray[i];
                        } else {
                            sanitizedMyText = sanitizedMyText + "、" + sArray[i];
                        }
                    }
                    break;
                // 免許番号登録
                // 予備免許番号（変更系）
                // 製造番号
                // 全角→半角
                // 全角ハイフンの統一
                // 英字→大文字
                // 数字
                case Constants.eTextType.LICENCE_NO:
                case Constants.eTextType.YOBI_HENKO_LICENCENO:
                case Constants.eTextType.PRODUCT_NO:
                    // Text is first widened, then hyphens, case, digits and letters are brought
                    // back in that order, with uppercasing applied before the letters are
                    // narrowed.
                    sanitizedMyText = StringUtil.ToFullCharacter(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToUppercase(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    break;
                // 適合表示無線設備の種類
                case Constants.eTextType.GITEKI_NO:
                // 認証番号
                case Constants.eTextType.NINSHO_NO:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    break;
                // ATIS送出装置ID
                case Constants.eTextType.ATIS_NO:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    break;
                // 検定番号
                // 空中線の地上高
                // 空中線の海抜高度
                // 緯度
                case Constants.eTextType.KENTEI_NO:
                case Constants.eTextType.HEIGHT:
                case Constants.eTextType.ALTITUDE:
                case Constants.eTextType.LATITUDE:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    break;
                // 氏名（フル）
                // 氏名（苗字）
                // 氏名（名前）
                // 住所
                // 全角文字
                case Constants.eTextType.FULL_NAME:
                case Constants.eTextType.LAST_NAME:
                case Constants.eTextType.FIRST_NAME:
                case Constants.eTextType.ADDRESS:
                case Constants.eTextType.FULL_WIDTH_TEXT:
                    sanitizedMyText = StringUtil.ToFullCharacter(sanitizedMyText);
                    break;
                // 住所（カタカナ）
                // 氏名（カタカナ）
                // 氏名（カタカナ苗字）
                // 氏名（カタカナ名前）
                // 所属部署
                case Constants.eTextType.FULL_NAME_KANA:
                case Constants.eTextType.LAST_NAME_KANA:
                case Constants.eTextType.FIRST_NAME_KANA:
                case Constants.eTextType.ADDRESS_KANA:
                case Constants.eTextType.BELONGS_KANA:
                    sanitizedMyText = StringUtil.ToFullCharacter(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToFullKatakana(sanitizedMyText);
                    break;
                // 日付
                case Constants.eTextType.MULTIPLE_DATE:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToUppercase(sanitizedMyText);
                    sanitizedMyText = sanitizedMyText.Replace("．", ".");
                    sanitizedMyText = sanitizedMyText.Replace(",", "、");
                    break;
                // 和暦（文字置換）
                case Constants.eTextType.YEAR:
                case Constants.eTextType.MONTH:
                case Constants.eTextType.DAY:
                    // 元号の消去
                    sanitizedMyText = sanitizedMyText.Replace("平成", "");
                    sanitizedMyText = sanitizedMyText.Replace("令和", "");
                    // 数値統一
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    // 先頭ゼロの除去
                    if (int.TryParse(sanitizedMyText, out num)) {
                        sanitizedMyText = num.ToString();
                    }
                    break;
                // 和暦（年変換）
                case Constants.eTextType.J_CALENDER_YEAR:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    DateTime km;
                    // A Western year is turned into a Japanese-era year by formatting January 1 of
                    // that year with JapaneseCalendar, so "2020" becomes "令和02"; input that does
                    // not parse is left as it is.
                    if (DateTime.TryParseExact(sanitizedMyText + "/01/01", "yyyy/mm/dd", null, DateTimeStyles.None, out km)) {
                        CultureInfo culture = new CultureInfo("ja-JP");
                        culture.DateTimeFormat.Calendar = new JapaneseCalendar();
                        sanitizedMyText = km.ToString("ggyy", culture);
                    }
                    break;
                // 市外局番
                // ハイフンの統一
                // 半角文字
                case Constants.eTextType.AREA_CODE:
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfCharacter(sanitizedMyText);
                    break;
                // 電話番号
                // ハイフンの削除
                // 半角文字
                case Constants.eTextType.TEL:
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    // Hyphens are first made uniform so the one Replace catches every variant,
                    // e.g. "012-345" becomes "012345".
                    sanitizedMyText = sanitizedMyText.Replace("-", "");
                    sanitizedMyText = StringUtil.ToHalfCharacter(sanitizedMyText);
                    break;
                // 郵便番号（3桁）
                // 郵便番号（4桁）
                // 数字
                case Constants.eTextType.POSTAL_CODE_THREE_DIGIT:
                case Constants.eTextType.POSTAL_CODE_FOUR_DIGIT:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    break;
                // アルファベット
                // アルファベットと記号
                // アルファベットと数字
                // 英数字と記号
                // 電波の型式・周波数・メールアドレス
                case Constants.eTextType.ALPHABET:
                case Constants.eTextType.ALPHABET_SYMBOL:
                case Constants.eTextType.ALPHABET_NUMBER:
                case Constants.eTextType.ALPANUMERIC_SYMBOL:
                case Constants.eTextType.BAND_MODE:
                case Constants.eTextType.FREQ:
                case Constants.eTextType.EMAIL_ADDRESS:
                    sanitizedMyText = StringUtil.ToHalfCharacter(sanitizedMyText);
                    break;
                // 整数
                // 数字
                // 先頭ゼロの除去
                case Constants.eTextType.INTEGER:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    // 先頭ゼロの除去
                    if (int.TryParse(sanitizedMyText, out num)) {
                        sanitizedMyText = num.ToString();
                    }
                    break;
                // 整数（ゼロ補間許可）
                // 数字
                // ゼロ補間
                case Constants.eTextType.INTEGER_PERM_ZERO:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    // ゼロ補間
                    if (int.TryParse(sanitizedMyText, out num)) {
                        // The parsed number is padded back to the input's length, so "0012" stays
                        // "0012" while the digits are still confirmed to parse as an int.
                        int sanitizedDigits = sanitizedMyText.Length;
                        sanitizedMyText = num.ToString().PadLeft(sanitizedDigits, '0');
                    }
                    break;
                // 整数（記号許可）
                // 数字
                case Constants.eTextType.INTEGER_PERM_SYMBOL:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfAlphabet(sanitizedMyText);
                    sanitizedMyText = StringUtil.ToHalfHyphen(sanitizedMyText);
                    sanitizedMyText = sanitizedMyText.Replace("，", ",");
                    sanitizedMyText = sanitizedMyText.Replace("．", ".");
                    break;
                // 整数
                // ゼロ埋め無
                case Constants.eTextType.LONG:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    // Parsing is done with int, so only digit strings within int range lose
                    // leading zeros; longer ones pass through unchanged.
                    if (int.TryParse(sanitizedMyText, out num)) {
                        sanitizedMyText = num.ToString();
                    }
                    break;
                // 整数
                // ゼロ埋め有
                case Constants.eTextType.LONG_WITH_ZERO:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    if (int.TryParse(sanitizedMyText, out num)) {
                        int sanitizedDigits = sanitizedMyText.Length;
                        sanitizedMyText = num.ToString().PadLeft(sanitizedDigits, '0');
                    }
                    break;
                // 小数
                case Constants.eTextType.DOUBLE:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = sanitizedMyText.Replace("．", ".");
                    // double.TryParse and ToString both use the current culture; "1.50" comes back
                    // as "1.5".
                    if (double.TryParse(sanitizedMyText, out numDouble)) {
                        sanitizedMyText = numDouble.ToString();
                    }
                    break;
                // 機器数
                // 台数
                // 送信設備の数
                case Constants.eTextType.SEP_NUM:
                    sanitizedMyText = StringUtil.ToHalfNumeric(sanitizedMyText);
                    sanitizedMyText = sanitizedMyText.Replace("，", ",");
                    // Only thousands separators are allowed, so a leading sign or inner spaces
                    // make the parse fail and the text is kept as is; otherwise "12345" and
                    // "12,345" both come out as "12,345".
                    if (long.TryParse(sanitizedMyText, NumberStyles.AllowThousands, null, out numLong)) {
                        sanitizedMyText = String.Format("{0:#,0}", numLong);
                    }
                    break;
                case Constants.eTextType.NOTHING:
                    // なにもしない
                    break;
            }
            return sanitizedMyText;
        }

        /// <summary>
        /// 文字列の並び替え 重複の削除は指定時のみ行う
        /// </summary>
        /// <returns>並び替え後文字列</returns>
        public static String StrSort(String myString, bool myDelete = false) {
            // Null or empty input returns "" rather than null.
            String resultString = "";
            if (String.IsNullOrEmpty(myString)) {
                return resultString;
            }
            // The μ character and the 、 mark are both treated as list separators before splitting.
            resultString = myString.Replace("μ", ",");
            resultString = resultString.Replace("、", ",");
            // 文字列終端のカンマを削除する
            if (",".Equals(resultString.Substring(resultString.Length - 1))) {
                resultString = resultString.Substring(0, resultString.Length - 1);  // 配列の最後の文字を削除する
            }
            // カンマ区切りで配列化
            String[] array = resultString.Split(',');
            // Sorting ignores case, so "b,A,a" can order A and a either way, since Array.Sort is
            // not stable.
            StringComparer cmp = StringComparer.OrdinalIgnoreCase;
            Array.Sort(array, cmp);
            // Each later index equal to an earlier kept item is recorded in refCountList and
            // skipped, so the first occurrence is kept: "b,a,b" becomes "a,b". The comparison uses
            // case-sensitive Equals, so "a" and "A" both remain even though the sort grouped them.
            if (myDelete) {
                int[] refCountList = new int[0];
                String[] resultAddress = new String[0];
                for (int i = 0; i < array.Length; i++) {
                    if (!refCountList.Contains(i)) {
                        String temp = array[i];
                        for (int j = i + 1; j < array.Length; j++) {
                            if (!refCountList.Contains(j) && temp.Equals(array[j])) {
                                int count = refCountList.Count();
                                Array.Resize(ref refCountList, count + 1);
                                refCountList[count] = j;
                            }
                        }
                        if (!refCountList.Contains(i)) {
                            int count = resultAddress.Count();
                            Array.Resize(ref resultAddress, count + 1);
                            resultAddress[count] = array[i];
                        }
                    }
                }
                return (String.Join(",", resultAddress));
            } else {
                return (String.Join(",", array));
            }
        }

    }
}
