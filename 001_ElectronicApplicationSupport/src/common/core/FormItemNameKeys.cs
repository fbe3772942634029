/*
 * Holds the Japanese item names used as keys into the FormField dictionary for the numbered rows
 * of emission type, desired frequency range and antenna power range. Lookup goes by the string
 * values, which must match the dictionary keys character for character; the identifier spellings
 * play no part in it. Because these are const, their values are copied into each assembly that
 * uses them, so a changed value takes effect there only after that assembly is rebuilt.
 */
namespace ElectronicApplicationSupport.common.core
{
    /// <summary>
    /// 様式の項目名（FormFieldの辞書のキー）
    /// </summary>
    public static class FormItemNameKeys
    {
        // 電波の型式並びに希望する周波数の範囲及び空中線電力の範囲
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI1 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
        /// <summary>
        /// The values differ only in their trailing row number, and constants exist for rows 1 to
        /// 12 and 14 to 16.
        /// </summary>
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI3 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI4 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI5 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI6 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI8 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI12 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲12";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI14 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲14";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI15 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲15";
        public const string DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI16 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲16";
    }
}
