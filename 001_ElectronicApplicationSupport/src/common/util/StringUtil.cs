/*
 * Static string helpers used on form and Word field values: blank checks, null-tolerant trim and
 * compare, clamped substring, counting pieces, width conversion, and splitting license numbers.
 * Width conversion uses the fixed distance between ASCII '!'..'~' and full-width '！'..'～'.
 * Half-width kana are mapped through two index-aligned tables, and a following voiced or
 * semi-voiced mark is folded into one full-width character. The license helpers all locate the
 * first '第' through IndexOfDai, then split the text before it, between it and '号', or from '号' on.
 */
using System;
using System.Text;

namespace ElectronicApplicationSupport.common.util
{
    /// <summary>
    /// 文字列操作を行うUtil
    /// </summary>
    public static class StringUtil
    {
        // 半角カナ（｡～ﾟ）と対応する全角文字
        private const string HALF_KANA = "｡｢｣､･ｦｧｨｩｪｫｬｭｮｯｰｱｲｳｴｵｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖﾗﾘﾙﾚﾛﾜﾝﾞﾟ";
        /// <summary>
        /// Must stay index-aligned with HALF_KANA: the character at position n here is the
        /// full-width form of position n there.
        /// </summary>
        private const string FULL_KANA = "。「」、・ヲァィゥェォャュョッーアイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワン゛゜";
        // 濁点・半濁点が付けられる全角カナ
        private const string DAKUTEN_KANA = "カキクケコサシスセソタチツテトハヒフヘホ";
        /// <summary>
        /// Adding 1 to a kana in DAKUTEN_KANA gives its voiced form (カ→ガ), and adding 2 to one in
        /// HANDAKUTEN_KANA gives its semi-voiced form (ハ→パ).
        /// </summary>
        private const string HANDAKUTEN_KANA = "ハヒフヘホ";
        // 半角ハイフンに統一する文字
        private const string HYPHENS = "－‐‑‒–—―−";

        /// <summary>
        /// 空白（null、空文字、空白文字のみ）か判定する
        /// </summary>
        /// <param name="value">対象文字列</param>
        /// <returns>空白ならtrue</returns>
        public static bool IsBlank(this string value)
        {
            // Word の空のテキストフィールドは半角空白（EN SPACE）5文字を返すので、空白文字だけのものも空とする
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// nullまたは空文字か判定する
        /// </summary>
        public static bool IsNull(this string value)
        {
            // Unlike IsBlank, a whitespace-only string counts as not empty here.
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// 文字列を比較する（nullと空文字は同じとみなす）
        /// </summary>
        public static bool Equals(string value1, string value2)
        {
            // Ordinal comparison; null and "" compare equal, but " " and "" do not.
            return (value1 ?? "").Equals(value2 ?? "");
        }

        /// <summary>
        /// 前後の空白（全角空白を含む）を除く。nullは空文字にする
        /// </summary>
        public static string Trim(string value)
        {
            // string.Trim removes all Unicode white space, which includes the full-width space
            // U+3000.
            if (value == null)
            {
                return "";
            }
            return value.Trim();
        }

        /// <summary>
        /// 空白ならnullを返す
        /// </summary>
        public static string BlankToNull(this string value)
        {
            // Whitespace-only input also becomes null.
            if (IsBlank(value))
            {
                return null;
            }
            return value;
        }

        /// <summary>
        /// 2つの文字列を全角空白でつなぐ（片方が空白ならもう片方のみ）
        /// </summary>
        /// <param name="value1">前（姓など）</param>
        /// <param name="value2">後（名など）</param>
        /// <returns>つないだ文字列</returns>
        public static string JoinFullSpace(string value1, string value2)
        {
            // Trimming first means a whitespace-only part counts as empty and adds no separator.
            string front = Trim(value1);
            string back = Trim(value2);
            if (front.Length == 0)
            {
                return back;
            }
            if (back.Length == 0)
            {
                return front;
            }
            return front + "　" + back;
        }

        /// <summary>
        /// 文字列の一部を取り出す。範囲が文字列を超える場合は取れる分だけ返す
        /// </summary>
        /// <param name="value">対象文字列</param>
        /// <param name="startIndex">開始位置（0から）</param>
        /// <param name="length">文字数</param>
        public static string Substr(string value, int startIndex, int length)
        {
            // Any out-of-range start or a non-positive length gives "" instead of throwing.
            if (string.IsNullOrEmpty(value) || startIndex >= value.Length || length <= 0)
            {
                return "";
            }
            // Clamps the length to what remains: Substr("abc", 1, 5) gives "bc".
            if (startIndex + length > value.Length)
            {
                length = value.Length - startIndex;
            }
            return value.Substring(startIndex, length);
        }

        /// <summary>
        /// 対象文字列を区切り文字で分割した個数を取得
        /// </summary>
        /// <param name="checkTarget">対象文字列</param>
        /// <param name="delim">区切り文字</param>
        /// <returns>個数（空なら0）</returns>
        public static int GetCountFromString(this string checkTarget, string delim = ",")
        {
            // Both null and "" count as 0 pieces.
            if (string.IsNullOrEmpty(checkTarget))
            {
                return 0;
            }
            // Empty pieces are counted: "a,b,,c" gives 4 and "a," gives 2.
            return checkTarget.Split(new string[] { delim }, StringSplitOptions.None).Length;
        }

        /// <summary>
        /// 2種類の区切り文字（カンマとセット区切りのμ）で分割した総個数を取得
        /// </summary>
        /// <param name="checkTarget">対象文字列</param>
        /// <param name="delimComma">項目の区切り文字</param>
        /// <param name="delimHyphen">セットの区切り文字</param>
        /// <returns>総個数（空なら0）</returns>
        public static int GetTotalCountFromString(this string checkTarget, string delimComma = ",", string delimHyphen = "μ")
        {
            if (string.IsNullOrEmpty(checkTarget))
            {
                return 0;
            }
            // Both delimiters split at the same level: "a,bμc,d" gives 4.
            return checkTarget.Split(new string[] { delimComma, delimHyphen }, StringSplitOptions.None).Length;
        }

        /// <summary>
        /// 半角文字を全角文字にする（英数字・記号・空白・カナ）
        /// </summary>
        public static string ToFullCharacter(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // Only the half-width space, ASCII '!'..'~' and the characters in HALF_KANA are
            // converted; everything else is copied unchanged.
            StringBuilder sb = new StringBuilder(value.Length);
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == ' ')
                {
                    sb.Append('　');
                }
                else if (c >= '!' && c <= '~')
                {
                    // Shifts by the fixed distance between the two ranges, so 'A' becomes 'Ａ' and
                    // '1' becomes '１'.
                    sb.Append((char)(c - '!' + '！'));
                }
                else if (HALF_KANA.IndexOf(c) >= 0)
                {
                    // A standalone ﾞ or ﾟ maps to ゛ or ゜, because both are in the tables.
                    char full = FULL_KANA[HALF_KANA.IndexOf(c)];
                    // 次の文字が濁点・半濁点なら1文字にまとめる
                    char next = i + 1 < value.Length ? value[i + 1] : '\0';
                    // ウ is handled on its own because it is not in DAKUTEN_KANA; "ｳﾞ" becomes "ヴ".
                    if (next == 'ﾞ' && full == 'ウ')
                    {
                        full = 'ヴ';
                        i++;
                    }
                    else if (next == 'ﾞ' && DAKUTEN_KANA.IndexOf(full) >= 0)
                    {
                        // "ｶﾞ" becomes "ガ"; the i++ consumes the mark so it is not appended again.
                        full = (char)(full + 1);
                        i++;
                    }
                    else if (next == 'ﾟ' && HANDAKUTEN_KANA.IndexOf(full) >= 0)
                    {
                        // "ﾊﾟ" becomes "パ". A ﾟ after a kana outside HANDAKUTEN_KANA is left for
                        // the next iteration, which converts it to ゜.
                        full = (char)(full + 2);
                        i++;
                    }
                    sb.Append(full);
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 全角英数字・記号・空白を半角にする（カナはそのまま）
        /// </summary>
        public static string ToHalfCharacter(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '　')
                {
                    sb.Append(' ');
                }
                else if (c >= '！' && c <= '～')
                {
                    // The reverse shift of ToFullCharacter: 'Ａ' becomes 'A'. Full-width kana fall
                    // to the else branch unchanged.
                    sb.Append((char)(c - '！' + '!'));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 全角数字を半角にする
        /// </summary>
        public static string ToHalfNumeric(string value)
        {
            // '５' becomes '5'. Full-width letters and symbols are left unchanged.
            return ToHalf(value, '０', '９');
        }

        /// <summary>
        /// 全角英字を半角にする
        /// </summary>
        public static string ToHalfAlphabet(string value)
        {
            // Runs once for upper case and once for lower case, so the full-width symbols between
            // the two ranges stay full-width.
            return ToHalf(ToHalf(value, 'Ａ', 'Ｚ'), 'ａ', 'ｚ');
        }

        /// <summary>
        /// ハイフン類（全角ハイフン、ダッシュ、マイナス）を半角ハイフンに統一する
        /// </summary>
        public static string ToHalfHyphen(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Each character found in HYPHENS becomes '-'.
                sb.Append(HYPHENS.IndexOf(c) >= 0 ? '-' : c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 英字を大文字にする（全角英字も全角のまま大文字）
        /// </summary>
        public static string ToUppercase(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // The invariant culture keeps the result independent of the machine's language
            // settings.
            return value.ToUpperInvariant();
        }

        /// <summary>
        /// 半角の句点（｡）を全角の句点にする
        /// </summary>
        public static string ToFullPeriod(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // Only the half-width period changes; other half-width kana stay as they are.
            return value.Replace("｡", "。");
        }

        /// <summary>
        /// ひらがな・半角カナを全角カタカナにする
        /// </summary>
        public static string ToFullKatakana(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // ぁ～ゖ は ァ～ヶ と同じ並び
                if (c >= 'ぁ' && c <= 'ゖ')
                {
                    // Shifts by the fixed offset between the two ranges, so 'あ' becomes 'ア'.
                    sb.Append((char)(c - 'ぁ' + 'ァ'));
                }
                else if (c == 'ゝ' || c == 'ゞ')
                {
                    // The iteration marks ゝ and ゞ become ヽ and ヾ.
                    sb.Append((char)(c - 'ゝ' + 'ヽ'));
                }
                else
                {
                    sb.Append(c);
                }
            }
            // Hiragana are already converted at this point; this step widens only runs of
            // half-width kana, so ASCII is left half-width.
            return ToKanaWide(sb.ToString());
        }

        /// <summary>
        /// 会社の略号の機種依存文字（㈱、㈲、㍿）を通常の文字にする
        /// </summary>
        public static string ToLtdCharacter(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // ㍿ is replaced by the full word, while ㈱ and ㈲ become a character wrapped in
            // full-width parentheses.
            return value.Replace("㈱", "（株）").Replace("㈲", "（有）").Replace("㍿", "株式会社");
        }

        /// <summary>
        /// 改行文字を削除する
        /// </summary>
        public static string DeleteCRLF(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // Removes each \r and each \n separately, so CRLF, lone CR and lone LF all disappear.
            return value.Replace("\r", "").Replace("\n", "");
        }

        /// <summary>
        /// Wordの特殊文字（セル終端、任意指定の改行・改ページ、フィールド記号などの制御文字）を削除する
        /// タブと改行は別の処理で扱うので残す
        /// </summary>
        public static string DeleteWordSpecialString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Drops every character below U+0020, for example U+0007, except tab, CR and LF.
                if (c < ' ' && c != '\t' && c != '\r' && c != '\n')
                {
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 免許番号（例：関Ｋ第123号）の「第」より前（局の記号）を半角にして取得
        /// </summary>
        public static string GetLicenceHeadNarrowFromString(string licenceNo)
        {
            // "関Ｋ第123号" gives "関K".
            return ToHalfCharacter(GetLicenceHead(licenceNo));
        }

        /// <summary>
        /// 免許番号の局の記号をDB用（全角）で取得
        /// </summary>
        public static string GetLicenceHeadDBFromString(string licenceNo)
        {
            // "関K第123号" gives "関Ｋ"; returns "" when there is no '第'.
            return ToFullCharacter(GetLicenceHead(licenceNo));
        }

        /// <summary>
        /// 免許番号の局の記号から地方部（先頭1文字）を除いた区分をDB用（全角）で取得
        /// </summary>
        public static string GetLicenceHeadDB2FromString(string licenceNo)
        {
            // "関K第123号" gives "Ｋ".
            return ToFullCharacter(GetLicenceHead2FromString(licenceNo));
        }

        /// <summary>
        /// 免許番号の地方部（局の記号の先頭1文字）を取得
        /// </summary>
        public static string GetLicenceHead1FromString(string licenceNo)
        {
            // "関Ｋ第123号" gives "関".
            return Substr(GetLicenceHead(licenceNo), 0, 1);
        }

        /// <summary>
        /// 免許番号の区分（局の記号の2文字目以降）を取得
        /// </summary>
        public static string GetLicenceHead2FromString(string licenceNo)
        {
            string head = GetLicenceHead(licenceNo);
            // "関Ｋ第123号" gives "Ｋ". Substr returns "" when the head has one character or is empty.
            return Substr(head, 1, head.Length - 1);
        }

        /// <summary>
        /// 免許番号の「第」と「号」の間の番号を半角数字で取得
        /// </summary>
        public static string GetLicenceNumFromString(string licenceNo)
        {
            // Without '第', no number can be found, so the result is "".
            int dai = IndexOfDai(licenceNo);
            if (dai < 0)
            {
                return "";
            }
            int go = licenceNo.IndexOf('号', dai + 1);
            if (go < 0)
            {
                // A missing '号' makes the number run to the end of the string.
                go = licenceNo.Length;
            }
            // Full-width digits become half-width and surrounding spaces are removed: "第 １２３ 号"
            // gives "123".
            return Trim(ToHalfNumeric(licenceNo.Substring(dai + 1, go - dai - 1)));
        }

        /// <summary>
        /// 免許番号の番号より後ろ（「号」以降）を取得
        /// </summary>
        public static string GetLicenceFootFromString(string licenceNo)
        {
            int dai = IndexOfDai(licenceNo);
            if (dai < 0)
            {
                return "";
            }
            int go = licenceNo.IndexOf('号', dai + 1);
            if (go < 0)
            {
                return "";
            }
            // Includes '号' itself: "関Ｋ第123号" gives "号".
            return licenceNo.Substring(go);
        }

        // 免許番号の「第」より前を取得（「第」がなければ空）
        private static string GetLicenceHead(string licenceNo)
        {
            int dai = IndexOfDai(licenceNo);
            if (dai < 0)
            {
                return "";
            }
            // The trim removes spaces before '第', including full-width ones.
            return Trim(licenceNo.Substring(0, dai));
        }

        private static int IndexOfDai(string licenceNo)
        {
            if (string.IsNullOrEmpty(licenceNo))
            {
                return -1;
            }
            // Only the first '第' counts; a later one belongs to the number part.
            return licenceNo.IndexOf('第');
        }

        // 全角の from～to の文字を半角にする
        private static string ToHalf(string value, char from, char to)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c >= from && c <= to)
                {
                    // All full-width ASCII forms sit the same distance from their half-width
                    // forms, so one offset serves every range passed in.
                    sb.Append((char)(c - '！' + '!'));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        // 半角カナだけを全角にする
        private static string ToKanaWide(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            int start = 0;
            // Runs one step past the end, so the last run of kana is flushed: "ｶﾞAB" gives "ガ",
            // then 'A' and 'B' copied unchanged, making "ガAB".
            for (int i = 0; i <= value.Length; i++)
            {
                bool kana = i < value.Length && HALF_KANA.IndexOf(value[i]) >= 0;
                if (!kana)
                {
                    if (i > start)
                    {
                        sb.Append(ToFullCharacter(value.Substring(start, i - start)));
                    }
                    if (i < value.Length)
                    {
                        sb.Append(value[i]);
                    }
                    // The next run begins after the non-kana character just copied.
                    start = i + 1;
                }
            }
            return sb.ToString();
        }
    }
}
