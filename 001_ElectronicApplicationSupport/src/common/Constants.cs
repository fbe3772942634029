/*
 * Holds the application's fixed vocabulary as compile-time constants, nested constant classes and
 * enums, and has no methods. The only values built at run time are static strings, read-only lists
 * and dictionaries, which type initialization creates before they are first read. String constants
 * hold template file names, paper and field labels, regular-expression patterns, region and
 * database names, and codes for the XML application file. Enum integers line up across several
 * types, so one region is 6 in DESTINATION, LocalOfficeName and MovingAreaCode, and 8 in Region
 * and BranchNm. Three dictionaries form a chain: system name to KKK code, KKK code to station type
 * and supplement, and D05 code plus station type to registration class.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

/// <summary>
/// 定数クラス
/// </summary>
namespace ElectronicApplicationSupport.common
{
    /// <summary>
    /// A pure container, because every member is a const, a static field or a nested type. Const
    /// values are copied into each calling assembly when that assembly is compiled. Changing one of
    /// them therefore needs those callers rebuilt before they see the new text or number. The
    /// static ReadOnlyCollection and Dictionary fields are different, because they are read from
    /// this assembly at run time.
    /// </summary>
    public static class Constants 
    {
        /// <summary>
        /// 改行コード
        /// </summary>
        public const string CONST_CRLF = "\r\n";

        /// <summary>
        /// 技適番号
        /// </summary>
        public const string CONST_GITEKI = "giteki";

        /// <summary>
        ///  DBの最大文字数
        /// </summary>
        public const int CONST_DB_MAX_LEN = 256;

        /// <summary>
        /// 半角スペース
        /// </summary>
        public const string CONST_HALF_SPACE = " ";

        /// <summary>
        /// ドット
        /// </summary>
        public const string CONST_LL_PERIOD = ".";

        /// <summary>
        /// 警告件数の上限
        /// </summary>
        public const int WARN_COUNT_MAX = 100;

        /// <summary>
        /// システムの上限
        /// </summary>
        public const int SYSTEM_LIMIT_MAX = 500;

        /// <summary>
        /// セットの区切り文字
        /// </summary>
        public const string SET_DERIMITER = "μ";

        #region 波形等

        public struct CodeValue
        {
            string Code;
            string Value;

            CodeValue(string code, string value)
            {
                Code = code;
                Value = value;
            }
        }
        #endregion

        #region テンプレートファイル名

        /// <summary>
        /// 使用済みの申請書書式のファイル名保持用
        /// </summary>
        public class TemplateFileName : Object
        {
            /// <summary>
            /// かがみテンプレート
            /// </summary>
            public const string CR = "cr2019a.dotx";

            /// <summary>
            /// かがみ令和２_A
            /// </summary>
            public const string CR_2020_A = "cr2020a.dotx";

            /// <summary>
            /// かがみ令和5-A
            /// </summary>
            public const string CR_2023_A = "cr2023a.dotx";

            /// <summary>
            /// かがみ令和5-B
            /// </summary>
            public const string CR_2023_B = "cr2023b.dotx";

            /// <summary>
            /// かがみ令和5-C
            /// </summary>
            public const string CR_2023_C = "cr2023c.dotx";


            /// <summary>
            /// 無線局事項書テンプレート
            /// </summary>
            public const string FB = "fb2019a.dotx";

            /// <summary>
            /// 無線局事項書テンプレートB
            /// </summary>
            public const string FB_B = "fb2019b.dotx";

            /// <summary>
            /// 無線局事項書テンプレートC
            /// </summary>
            public const string FB_C = "fb2019c.dotx";

            /// <summary>
            /// 無線局事項書テンプレート・令和2A
            /// </summary>
            public const string FB_2020_A = "fb2020a.dotx";

            /// <summary>
            /// 無線局事項書テンプレート・令和5A
            /// </summary>
            public const string FB_2023_A = "fb2023a.dotx";

            /// <summary>
            /// 工事設計書テンプレート
            /// </summary>
            public const string FX = "fx2019a.dotx";

            /// <summary>
            /// 工事設計書テンプレートB
            /// </summary>
            public const string FX_B = "fx2019b.dotx";

            /// <summary>
            /// 工事設計書テンプレートC
            /// </summary>
            public const string FX_C = "fx2019c.dotx";

            /// <summary>
            /// 工事設計書テンプレート・令和2A
            /// </summary>
            public const string FX_2020_A = "fx2020a.dotx";

            /// <summary>
            /// 工事設計書テンプレート・令和5A
            /// </summary>
            public const string FX_2023_A = "fx2023a.dotx";

            /// <summary>
            /// 廃止
            /// </summary>
            public const string HAISHI = "haishi2019a.dotx";

            /// <summary>
            /// 廃止・令和2A
            /// </summary>
            public const string HAISHI_2020_A = "haishi2020a.dotx";

            /// <summary>
            /// 開設
            /// </summary>
            public const string KAISETSU = "kaisetsu2019a.dotx";

            /// <summary>
            /// 開設(令和2A)
            /// </summary>
            public const string KAISETSU_2020_A = "kaisetsu2020a.dotx";

            /// <summary>
            /// 開設(令和2B)
            /// </summary>
            public const string KAISETSU_2020_B = "kaisetsu2020b.dotx";

            /// <summary>
            /// 開設(令和5A)
            /// </summary>
            public const string KAISETSU_2023_A = "kaisetsu2023a.dotx";

            /// <summary>
            /// 定期検査結果
            /// </summary>
            public const string KENSA = "kensa2019a.dotx";

            /// <summary>
            /// 定期検査結果(令和2-A)
            /// </summary>
            public const string KENSA_2020_A = "kensa2020a.dotx";

            /// <summary>
            /// 定期検査結果(令和5-A)
            /// </summary>
            public const string KENSA_2023_A = "kensa2023a.dotx";

            /// <summary>
            /// かがみ_MCA
            /// </summary>
            public const string MCA = "mca2019a.dotx";

            /// <summary>
            /// かがみ_MCA令和2A
            /// </summary>
            public const string MCA_2020_A = "mca2020a.dotx";

            /// <summary>
            /// かがみ_MCA令和2B改正
            /// </summary>
            public const string MCA_2020_B = "mca2020b.dotx";

            /// <summary>
            /// 無線局事項書＆工事設計書テンプレート・MLMP
            /// </summary>
            public const string MLMP = "mlmp2019a.dotx";

            /// <summary>
            /// 無線局事項書＆工事設計書テンプレート・MLMP・MP
            /// </summary>
            public const string MLMP_B = "mlmp2019b.dotx";

            /// <summary>
            /// 無線局事項書＆工事設計書テンプレート・MLMP・MP V2.30
            /// </summary>
            public const string MLMP_C = "mlmp2019c.dotx";


            /// <summary>
            /// 無線局事項書＆工事設計書テンプレート・MLMP令和2A
            /// </summary>
            public const string MLMP_2020_A = "mlmp2020a.dotx";

            /// <summary>
            /// 無線局事項書＆工事設計書テンプレート・MLMP令和5A
            /// </summary>
            public const string MLMP_2023_A = "mlmp2023a.dotx";

            /// <summary>
            /// 無線局各種変更届_レンタル
            /// </summary>
            public const string RENTAL = "rental2019a.dotx";

            /// <summary>
            /// 無線局各種変更届_レンタル 令和2A
            /// </summary>
            public const string RENTAL_2020_A = "rental2020a.dotx";

            /// <summary>
            /// 無線局各種変更届_レンタル 令和2B
            /// </summary>
            public const string RENTAL_2020_B = "rental2020b.dotx";

            /// <summary>
            /// きょく再免
            /// </summary>
            public const string SAIMEN = "saimen2019a.dotx";

            /// <summary>
            /// きょく再免(令和2A改正)
            /// </summary>
            public const string SAIMEN_2020_A = "saimen2020a.dotx";

            /// <summary>
            /// きょく再免(令和2B改正)
            /// </summary>
            public const string SAIMEN_2020_B = "saimen2020b.dotx";

            /// <summary>
            /// きょく再免(令和5A改正)
            /// </summary>
            public const string SAIMEN_2023_A = "saimen2023a.dotx";

            /// <summary>
            /// きょく
            /// </summary>
            public const string KOBETSU = "kobetsu2019a.dotx";

            /// <summary>
            /// きょく(V2.30)
            /// </summary>
            public const string KOBETSU_B = "kobetsu2019b.dotx";

            /// <summary>
            /// きょく(令和2A)
            /// </summary>
            public const string KOBETSU_2020_A = "kobetsu2020a.dotx";

            /// <summary>
            /// きょく(令和2B)
            /// </summary>
            public const string KOBETSU_2020_B = "kobetsu2020b.dotx";
            
            /// <summary>
            /// きょく(令和5A)
            /// </summary>
            public const string KOBETSU_2023_A = "kobetsu2023a.dotx";

            /// <summary>
            /// かがみ_包括
            /// </summary>
            public const string HOUKATSU = "houkatsu2019a.dotx";

            /// <summary>
            /// かがみ_包括(V2.3.0)
            /// </summary>
            public const string HOUKATSU_B = "houkatsu2019b.dotx";

            /// <summary>
            /// かがみ_包括(V2.3.3)
            /// </summary>
            public const string HOUKATSU_C = "houkatsu2019c.dotx";

            /// <summary>
            /// かがみ_包括(令和2A)
            /// </summary>
            public const string HOUKATSU_2020_A = "houkatsu2020a.dotx";

            /// <summary>
            /// かがみ_包括(令和2B)
            /// </summary>
            public const string HOUKATSU_2020_B = "houkatsu2020b.dotx";

            /// <summary>
            /// かがみ_包括(令和5A)
            /// </summary>
            public const string HOUKATSU_2023_A = "houkatsu2023a.dotx";

            /// <summary>
            /// きょく変更登録
            /// </summary>
            public const string TOUROKUHK = "tourokuhk2019a.dotx";

            /// <summary>
            /// きょく変更登録(令和2A改正)
            /// </summary>
            public const string TOUROKUHK_2020_A = "tourokuhk2020a.dotx";

            /// <summary>
            /// きょく変更登録(令和2B改正)
            /// </summary>
            public const string TOUROKUHK_2020_B = "tourokuhk2020b.dotx";

            /// <summary>
            /// きょく変更登録(令和5A改正)
            /// </summary>
            public const string TOUROKUHK_2023_A = "tourokuhk2023a.dotx";

            /// <summary>
            /// きょく登録廃止
            /// </summary>
            public const string TOUROKUHAISHI = "tourokuhaishi2019a.dotx";

            /// <summary>
            /// きょく登録廃止(V2.30)
            /// </summary>
            public const string TOUROKUHAISHI_B = "tourokuhaishi2019b.dotx";

            /// <summary>
            /// きょく登録廃止(令和2A)
            /// </summary>
            public const string TOUROKUHAISHI_2020_A = "tourokuhaishi2020a.dotx";

            /// <summary>
            /// きょく登録廃止(令和2B)
            /// </summary>
            public const string TOUROKUHAISHI_2020_B = "tourokuhaishi2020b.dotx";

            /// <summary>
            /// 免許状再交付申請書
            /// </summary>
            public const string MENKYOJSAIK = "menkyojsaik2019a.dotx";

            /// <summary>
            /// 免許状再交付申請書(令和2A改正)
            /// </summary>
            public const string MENKYOJSAIK_2020_A = "menkyojsaik2020a.dotx";

            /// <summary>
            /// 免許状訂正
            /// </summary>
            public const string MENKYOJTEISEI = "menkyojteisei2019a.dotx";

            /// <summary>
            /// 免許状訂正(V2.30)
            /// </summary>
            public const string MENKYOJTEISEI_B = "menkyojteisei2019b.dotx";

            /// <summary>
            /// 免許状訂正(令和2A)
            /// </summary>
            public const string MENKYOJTEISEI_2020_A = "menkyojteisei2020a.dotx";

            /// <summary>
            /// 登録状訂正 
            /// </summary>
            public const string TOUROKUJTEISEI = "tourokujteisei2019a.dotx";

            /// <summary>
            /// 登録状訂正 (令和2A)
            /// </summary>
            public const string TOUROKUJTEISEI_2020_A = "tourokujteisei2020a.dotx";

            /// <summary>
            /// 登録状訂正 (令和2B)
            /// </summary>
            public const string TOUROKUJTEISEI_2020_B = "tourokujteisei2020b.dotx";
        }
        #endregion

        #region 提携区
        /// <summary>
        /// 申請書様式名定義”（添付書類名）”定数
        /// </summary>
        public class Teikeiku
        {
            /// <summary>
            /// Each value spells a member name of the Paper enum further down. So
            /// Paper.Jikosyo1.ToString() equals JIKOSYO1, and Enum.Parse(typeof(Paper), JIKOSYO1)
            /// gives Paper.Jikosyo1 (2). Renaming either side breaks that match with no compile
            /// error, because the link exists only through the text.
            /// </summary>
            public const string JIKOSYO1 = "Jikosyo1";
            public const string JIKOSYO2 = "Jikosyo2";
            /// <summary>
            /// Enum.Parse on this text gives Paper.Sekkeisyo1, whose value is 4. The parse is
            /// case-sensitive unless the ignoreCase overload is used.
            /// </summary>
            public const string SEKKEISYO1 = "Sekkeisyo1";
            public const string SEKKEISYO2 = "Sekkeisyo2";
            /// <summary>
            /// Besshi parses to Paper.Besshi (6). PaperName.Besshi is the Japanese label 別紙 for the
            /// same paper, so the two classes give different text for one sheet.
            /// </summary>
            public const string BESSHI = "Besshi";
            public const string TODOKE2 = "Todoke2";
        }
        #endregion

        #region 約束
        /// <summary>
        /// Holds the string forms of the RadioWaveTypeFbFx enum below, and every const here has the
        /// same name as one enum member. For four of the five multi-code names, the text replaces
        /// the underscore of the member name with a space (F2D_F3E gives "F2D F3E"). F2C_F3E keeps
        /// the underscore in its text. Going from enum member to text therefore needs this class
        /// rather than a general Replace('_', ' ').
        /// </summary>
        public class RadioWaveTypeFbFxStr
        {
            /// <summary>
            /// 選択なしのときの電波の型式文字列
            /// </summary>
            public const string NONE = "NONE";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string F3E = "F3E";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string F2D = "F2D";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string F2D_F3E = "F2D F3E";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string G1D_G1E = "G1D G1E";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string G7W = "G7W";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string D7W = "D7W";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string F2C_F3E = "F2C_F3E";

            /// <summary>
            /// 電波の型式文字列
            /// </summary>
            public const string F2C_F2D_F3E = "F2C F2D F3E";

            /// <summary>
            /// 電波の型式文字列(FXのみ)
            /// </summary>
            public const string F1E = "F1E";

            /// <summary>
            /// 電波の型式文字列(FXのみ)
            /// </summary>
            public const string F1D_F1E = "F1D F1E";

            /// <summary>
            /// 電波の型式文字列(FXのみ)
            /// </summary>
            public const string D1D = "D1D";

             /// <summary>
            /// 電波の型式文字列(FXのみ)
            /// </summary>
            public const string A3E = "A3E";
        }
        #endregion

        #region 免許
        /// <summary>
        /// Pieces of licence and station identifiers. The header and footer are char values, so
        /// they compare directly with one character of a string (text[0] == pLicenceHeader) and can
        /// be passed to Trim or Split. Every two-letter pBureauStr_ code is also a member name of
        /// the Bureau enum. The pDicKey strings are the keys under which the three parts of a split
        /// licence number are kept in a Dictionary.
        /// </summary>
        public class Licence
        {
            /// <summary>
            /// 免許番号頭文字_最初
            /// </summary>
            public const char pLicenceHeader = '第';

            /// <summary>
            /// 免許番号頭文字_最後
            /// </summary>
            public const char pLicenceFooter = '号';

            /// <summary>
            /// 免許された局の略号_CR
            /// </summary>
            public const string pBureauStr_Cr = "CR";

            /// <summary>
            /// 免許された局の略号_FB
            /// </summary>
            public const string pBureauStr_Fb = "FB";

            /// <summary>
            /// 免許された局の略号_ML
            /// </summary>
            public const string pBureauStr_Ml = "ML";

            /// <summary>
            /// 免許された局の略号_FP
            /// </summary>
            public const string pBureauStr_Fp = "FP";

            /// <summary>
            /// 免許された局の略号_FX
            /// </summary>
            public const string pBureauStr_Fx = "FX";

            /// <summary>
            /// 免許された局の略号_RP
            /// </summary>
            public const string pBureauStr_Rp = "RP";

            /// <summary>
            /// 免許された局の略号_MP
            /// </summary>
            public const string pBureauStr_Mp = "MP";

            /// <summary>
            /// 免許された局の略号_MB
            /// </summary>
            public const string pBureauStr_Mb = "MB";

            /// <summary>
            /// 免許された局の略号_MO
            /// </summary>
            public const string pBureauStr_Mo = "MO";

            /// <summary>
            /// 免許された局の略号_LO
            /// </summary>
            public const string pBureauStr_Lo = "LO";

            /// <summary>
            /// 免許された局の略号_EX
            /// </summary>
            public const string pBureauStr_Ex = "EX";

            /// <summary>
            /// 免許された局の略号_AT
            /// </summary>
            public const string pBureauStr_At = "AT";

            /// <summary>
            /// 免許された局の略号_RB
            /// </summary>
            public const string pBureauStr_Rb = "RB";

            /// <summary>
            /// 包括局
            /// </summary>
            public const string pBureauStr_Inclusive = "包括局";

            /// <summary>
            /// Has no summary. Its value "SP" is the name of Bureau.SP (13), so
            /// Bureau.SP.ToString() equals pBureauStr_Sp, in the same way that "RB" matches
            /// Bureau.RB (300).
            /// </summary>
            public const string pBureauStr_Sp = "SP";

            #region "印刷用"
            /// <summary>
            /// 局名の略号 K (かぎかっこ) ※包括で使用
            /// </summary>
            public const string pBureauMark_K = "K";

            /// <summary>
            /// 局名の略号 基本 ※移動と固定以外で使用
            /// </summary>
            public const string pBureauMark_Base = "基";

            /// <summary>
            /// 局名の略号 移動
            /// </summary>
            public const string pBureauMark_Move = "移";

            /// <summary>
            /// 局名の略号 固定 ※固定以外では使わない
            /// </summary>
            public const string pBureauMark_Fixed = "固";

            /// <summary>
            /// 局名の略号 呼出し
            /// </summary>
            public const string pBureauMark_Call = "呼";

            /// <summary>
            /// 局名の略号 船
            /// </summary>
            public const string pBureauMark_Ship = "船";

            /// <summary>
            /// 局名の略号 構内
            /// </summary>
            public const string pBureauMark_Campus = "構";

            /// <summary>
            /// 局名の略号 実験(空白の場合もあり)
            /// </summary>
            public const string pBureauMark_Testing = "実";

            /// <summary>
            /// 局名の略号 アマチュア
            /// </summary>
            public const string pBureauMark_Amature = "A";

            /// <summary>
            /// 局名の略号 測位(基本は「基」ではなく「測」とする)
            /// </summary>
            public const string pBureauMark_RadioSign = "測";

            /// <summary>
            /// 局名の略号 包括用
            /// </summary>
            public const string pBureauMark_Inclusive = "括K";

            /// <summary>
            /// 局名の略号 特Ｆ
            /// </summary>
            public const string pBureauMark_Special = "特";
            #endregion

            /// <summary>
            /// 免許欄の題名用_免許番号
            /// </summary>
            public const string pLicenceName_LicenceNum = "免許番号";

            /// <summary>
            /// 免許欄の題名用_登録番号
            /// </summary>
            public const string pLicenceName_RegisterNum = "登録番号";

            /// <summary>
            /// Dictionary用_免許番号_頭文字
            /// </summary>
            public const string pDicKeyLicenceHead = "licenceHead";

            /// <summary>
            /// Dictionary用_免許番号_数字
            /// </summary>
            public const string pDicKeyLicenceNumber = "licenceNumber";

            /// <summary>
            /// Dictionary用_免許番号_最後
            /// </summary>
            public const string pDicKeyLicenceFooter = "licenceFooter";
        }
        #endregion

        #region 郵便番号
        /// <summary>
        /// ハイフン区切りの郵便番号の期待値
        /// </summary>
        public class Postal
        {
            /// <summary>
            /// ハイフンより前の桁数
            /// </summary>
            public const int pFirstLength = 3;

            /// <summary>
            /// ハイフンより後の桁数
            /// </summary>
            public const int pLastLength = 4;
        }
        #endregion

        #region 月日

        /// <summary>
        /// 年月日の月用数値
        /// </summary>
        public class MonthNum
        {
            /// <summary>
            /// 月の最初
            /// </summary>
            public const int pFirstMonth = 1;

            /// <summary>
            /// 月の最後
            /// </summary>
            public const int pLastMonth = 12;

        }
        #endregion

        #region 日
        /// <summary>
        /// 年月日の日用数値
        /// </summary>
        public class DayNum
        {
            /// <summary>
            /// 日の最初
            /// </summary>
            public const int pFirstDay = 1;

            /// <summary>
            /// 日の最後
            /// </summary>
            public const int pLastDay = 31;

        }

        #endregion

        #region 正規表現

        /// <summary>
        /// 正規表現
        /// </summary>
        public class Regex
        {
            /// <summary>
            /// 増し行はずしようメール正規表現
            /// </summary>
            public const string pEndPlus = "@.[*+]$";
            
            /// <summary>
            /// 全角使用可能文字
            /// </summary>
            public const string pSomuUsableChar = "^[0-9０-９ァ-ー―‐－（）・\u3000]+$";

            /// <summary>
            /// Eメール正規表現
            /// </summary>
            public const string pEmail = "^[_a-zA-Z0-9-]+(.[_a-zA-Z0-9-]+)*@[a-zA-Z0-9-]+(.[a-zA-Z0-9-]+)*(.[a-zA-Z]{2,4})$";

            /// <summary>
            /// 電波型式正規表現
            /// </summary>
            public const string pTypeofRadioWave = "^[0-9a-zA-Z][0-9a-zA-Z]{0,3}$";

            /// <summary>
            /// 型式番号抽出リスト定数
            /// </summary>
            public const string KATASHIKI_LIST = "G1C|G1D|G1E|R2C|R2D|R3E|F1C|F1D|F1E|F1F|F2D|F3E";

            /// <summary>
            /// Matches zero or more ASCII digits followed by 波. On "30波の使用" the match is "30波".
            /// Because the digit count may be zero, a bare 波 also matches. [0-9] covers only ASCII
            /// digits, so in full-width text such as Frequency_Hurei the match is only the 波,
            /// without the ３０ before it.
            /// </summary>
            public const string CHANNEL = "[0-9]*波";

            /// <summary>
            /// 禁則文字抽出用正規表現
            /// </summary>
            public const string pProhibitedCharacter = "[<>髙﨑]";

            /// <summary>
            /// ファイル名抽出用正規表現
            /// </summary>
            public const string SHIRYO_NAME = "(?<=\\[).*?(?=_.*\\]|\\])";

            /// <summary>
            /// 数字以外抜き出し用正規表現
            /// </summary>
            public const string pOtherNumber = "[^0-9]+";

            /// <summary>
            /// 技適番号用数値抽出用正規表現
            /// </summary>
            public const string pGitekiNoOrShoninNoExce = "(?:003OZA09|OZABA5)+";

            /// <summary>
            /// 承認番号用置換え用正規表現
            /// </summary>
            public const string pOZABA5 = "[OZABA5]";

            /// <summary>
            /// ハイフンと見られる文字を含む正規表現
            /// </summary>
            public const string pHyphen = "[－―ー‐－━─]";

            /// <summary>
            /// 数字とハイフン以外抜き出し用正規表現
            /// </summary>
            public const string pOtherNumberOrHyphen = "[^0-9|^-]+";

            /// <summary>
            /// 周波数3桁抜き出し用正規表現
            /// </summary>
            public const string Frequency_3DIGIT_MHZ = "[0-9]{3}\\.[0-9]*?MHz";
            
            /// <summary>
            /// 数値抜き出し用正規表現
            /// </summary>
            public const string pNumber = "[0-9]+";

            /// <summary>
            /// 空中線番号
            /// </summary>
            public const string ANTENNA_NUM = "^[0-9]{1,4}([\\-][0-9]{1,2}){0,1}$";

            /// <summary>
            /// 半角英数字
            /// </summary>
            public const string ALPHANUMERIC = "^[A-Za-z0-9]+$";
        }

        #endregion

        #region LL
        /// <summary>
        /// 経緯度関連
        /// </summary>
        public class LL
        {
            /// <summary>
            /// 経度文字列
            /// </summary>
            public const string pLongitude = "経度";

            /// <summary>
            /// 緯度文字列
            /// </summary>
            public const string pLatitude = "緯度";

            /// <summary>
            /// 経度のフォーマット説明用文字列
            /// </summary>
            public const string pLongitudeFormat = "xxx.xx.xx";

            /// <summary>
            /// 緯度のフォーマット説明用文字列
            /// </summary>
            public const string pLatitudeFormat = "xx.xx.xx";

            /// <summary>
            /// 経度の区分毎の期待される桁数
            /// </summary>
            public const int pLongitudeLength = 3;

            /// <summary>
            /// 緯度の区分毎の期待される桁数
            /// </summary>
            public const int pLatitudeLength = 3;
        }
        #endregion

        #region 局Prefecturesリスト

        /// <summary>
        /// 都道府県のリスト格納用
        /// </summary>
        public class Prefectures
        {
            /// <summary>
            /// Declared in the same order as the Pref enum, so the nth constant here pairs with
            /// Pref value n: pHokkaido is 1st and Pref.HOKKAIDO is 1, pTokyo is 13th and Pref.TOKYO
            /// is 13. Pref.NON (0) has no string in this class.
            /// </summary>
            public const string pHokkaido = "北海道";
            public const string pAomori = "青森県";
            public const string pIwate = "岩手県";
            public const string pMiyagi = "宮城県";
            public const string pAkita = "秋田県";
            public const string pYamagata = "山形県";
            public const string pFukushima = "福島県";
            public const string pIbaraki = "茨城県";
            public const string pTochigi = "栃木県";
            public const string pGunma = "群馬県";
            public const string pSaitama = "埼玉県";
            public const string pChiba = "千葉県";
            /// <summary>
            /// Ends in 都 rather than 県. Like every one of the 47 values in this class, it is
            /// exactly three characters long. A fixed slice such as address.Substring(0, 3) can
            /// therefore be compared with these values directly.
            /// </summary>
            public const string pTokyo = "東京都";
            /// <summary>
            /// Three characters with no trailing 県, so an equality test against 神奈川県 does not
            /// match. Substring(0, 3) of 神奈川県横浜市 gives 神奈川, which does match.
            /// </summary>
            public const string pKanagawa = "神奈川";
            /// <summary>
            /// The member name is spelled Nigata, the same as Pref.NIGATA (15). The value is the
            /// full three-character prefecture name.
            /// </summary>
            public const string pNigata = "新潟県";
            public const string pToyama = "富山県";
            public const string pIshikawa = "石川県";
            public const string pFukui = "福井県";
            public const string pYamanashi = "山梨県";
            public const string pNagano = "長野県";
            public const string pGifu = "岐阜県";
            public const string pShizuoka = "静岡県";
            public const string pAichi = "愛知県";
            public const string pMie = "三重県";
            public const string pShiga = "滋賀県";
            /// <summary>
            /// Ends in 府, as pOsaka does. Code that strips a fixed suffix such as 県 from a name
            /// would leave these two values unchanged.
            /// </summary>
            public const string pKyoto = "京都府";
            public const string pOsaka = "大阪府";
            public const string pHyogo = "兵庫県";
            public const string pNara = "奈良県";
            /// <summary>
            /// Like pKanagawa, this value has no 県 because the bare name already fills three
            /// characters. A test for 和歌山県 does not equal it.
            /// </summary>
            public const string pWakayama = "和歌山";
            public const string pTottori = "鳥取県";
            public const string pShimane = "島根県";
            public const string pOkayama = "岡山県";
            public const string pHiroshima = "広島県";
            public const string pYamaguchi = "山口県";
            public const string pTokushima = "徳島県";
            public const string pKagawa = "香川県";
            public const string pEhime = "愛媛県";
            public const string pKochi = "高知県";
            public const string pFukuoka = "福岡県";
            public const string pSaga = "佐賀県";
            public const string pNagasaki = "長崎県";
            public const string pKumamoto = "熊本県";
            public const string pOita = "大分県";
            public const string pMiyazaki = "宮崎県";
            /// <summary>
            /// The third value without 県. pKanagawa, pWakayama and pKagoshima are the ones whose
            /// text differs from the full prefecture name.
            /// </summary>
            public const string pKagoshima = "鹿児島";
            /// <summary>
            /// Pref.OKINAWA is 47, and the okinawa enum under AreaForProgressGroup also gives 沖縄
            /// the value 47. The text here is 沖縄県, while LocalOffice.OKINAWA is only 沖縄.
            /// </summary>
            public const string pOkinawa = "沖縄県";

        }

        #endregion

        #region 地方局
        /// <summary>
        /// 地方局名リスト格納用
        /// </summary>
        public class LocalOffice
        {
            /// <summary>
            /// Regional names with no suffix. HOKKAIDO's value is the same text as
            /// Prefectures.pHokkaido, so a plain string test cannot tell a region from a prefecture
            /// for that name. OKINAWA differs from Prefectures.pOkinawa by the 県.
            /// </summary>
            public const string KANTOU = "関東";
            public const string SHINETSU = "信越";
            /// <summary>
            /// Declared before TOKAI here, but LocalOfficeName, DESTINATION and MovingAreaCode give
            /// TOKAI 4 and HOKURIKU 5. The order of these strings is therefore not a guide to those
            /// enum values.
            /// </summary>
            public const string HOKURIKU = "北陸";
            public const string TOKAI = "東海";
            public const string KINKI = "近畿";
            public const string CHUGOKU = "中国";
            public const string SHIKOKU = "四国";
            public const string KYUSHU = "九州";
            /// <summary>
            /// Declared after KYUSHU here. TOHOKU is 10 in LocalOfficeName and DESTINATION, but 3
            /// in Region and BranchNm, so its number depends on which enum is used.
            /// </summary>
            public const string TOHOKU = "東北";
            public const string HOKKAIDO = "北海道";
            public const string OKINAWA = "沖縄";
        }
        #endregion

        #region DB用Access-Pointリスト
        /// <summary>
        /// 本部系列のAccess-Point格納用
        /// </summary>
        public class AccessPoint
        {
            /// <summary>
            /// Same text as the DatabaseName member for the same region. DatabaseName.Honbu is the
            /// only DatabaseName value with no counterpart in this class, so this class has eleven
            /// entries against twelve there.
            /// </summary>
            public const string pRmkStationHokkaido = "rmkstationHokkaido";
            public const string pRmkStationTohoku = "rmkstationTohoku";
            public const string pRmkStationKanto = "rmkstationKanto";
            public const string pRmkStationShinetsu = "rmkstationShinetsu";
            public const string pRmkStationHokuriku = "rmkstationHokuriku";
            public const string pRmkStationTokai = "rmkstationTokai";
            public const string pRmkStationKinki = "rmkstationKinki";
            /// <summary>
            /// The member name says Chugoku, but the value uses the spelling Tyugoku. That value
            /// equals DatabaseName.Tyugoku, so comparisons between the two classes still succeed.
            /// </summary>
            public const string pRmkStationChugoku = "rmkstationTyugoku";
            public const string pRmkStationShikoku = "rmkstationShikoku";
            public const string pRmkStationKyushu = "rmkstationKyushu";
            public const string pRmkStationOkinawa = "rmkstationOkinawa";
        }
        #endregion

        #region 技適番号
        /// <summary>
        /// 技適番号関連
        /// </summary>
        public class GitekiNo
        {
            /// <summary>
            /// 技適番号頭文字_DictionaryキーPrefix用
            /// </summary>
            public const string pDicKeyGitekiNoHead = "GitekiNoHead";

            /// <summary>
            ///  技適番号_DictionaryKey用
            /// </summary>
            public const string pDicKeyGitekiNumber = "GitekiNumber";
        }

        #endregion

        #region 型式認定番号
        /// <summary>
        /// 型式認定番号関連
        /// </summary>
        public class ProductNo
        {
            /// <summary>
            /// 型式認定番号頭文字_DictionaryキーPrefix用
            /// </summary>
            public const string pDicKeyProductNoHead = "ProductNoHead";

            /// <summary>
            /// 型式認定_DictionaryKey用
            /// </summary>
            public const string pDicKeyProductNumber = "ProductNumber";
        }
        #endregion

        #region コールサイン
        /// <summary>
        /// コールサイン関連
        /// </summary>
        public class CallSign
        {

            /// <summary>
            /// コールサイン頭文字_DictionaryキーPrefix用
            /// </summary>
            public const string pDicKeyCallSignHead = "CallSignHead";

            /// <summary>
            /// コールサイン_DictionaryKey用
            /// </summary>
            public const string pDicKeyCallSignNumber = "CallSignNumber";
        }
        #endregion

        #region 承認番号
        /// <summary>
        /// 承認番号関連(有線ブロードキャスティングの番号1を含む)
        /// </summary>
        public class ShoninNo
        {
            /// <summary>
            /// 半硬式移動無線(VHF-FAM)(中国地区のみ)頭文字
            /// </summary>
            public const string pShoninNoHeader003OZA = "003OZA";

            /// <summary>
            /// 衛移(FM-FABトランシーブ)(中国地区のみ)頭文字
            /// </summary>
            public const string pShoninNoHeader003OZA09 = "003OZA09";

            /// <summary>
            /// 全地球測位システム特定無線設備頭文字
            /// </summary>
            public const string pShoninNoHeaderOZABA5 = "OZABA5";
        }
        #endregion

        #region 元号

        /// <summary>
        /// 元号[～まで]
        /// </summary>
        public class Era
        {
            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameShowa = "昭和";

            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameHeisei = "平成";

            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameReiwa = "令和";


            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameShowaOneChar = "昭";

            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameHeiseiOneChar = "平";

            /// <summary>
            /// この元号の年まで
            /// </summary>
            public const string pEraNameReiwaOneChar = "令";


            /// <summary>
            /// まで
            /// </summary>
            public const string pEraNameShowaAlphabet = "S";

            /// <summary>
            /// まで
            /// </summary>
            public const string pEraNameHeiseiAlphabet = "H";
            
            /// <summary>
            /// まで
            /// </summary>
            public const string pEraNameReiwaAlphabet = "R";
        }
        #endregion

        #region データチェック

        /// <summary>
        /// チェックリスト一覧用
        /// </summary>
        public class DataCheck
        {
            /// <summary>
            /// かがみのキー
            /// </summary>
            public const string KEY_KAGAMI = "かがみ";

            /// <summary>
            /// 事項書のキー
            /// </summary>
            public const string KEY_ITEM_BOOK = "事項書";

            /// <summary>
            /// 無線局事項書のキー
            /// </summary>
            public const string KEY_RADIO_ITEM_BOOK = "無線局事項書";

            /// <summary>
            /// 無線局事項書１のキー
            /// </summary>
            public const string KEY_RADIO_ITEM_BOOK_ONE = "無線局事項書1";

            /// <summary>
            /// 無線局事項書２のキー
            /// </summary>
            public const string KEY_RADIO_ITEM_BOOK_TWO = "無線局事項書2";

            /// <summary>
            /// 工事設計書のキー
            /// </summary>
            public const string KEY_DESIGN_DOC = "工事設計書";

            /// <summary>
            /// 工事設計書１のキー
            /// </summary>
            public const string KEY_DESIGN_DOC_ONE = "工事設計書1";

            /// <summary>
            /// 工事設計書２のキー
            /// </summary>
            public const string KEY_DESIGN_DOC_TWO = "工事設計書2";

            /// <summary>
            /// かがみと事項書のキー
            /// </summary>
            public const string KEY_INTEGRITY_KAGAMI_ITEMBOOK = "かがみと事項書の整合性";

            /// <summary>
            /// かがみと別紙のキー
            /// </summary>
            public const string KEY_INTEGRITY_KAGAMI_OTHER = "かがみと別紙の整合性";
            
            /// <summary>
            /// 事項書と工事設計書のキー
            /// </summary>
            public const string KEY_INTEGRITY_ITEMBOOK_DESIGNDOC = "事項書と工事設計書の整合性";
            
            /// <summary>
            /// 届け1と届け2のキー
            /// </summary>
            public const string KEY_INTEGRITY_TODOKE1_TODOKE2 = "届け1と届け2の整合性";
            
            /// <summary>
            /// 免許人のつきあわせ
            /// </summary>
            public const string KEY_CLIENT = "免許人のつきあわせ";

            /// <summary>
            /// 代理人のつきあわせ
            /// </summary>
            public const string KEY_AGENT = "代理人のつきあわせ";
            
            /// <summary>
            /// 別紙のキー
            /// </summary>
            public const string KEY_OTHER = "別紙";

            /// <summary>
            /// 届け1のキー
            /// </summary>
            public const string KEY_NOTIFICATION_ONE = "届け1";

            /// <summary>
            /// 届け2のキー
            /// </summary>
            public const string KEY_NOTIFICATION_TWO = "届け2";

            /// <summary>
            /// すべてのチェックがおわっている時の値
            /// </summary>
            public const string STATUS_DONE = "済み";

            /// <summary>
            /// 途中
            /// </summary>
            public const string STATUS_YET = "未";
        }
        #endregion

        #region databaseの文字列
        /// <summary>
        /// 投げ込み状況等rmkstation
        /// </summary>
        public class DatabaseName
        {
            //本部系列
            public const string Honbu = "rmkstationCenter";
            /// <summary>
            /// Declared in the same order as the Region and BranchNm enums. Honbu pairs with value
            /// 1 there, Hokkaido with 2, and so on through Okinawa with 12, so the nth entry after
            /// Honbu lines up with Region value n + 1.
            /// </summary>
            public const string Hokkaido = "rmkstationHokkaido";
            public const string Tohoku = "rmkstationTohoku";
            public const string Kanto = "rmkstationKanto";
            public const string Shinetsu = "rmkstationShinetsu";
            public const string Hokuriku = "rmkstationHokuriku";
            public const string Tokai = "rmkstationTokai";
            public const string Kinki = "rmkstationKinki";
            /// <summary>
            /// Same text as AccessPoint.pRmkStationChugoku. The region keeps the Tyugoku spelling
            /// in both the member name and the value.
            /// </summary>
            public const string Tyugoku = "rmkstationTyugoku";
            public const string Shikoku = "rmkstationShikoku";
            public const string Kyushu = "rmkstationKyushu";
            /// <summary>
            /// The last of the twelve names; it pairs with Region.OKINAWA and BranchNm.沖縄, both 12.
            /// Each value starts with rmkstation followed by a region word.
            /// </summary>
            public const string Okinawa = "rmkstationOkinawa";
        }
        #endregion

        #region 共通

        /// <summary>
        /// 結果が分かる文字列
        /// </summary>
        public class ResultStr
        {
            /// <summary>
            /// 成功した時の文字列
            /// </summary>
            public const string OK = "OK";

            /// <summary>
            /// 失敗した時の文字列
            /// </summary>
            public const string NG = "NG";

        }

        #endregion

        #region 用紙名

        /// <summary>
        /// 用紙名用
        /// </summary>
        public class PaperName
        {
            /// <summary>
            /// かがみ
            /// </summary>
            public const string Kagami = "かがみ";

            /// <summary>
            /// セット
            /// </summary>
            public const string JikosyoSekkeisyo = "無線局 事項書 及び 工事 設計書";

            /// <summary>
            /// セット
            /// </summary>
            public const string JikosyoSekkeisyo1 = "無線局 事項書 及び 工事 設計書（1）";

            /// <summary>
            /// セット2
            /// </summary>
            public const string JikosyoSekkeisyo2 = "無線局 事項書 及び 工事 設計書（2）";

            /// <summary>
            /// 無線局事項書
            /// </summary>
            public const string Jikosyo = "無線局事項書";

            /// <summary>
            /// 無線局事項書1
            /// </summary>
            public const string Jikosyo1 = "無線局事項書1";

            /// <summary>
            /// 無線局事項書2
            /// </summary>
            public const string Jikosyo2 = "無線局事項書2";

            /// <summary>
            /// 工事設計書
            /// </summary>
            public const string Sekkeisyo = "工事設計書";

            /// <summary>
            /// 工事設計書1
            /// </summary>
            public const string Sekkeisyo1 = "工事設計書1";

            /// <summary>
            /// 工事設計書2
            /// </summary>
            public const string Sekkeisyo2 = "工事設計書2";

            /// <summary>
            /// 別紙
            /// </summary>
            public const string Besshi = "別紙";

            /// <summary>
            /// 届け1
            /// </summary>
            public const string Todoke1 = "届け1";

            /// <summary>
            /// 届け2
            /// </summary>
            public const string Todoke2 = "届け2";


            /// <summary>
            /// セット
            /// </summary>
            public const string Sets = "セット";
        }


        #endregion

        #region 免許人区分DBのデータと書類に書く文字は違う
        /// <summary>
        /// 免許人区分DBのデータ
        /// </summary>
        public class CLIENT_KBN_TEXT
        {
            /// <summary>
            /// Gives the text for each CLIENT_KBN member with the same name. CLIENT_KBN.CORPORATION
            /// is 1, GROUP is 2 and INDIVIDUAL is 3, while CLIENT_KBN.NONE (0) has no text here.
            /// Mapping by member name keeps the two in step.
            /// </summary>
            public const string CORPORATION = "法人";
            public const string GROUP = "団体";
            public const string INDIVIDUAL = "個人";
        }
        #endregion
        #region 申請の理由定数

        /// <summary>
        /// 定数
        /// </summary>
        public class ReasonForApply
        {
            /// <summary>
            /// 理由_新規
            /// </summary>
            public const string reason1 = "無線局による事業・業務の開始・拡充";

            /// <summary>
            /// 理由_再免
            /// </summary>
            public const string reason2 = "再免許申請";

            /// <summary>
            /// 理由_変更
            /// </summary>
            public const string reason7 = "免許人名・呼出し名称の改称、変更";

            /// <summary>
            /// 理由_訂正他
            /// </summary>
            public const string reason15 = "免許状訂正､再交付､再発行､免許状紛失";
        }

        #endregion

        #region 適用法令定数

        /// <summary>
        /// 定数
        /// </summary>
        public class Law
        {
            /// <summary>
            /// 適用法令_以下固定
            /// </summary>
            public const string DENPA_LAW6 = "電波法第6条";
            /// <summary>
            /// Each value is the full citation text for one choice. The member names encode article
            /// and paragraph as digits joined by underscores, but a caller only ever receives the
            /// text, not the name.
            /// </summary>
            public const string DENPA_LAW9_1OR4 = "電波法第9条第1項又は第4項";
            public const string DENPA_LAW9_2 = "電波法第9条第2項";
            public const string DENPA_LAW17_1 = "電波法第17条第1項";
            /// <summary>
            /// Paired with DENPA_LAW17_1: the same article, but paragraph 3 instead of paragraph 1.
            /// Here the second number in the name is a paragraph.
            /// </summary>
            public const string DENPA_LAW17_3 = "電波法第17条第3項";
            public const string DENPA_LAW19 = "電波法第19条";
            /// <summary>
            /// The name reads 27_21 and the text is 第27条の21第2項. So the second number in a name can
            /// be an の-suffix article rather than a paragraph, which differs from DENPA_LAW17_3.
            /// </summary>
            public const string DENPA_LAW27_21 = "電波法第27条の21第2項";
            /// <summary>
            /// Same pattern as DENPA_LAW27_21: 27_19 in the name gives 第27条の19, and the paragraph
            /// 第1項 appears only in the text.
            /// </summary>
            public const string DENPA_LAW27_19 = "電波法第27条の19第1項";
            public const string DENPA_LAW27_32 = "電波法第27条の32第2項";
            public const string DENPA_LAW43_3 = "電波法施行規則第43条第3項";
            /// <summary>
            /// MUSEN_LAW16 and MUSEN_LAW16_2 share the prefix 無線局免許手続規則第16条.
            /// StartsWith(MUSEN_LAW16) is therefore also true for the paragraph-2 text, and only
            /// full equality separates them.
            /// </summary>
            public const string MUSEN_LAW16 = "無線局免許手続規則第16条";
            public const string MUSEN_LAW16_2 = "無線局免許手続規則第16条第2項";
            public const string MUSEN_LAW22 = "無線局免許手続規則第22条";
            /// <summary>
            /// Here 25_14 in the name stands for 第25条の14, and the paragraph 第1項 is present only in
            /// the text.
            /// </summary>
            public const string MUSEN_LAW25_14 = "無線局免許手続規則第25条の14第1項";
            public const string MUSEN_LAW25_19 = "無線局免許手続規則第25条の19第1項";
        }
        #endregion

        #region かがみ欄の題名に使用

        /// <summary>
        /// Three short words: 開設, 再免許 and 変更. Each appears inside longer titles in ShinseiStr. 開設
        /// occurs in both Kaisetu and KaisetuHenkou, and 変更 occurs in Henkou, HenkouTouroku,
        /// TourokuHenkou and KaisetuHenkou, so a Contains test with NEW or UPDATE matches several
        /// titles.
        /// </summary>
        public class ApplyTitle
        {


            /// <summary>
            /// 開設以外の基本形を呼び出すときの文言
            /// </summary>
            public const string NEW = "開設";

            /// <summary>
            /// 操作はかがみだが文言が変わるので
            /// </summary>
            public const string RENEWAL = "再免許";

            /// <summary>
            /// この定数はmodeを変える
            /// </summary>
            public const string UPDATE = "変更";
        }
        #endregion

        #region 工事設計書省略記述文字
        /// <summary>
        /// Two remark sentences. Both start with 備考欄 and quote their wording in 「」. The longer one
        /// also states that the design document has no change.
        /// </summary>
        public class OmissionRemarks
        {
            /// <summary>
            /// Shares the opening 備考欄「工事設計書 with omissionWithReason, so only the full text tells
            /// the two apart.
            /// </summary>
            public const string omissionWithoutReason = "備考欄「工事設計書の提出を省略します」";
            public const string omissionWithReason = "備考欄「工事設計書に変更がないので、工事設計書の添付を省略します」";
        }
        #endregion

        #region 日付計算の際の定数
        /// <summary>
        /// Custom .NET date format strings. In the g and y forms, g is the era and y is the year of
        /// the era. These give Japanese era output only when formatting uses a DateTimeFormatInfo
        /// whose Calendar is JapaneseCalendar. The yyyy forms give Gregorian years.
        /// </summary>
        public class DateTimeFormat
        {
            /// <summary>
            /// Zero-padded month and day with no separator. Under JapaneseCalendar, 2023-04-01
            /// formats as 令和50401, because y puts out the era year 5 without padding.
            /// </summary>
            public const string GyMMdd = "gyMMdd";
            /// <summary>
            /// In a custom format, / is the culture's date separator rather than a literal slash.
            /// With ja-JP that separator is /, so 2023-04-01 gives 令和5/04/01.
            /// </summary>
            public const string GyMMdd_Slash = "gy/MM/dd";
            /// <summary>
            /// The dot is a literal, so 2023-04-01 gives 令和5.04.01 whatever the culture's date
            /// separator is.
            /// </summary>
            public const string GyMMdd_Dot = "gy.MM.dd";

            /// <summary>
            /// Unpadded month and day with no separator. Both 2023-11-01 and 2023-01-11 give
            /// 令和5111, so text written with this format does not identify a single date.
            /// </summary>
            public const string GyMd = "gyMd";
            /// <summary>
            /// Unpadded and separated: 2023-04-01 gives 令和5/4/1. As with GyMMdd_Slash, the /
            /// follows the culture's separator.
            /// </summary>
            public const string GyMd_Slash = "gy/M/d";
            public const string GyMd_Dot = "gy.M.d";

            /// <summary>
            /// 2023-04-01 gives 20230401. yyyy pads the year to four digits, so the text is eight
            /// characters long for years 1000 to 9999.
            /// </summary>
            public const string YyyyMMdd = "yyyyMMdd";
            /// <summary>
            /// 2023-04-01 gives 2023/04/01 under ja-JP. The slash is again the culture's date
            /// separator, not a fixed character.
            /// </summary>
            public const string YyyyMMdd_Slash = "yyyy/MM/dd";
            /// <summary>
            /// Literal dots: 2023-04-01 gives 2023.04.01.
            /// </summary>
            public const string YyyyMMdd_Dot = "yyyy.MM.dd";

            /// <summary>
            /// Both 2023-11-01 and 2023-01-11 give 2023111, the same ambiguity as GyMd.
            /// </summary>
            public const string YyyyMd = "yyyyMd";
            public const string YyyyMd_Slash = "yyyy/M/d";
            /// <summary>
            /// 2023-04-01 gives 2023.4.1. The separators make the unpadded fields readable one by
            /// one.
            /// </summary>
            public const string YyyyMd_Dot = "yyyy.M.d";

            /// <summary>
            /// The quoted '年' is a literal. 月 and 日 are literals too because they are not format
            /// letters. Under JapaneseCalendar, 2023-04-01 gives 令和5年4月1日.
            /// </summary>
            public const string GyMd_Wareki = "gy'年'M月d日";

            // ⭐️令和の特殊な日時表示のため備考欄にて特定の文字形式で備考欄に記載
            public const string Seireki = "yyyy年MM月dd日";
            /// <summary>
            /// Year and month only, padded: 2023-04-01 gives 2023年04月.
            /// </summary>
            public const string SeirekiYM = "yyyy年MM月";
            /// <summary>
            /// gg puts out the era like g, and yy pads the era year to two digits. So 2023-04-01
            /// under JapaneseCalendar gives 令和05年04月01日.
            /// </summary>
            public const string Wareki = "ggyy年MM月dd日";
            /// <summary>
            /// Year-and-month form of Wareki: 2023-04-01 gives 令和05年04月.
            /// </summary>
            public const string WarekiYM = "ggyy年MM月";
        }
        #endregion

        #region 検定番号頭文字

        /// <summary>
        /// Single-letter prefixes held as strings rather than chars, so they fit StartsWith on the
        /// text of a number. F and C are the only two defined.
        /// </summary>
        public class FirstLetterOfKenteiNo
        {
           public const string F = "F";   //無線局事項書
           public const string C = "C";   //無線局事項書
        }
        #endregion

        #region MWT_TSDMWT_TRKCommunicationMethodCd使用

        /// <summary>
        /// MWT_TSDMWT_TRKCommunicationMethodCd使用
        /// </summary>
        public class CommunicationMethodCd
        {
            /// <summary>
            /// Four-character codes whose text equals the member name. So
            /// nameof(CommunicationMethodCd.SN1N) and the value agree, and eight codes are defined.
            /// </summary>
            public const string SN1N = "SN1N"; 
            public const string TN1N = "TN1N"; 
            public const string MN1N = "MN1N";
            public const string DN1N = "DN1N"; 
            public const string DT2N = "DT2N";
            public const string DN2N = "DN2N";
            public const string SN2N = "SN2N";
            public const string HN2N = "HN2N"; 
        }

        #endregion

        #region 突き合わせ項目

        /// <summary>
        /// CheckListDao.csで使用
        /// </summary>
        public class MatchingItem
        {
            /// <summary>
            /// Japanese labels for compared items. frequencyFrom and frequencyTo label the two ends
            /// of a range (周波数始 and 周波数終), separate from the single-value label 周波数.
            /// </summary>
            public const string frequency = "周波数";
            public const string katasiki = "型式";
            public const string antennaPower = "空中線電力";
            public const string frequencyFrom = "周波数始";
            public const string frequencyTo = "周波数終";
            public const string frequencyInterval = "周波数間隔";
            /// <summary>
            /// 周波数波数 labels a count of waves. It is text like the other labels here, not a number.
            /// </summary>
            public const string frequencyWaveNum = "周波数波数";
            /// <summary>
            /// Shares its name with the static OccupiedBandwidth code list declared directly in
            /// Constants. Inside MatchingItem the plain name finds this label string first, so code
            /// here that needs the list must write Constants.OccupiedBandwidth.
            /// </summary>
            public const string OccupiedBandwidth = "占有周波数帯幅";
        }
        #endregion

        #region 欄番号
        public class ColumnNo
        {
            /// <summary>
            /// Column numbers held as strings. Comparison is text equality, so "32" does not equal
            /// the integer 32, and "032" does not match.
            /// </summary>
            public const string thirty_two = "32";
            public const string twenty_one = "21";
        }

        #endregion

        #region XMLファイル出力用

        /// <summary>
        /// 各種定数
        /// (注)2019Edはエンコード推奨
        /// </summary>
        public class Xml
        {

            /// <summary>
            /// 名前空間URI
            /// </summary>
            public const string NAMESPACE = "http://www.denpa.soumu.go.jp/sinsei";
           

            /// <summary>
            /// 名前空間の別名
            /// </summary>
            public const string NAMESPACE_M = "m";

            /// <summary>
            /// 名前空間の別名URI
            /// </summary>
            public const string NAMESPACE_M_URI = "http://www.denpa.soumu.go.jp/sinsei/kousei";

            /// <summary>
            /// 名前空間に属するXMLの別名
            /// </summary>
            public const string NAMESPACE_DS = "ds";

            /// <summary>
            /// 名前空間に属するXMLの別名URI
            /// </summary>
            public const string NAMESPACE_DS_URI = "http://www.w3.org/2000/09/xmldsig#";

            /// <summary>
            /// システム名
            /// </summary>
            public const string SYSTEM_NAME = "総務省 電波利用 電子申請・届出システム";

            /// <summary>
            /// 行管理データ_バージョン
            /// </summary>
            public const string KOSEKANRIDATA_VERSION = "0001";

            /// <summary>
            /// 申請書ファイル用
            /// </summary>
            public const string APPLICATIONFORM_FILE_NAME = "sinsei.xml";

            /// <summary>
            /// 改行コード（LFのみ）
            /// </summary>
            public const string Lf = "\n";

            #region 共通コード
            /// <summary>
            /// The text "1" is also the value of Xml_KBT_HKT.KBT, Xml_MSK_KBN.KBT and
            /// Xml_TSRY_NF_HOHO.DENSHI. A string test alone cannot tell these codes apart; only the
            /// field used to store the value gives it meaning.
            /// </summary>
            public const string VALID = "1";
            #endregion
        }

        /// <summary>
        /// 開設届のTYPE属性
        /// </summary>
        public class Xml_SKBTSIGN_KBN
        {
            /// <summary>
            /// One-letter TYPE values: N for analog and S for digital. They are strings, so case
            /// matters in equality ("n" is not N).
            /// </summary>
            public const string D023_ANALOG = "N";
            public const string D023_DIGITAL = "S";
        }

        /// <summary>
        /// 個別・包括で使う
        /// </summary>
        public class Xml_KBT_HKT
        {
            /// <summary>
            /// Same values as Xml_MSK_KBN.KBT and HKT, and as the int values of
            /// KBT_HKT.ENUM_KBT_HKT.個別 (1) and 包括 (2). So ((int)ENUM_KBT_HKT.包括).ToString() gives
            /// HKT. Each key of MAP_TRK_NO_KBN_TABLE begins with one of these two strings.
            /// </summary>
            public const string KBT = "1";
            public const string HKT = "2";
        }

        /// <summary>
        /// 申請種別区分(D06)
        /// </summary>
        public class Xml_SS_KBN_TOU
        {
            /// <summary>
            /// 免許_新規
            /// </summary>
            public const string KBT_TOU = "AA";

            /// <summary>
            /// 免許_再免許
            /// </summary>
            public const string KBT_TOU_RE = "BA";

            /// <summary>
            /// 免許_再交付
            /// </summary>
            public const string KBT_TOU_SAIK = "EA";

            /// <summary>
            /// 免許_変更
            /// </summary>
            public const string KBT_TOU_HENKOU = "CA";

            /// <summary>
            /// 許認可等_新規
            /// </summary>
            public const string HKT_TOU = "AA";

            /// <summary>
            /// 許認可等_再交付
            /// </summary>
            public const string HKT_TOU_SAIK = "EA";

            /// <summary>
            /// 許認可等_変更
            /// </summary>
            public const string HKT_TOU_HENKOU = "CA";

            /// <summary>
            /// 許認可等_廃止
            /// </summary>
            public const string HKT_TOU_HAISHI = "DA";

            /// <summary>
            /// 許認可等_開設届
            /// </summary>
            public const string HKT_TOU_KAISETSU_HAISHI = "HF";
        }

        /// <summary>
        /// KBT_HKT
        /// 自局申請項目DATA-申請区分(D05)
        /// </summary>
        public class Xml_MSK_KBN
        {
            /// <summary>
            /// Same text as Xml_KBT_HKT, so either class supplies the D05 value with the same
            /// result.
            /// </summary>
            public const string KBT = "1";
            public const string HKT = "2";
        }

        /// <summary>
        /// 自局申請項目DATA-無線局の種別(D022)
        /// </summary>
        public class Xml_MSK_SBT
        {
            /// <summary>
            /// 無線局の種別(D022)：簡易無線局
            /// </summary>
            public const string D022_CR_CD = "CR";

            /// <summary>
            /// 無線局の種別(D022)：簡易無線局
            /// </summary>
            public const string D022_CR_NM = "簡易無線局";

            /// <summary>
            /// 無線局の種別(D022)：陸上移動局
            /// </summary>
            public const string D022_ML_CD = "ML";

            /// <summary>
            /// 無線局の種別(D022)：陸上移動局
            /// </summary>
            public const string D022_ML_NM = "陸上移動局";

            /// <summary>
            /// 無線局の種別(D022)：携帯局
            /// </summary>
            public const string D022_MP_CD = "MP";

            /// <summary>
            /// 無線局の種別(D022)：携帯局
            /// </summary>
            public const string D022_MP_NM = "携帯局";

            /// <summary>
            /// 無線局の種別(D022)：構内無線局
            /// </summary>
            public const string D022_LO_CD = "LO";

            /// <summary>
            /// 無線局の種別(D022)：構内無線局
            /// </summary>
            public const string D022_LO_NM = "構内無線局";

            /// <summary>
            /// 無線局の種別(D022)：基地局
            /// </summary>
            public const string D022_FB_CD = "FB";

            /// <summary>
            /// 無線局の種別(D022)：基地局
            /// </summary>
            public const string D022_FB_NM = "基地局";

            /// <summary>
            /// 無線局の種別(D022)：固定局
            /// </summary>
            public const string D022_FX_CD = "FX";

            /// <summary>
            /// 無線局の種別(D022)：固定局
            /// </summary>
            public const string D022_FX_NM = "固定局";

            /// <summary>
            /// 無線局の種別(D022)：携帯基地局
            /// </summary>
            public const string D022_FP_CD = "FP";

            /// <summary>
            /// 無線局の種別(D022)：携帯基地局
            /// </summary>
            public const string D022_FP_NM = "携帯基地局";

            /// <summary>
            /// 無線局の種別(D022)：無線呼出局
            /// </summary>
            public const string D022_RP_CD = "RP";

            /// <summary>
            /// 無線局の種別(D022)：無線呼出局
            /// </summary>
            public const string D022_RP_NM = "無線呼出局";
        }
        /// <summary>
        /// D06の値の意味
        /// </summary>
        public class Xml_MSK_SBT_TRK
        {
            /// <summary>
            /// 無線局の種別(D022)：基地局
            /// </summary>
            public const string FB = "FB";

            /// <summary>
            /// 無線局の種別(D022)：陸上移動局
            /// </summary>
            public const string ML = "ML";

            /// <summary>
            /// 無線局の種別(D022)：構内無線局
            /// </summary>
            public const string LO = "LO";

            /// <summary>
            /// 無線局の種別(D022)：簡易無線局
            /// </summary>
            public const string CR = "CR";
        }
        /// <summary>
        /// 指定場所区分(D57)
        /// </summary>
        public class Xml_SECHILOC_KBN_TRK
        {
            /// <summary>
            /// String codes 1 and 3; this class defines no code 2.
            /// </summary>
            public const string IDOHANI = "1";
            public const string JOCHIBASHO = "3";
        }

        /// <summary>
        /// One letter per region. Each letter is the prefix of the matching DESTINATION and
        /// MovingAreaCode member name: E here and DESTINATION.E_KINKI (6) both stand for 近畿. The
        /// letter is what goes into the XML, and the enum number is used elsewhere.
        /// </summary>
        public class Xml_TESHTSSAKI
        {
            public const string HOKKAIDO = "J";
            public const string TOHOKU = "I";
            /// <summary>
            /// Pairs with DESTINATION.A_KANTO and LocalOfficeName.KANTOU, both 2.
            /// </summary>
            public const string KANTOU = "A";
            public const string SHINETSU = "B";
            public const string HOKURIKU = "D";
            public const string TOKAI = "C";
            public const string KINKI = "E";
            public const string CHUGOKU = "F";
            public const string SHIKOKU = "G";
            public const string KYUSHU = "H";
            /// <summary>
            /// The letter O, not the digit zero. It pairs with DESTINATION.O_OKINAWA (12).
            /// </summary>
            public const string OKINAWA = "O";

        }

        // 以下、登録国内用依存
        /// <summary>
        /// 使用区分(D14)
        /// </summary>
        public class Xml_IN_KSKI
        {
            /// <summary>
            /// 登録国内用では”常設局”のEnumを出力するためD07やD37では不要
            /// </summary>
            public const string TOU_BAND = "2";
            
        }

        /// <summary>
        /// D62 対象行政機関等の通知の希望_電子通知の方法か書面通知の方法
        /// </summary>
        public class Xml_TSRY_NF_HOHO
        {
            /// <summary>
            /// D62 対象行政機関等の通知の希望_電子通知の方法
            /// </summary>
            public const string DENSHI = "1";
        }

        #endregion
        #region　特定登録者のプログレス畳みこみのグループコードをやるための定数と列挙

        /// <summary>
        /// プログレス畳みこみに使用する定数
        /// </summary>
        public class AreaForProgressGroup
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            public const string noSelect = "指定なし";


            /// <summary>
            /// 全総合支局管内、支局管内
            /// </summary>
            public enum hokkaidou
            {
                /// <summary>
                /// 北海道総合通信局_札幌
                /// </summary>
                札幌 = 1,
                /// <summary>
                /// 北海道総合通信局_旭川
                /// </summary>
                旭川 = 2,
                /// <summary>
                /// 北海道総合通信局_帯広
                /// </summary>
                帯広 = 3,
                /// <summary>
                /// 北海道総合通信局_釧路
                /// </summary>
                釧路 = 4,
                /// <summary>
                /// 北海道総合通信局_函館
                /// </summary>
                函館 = 5,
                /// <summary>
                /// 北海道総合通信局_日胆
                /// </summary>
                日胆 = 6,
                /// <summary>
                /// 北海道総合通信局_北見
                /// </summary>
                北見 = 7,
            }
            /// <summary>
            /// 東北総合通信局
            /// </summary>
            public enum touhoku
            {
                /// <summary>
                /// 東北総合通信局_宮城
                /// </summary>
                宮城 = 10,
                /// <summary>
                /// 東北総合通信局_福島
                /// </summary>
                福島 = 11,
                /// <summary>
                /// 東北総合通信局_山形
                /// </summary>
                山形 = 12,
                /// <summary>
                /// 東北総合通信局_岩手
                /// </summary>
                岩手 = 13,
                /// <summary>
                /// 東北総合通信局_秋田
                /// </summary>
                秋田 = 14,
                /// <summary>
                /// 東北総合通信局_青森
                /// </summary>
                青森 = 15,
            }

            /// <summary>
            /// 関東総合通信局
            /// </summary>
            public enum kantou
            {
                /// <summary>
                /// 関東総合通信局_東京区部
                /// </summary>
                東京区部 = 20,
                /// <summary>
                /// 関東総合通信局_東京都下
                /// </summary>
                東京都下 = 21,
                /// <summary>
                /// 関東総合通信局_神奈川
                /// </summary>
                神奈川 = 22,
                /// <summary>
                /// 関東総合通信局_千葉
                /// </summary>
                千葉 = 23,
                /// <summary>
                /// 関東総合通信局_埼玉
                /// </summary>
                埼玉 = 24,
                /// <summary>
                /// 関東総合通信局_群馬
                /// </summary>
                群馬 = 25,
                /// <summary>
                /// 関東総合通信局_栃木
                /// </summary>
                栃木 = 26,
                /// <summary>
                /// 関東総合通信局_茨城
                /// </summary>
                茨城 = 27,
                /// <summary>
                /// 関東総合通信局_山梨
                /// </summary>
                山梨 = 28,
            }
            /// <summary>
            /// 信越総合通信局
            /// </summary>
            public enum shinetu
            {
                /// <summary>
                /// 信越総合通信局_長野支局は、長野のみ
                /// </summary>
                長野 = 32,
                /// <summary>
                /// 信越総合通信局_新潟支局は、新潟のみ
                /// </summary>
                新潟 = 33,
            }
            /// <summary>
            /// 東海総合通信局
            /// </summary>
            public enum toukai
            {
                /// <summary>
                /// 東海総合通信局_愛知
                /// </summary>
                愛知 = 41,
                /// <summary>
                /// 東海総合通信局_岐阜
                /// </summary>
                岐阜 = 42,
                /// <summary>
                /// 東海総合通信局_三重
                /// </summary>
                三重 = 43,
                /// <summary>
                /// 東海総合通信局_静岡
                /// </summary>
                静岡 = 44,
            }
            /// <summary>
            /// 北陸総合通信局
            /// </summary>
            public enum hokuriku
            {
                /// <summary>
                /// 北陸総合通信局_富山
                /// </summary>
                富山 = 36,
                /// <summary>
                /// 北陸総合通信局_石川
                /// </summary>
                石川 = 37,
                /// <summary>
                /// 北陸総合通信局_福井
                /// </summary>
                福井 = 38,
            }
            /// <summary>
            /// 近畿総合通信局
            /// </summary>
            public enum kinki
            {
                /// <summary>
                /// 近畿総合通信局_大阪
                /// </summary>
                大阪 = 48,
                /// <summary>
                /// 近畿総合通信局_兵庫
                /// </summary>
                兵庫 = 49,
                /// <summary>
                /// 近畿総合通信局_京都
                /// </summary>
                京都 = 50,
                /// <summary>
                /// 近畿総合通信局_滋賀
                /// </summary>
                滋賀 = 51,
                /// <summary>
                /// 近畿総合通信局_奈良
                /// </summary>
                奈良 = 52,
                /// <summary>
                /// 近畿総合通信局_和歌山
                /// </summary>
                和歌山 = 53,
            }
            /// <summary>
            /// 中国総合通信局
            /// </summary>
            public enum chuugoku
            {
                /// <summary>
                /// 中国総合通信局_広島
                /// </summary>
                広島 = 56,
                /// <summary>
                /// 中国総合通信局_岡山
                /// </summary>
                岡山 = 57,
                /// <summary>
                /// 中国総合通信局_山口
                /// </summary>
                山口 = 58,
                /// <summary>
                /// 中国総合通信局_島根
                /// </summary>
                島根 = 59,
                /// <summary>
                /// 中国総合通信局_鳥取
                /// </summary>
                鳥取 = 60,
            }
            /// <summary>
            /// 四国総合通信局
            /// </summary>
            public enum shikoku
            {
                /// <summary>
                /// 四国総合通信局_愛媛
                /// </summary>
                愛媛 = 63,
                /// <summary>
                /// 四国総合通信局_香川
                /// </summary>
                香川 = 64,
                /// <summary>
                /// 四国総合通信局_徳島
                /// </summary>
                徳島 = 65,
                /// <summary>
                /// 四国総合通信局_高知
                /// </summary>
                高知 = 66,
            }
            /// <summary>
            /// 九州総合通信局
            /// </summary>
            public enum kyuushu
            {
                /// <summary>
                /// 九州総合通信局_福岡
                /// </summary>
                福岡 = 69,
                /// <summary>
                /// 九州総合通信局_佐賀
                /// </summary>
                佐賀 = 70,
                /// <summary>
                /// 九州総合通信局_長崎
                /// </summary>
                長崎 = 71,
                /// <summary>
                /// 九州総合通信局_熊本
                /// </summary>
                熊本 = 72,
                /// <summary>
                /// 九州総合通信局_大分
                /// </summary>
                大分 = 73,
                /// <summary>
                /// 九州総合通信局_宮崎
                /// </summary>
                宮崎 = 74,
                /// <summary>
                /// 九州総合通信局_鹿児島
                /// </summary>
                鹿児島 = 75,
            }
            /// <summary>
            /// 沖縄総合通信局
            /// </summary>
            public enum okinawa
            {
                /// <summary>
                /// 沖縄総合通信局_沖縄
                /// </summary>
                沖縄 = 47
            }
            
        }
        #endregion

        #region 工事設計書利用区分

        ///工事設計書利用可否の定数
        public class SekkeisyoUseKbn
        {
            /// <summary>
            /// Two choice values plus kbn, the label for the choice itself. notUse and use differ
            /// only in しない and する. A Contains test for 工事設計書を利用 is true for both, so only equality
            /// tells them apart.
            /// </summary>
            public const string notUse = "工事設計書を利用しない";
            public const string use = "工事設計書を利用する";
            public const string kbn = "工事設計書利用区分";
        }

        #endregion

        #region XMLファイル出力用

        /// <summary>
        /// 通信システムコード
        /// </summary>
        public class MSNSTB_KKK
        {
            /// <summary>
            /// 無線局設備の種別
            /// </summary>
            public const string KKK_5GHz_RadioAccessSystem_BaseStation = "1";
            /// <summary>
            /// Codes are strings, not numbers, and are declared by system family rather than in
            /// numeric order: 1, 2, 3, 10, 11, then 13, 14, then 4 to 9 and 12. All fourteen codes
            /// from 1 to 14 appear exactly once. Sorted as strings, "10" comes before "2".
            /// </summary>
            public const string KKK_5GHz_RadioAccessSystem_LandMobileRelayStation = "2";
            public const string KKK_5GHz_RadioAccessSystem_LandMobileStation = "3";
            public const string KKK_5GHz_RadioAccessSystem_PortableBaseStation = "10";
            public const string KKK_5GHz_RadioAccessSystem_PortableStation = "11";

            /// <summary>
            /// The 5.2 GHz family uses 13 and 14. MSK_SBT_TRK maps them to FB and FBR, the same
            /// types as codes 1 and 2.
            /// </summary>
            public const string KKK_5_2GHz_communicationSystem_BaseStation = "13";
            public const string KKK_5_2GHz_communicationSystem_LandMobileRelayStation = "14";
            public const string KKK_PHSBaseStation_LessThan1W = "4";
            public const string KKK_2_4GHzPremisesRadioStationFHSS = "5";
            public const string KKK_900MHzPremisesRadioStation = "6";
            public const string KKK_PHSBaseStation_PHSLandMobileStation_LessThan10mW = "7";
            public const string KKK_DigitalSimpleRadioStation = "8";
            public const string KKK_900MHzSimpleRadioStation = "9";
            /// <summary>
            /// MAP_NAME_TABLE below turns a full-width system name into one of these codes. Lookup
            /// is exact, so a half-width "5GHz" does not find "５ＧＨｚ", and the indexer throws
            /// KeyNotFoundException for a name not listed. Its values are written as literals
            /// rather than as these constants, so a code change here must be repeated there. Each
            /// code appears once, so the map can be inverted without collisions.
            /// </summary>
            public const string KKK_920MHzSimpleRadioStation = "12";
            
            //辞書（伝送システム名とKKKの対応づけ）
            public static Dictionary<string, string> MAP_NAME_TABLE = new Dictionary<string, string>()
        {
            {"５ＧＨｚ帯無線アクセスシステムの無線局設備のうち基地局に係るもの", "1"},
            {"５ＧＨｚ帯無線アクセスシステムの無線局設備のうち陸上移動中継局に係るもの", "2"},
            {"５ＧＨｚ帯無線アクセスシステムの無線局設備のうち陸上移動局に係るもの", "3"},
            {"５ＧＨｚ帯無線アクセスシステムの無線局設備のうち携帯基地局に係るもの", "10"},
            {"５ＧＨｚ帯無線アクセスシステムの無線局設備のうち携帯局に係るもの", "11"},

            {"５．２ＧＨｚ帯高出力データ通信システムの無線局設備のうち基地局に係るもの", "13"},
            {"５．２ＧＨｚ帯高出力データ通信システムの無線局設備のうち陸上移動中継局に係るもの", "14"},

            {"ＰＨＳ基地局のうち１Ｗ以下のもの", "4"},
            {"２．４ＧＨｚ構内無線局のうち周波数ホッピング方式を用いるもの", "5"},
            {"９００ＭＨｚ帯構内無線局に係るもの", "6"},
            {"ＰＨＳ基地局とＰＨＳ陸上移動局の間の通信を中継する無線設備のうち１０ｍＷ以下のもの", "7"},
            {"デジタル簡易無線局", "8"},
            {"９００ＭＨｚ帯簡易無線局に係るもの", "9"},
            {"９２０ＭＨｚ帯陸上移動局に係るもの", "12"}
        };
            
        }





        /// <summary>
        /// Station-type codes, plus a map from KKK code to type. Several KKK codes share a type: 1,
        /// 4 and 13 give FB, 2 and 14 give FBR, 3, 7 and 12 give ML, 5 and 6 give LO, 8 and 9 give
        /// CR, 10 gives FP and 11 gives MP. The map therefore cannot be inverted. Example:
        /// デジタル簡易無線局 gives "8" from MSNSTB_KKK, and "8" gives "CR" here. The map values are
        /// literals equal to the constants above.
        /// </summary>
        public class MSK_SBT_TRK
        {
            /// <summary>
            /// 無線局の種別：基地局
            /// </summary>
            public const string SBT_BaseStation = "FB";

            /// <summary>
            /// 無線局の種別：陸上移動中継局
            /// </summary>
            public const string SBT_LandMobileRelayStation = "FBR";

            /// <summary>
            /// 無線局の種別：陸上移動局
            /// </summary>
            public const string SBT_LandMobileStation = "ML";

            /// <summary>
            /// 無線局の種別：構内無線局
            /// </summary>
            public const string SBT_PremisesRadioStation = "LO";

            /// <summary>
            /// 無線局の種別：簡易無線局
            /// </summary>
            public const string SBT_SimpleRadioStation = "CR";

            /// <summary>
            /// 無線局の種別：携帯基地局
            /// </summary>
            public const string SBT_PortableBaseStation = "FP";

            /// <summary>
            /// 無線局の種別：携帯局
            /// </summary>
            public const string SBT_PortableStation = "MP";

            /// <summary>
            /// 辞書（KKKとMSK_SBT_TRKの対応づけ）
            /// </summary>
            public static Dictionary<string, string> MAP_KKK_TO_SBT_TABLE = new Dictionary<string, string>()
        {
            //5GHz帯無線アクセスシステムの無線局設備のうち基地局に係るもの
            {"1", "FB"}, 
            //5GHz帯無線アクセスシステムの無線局設備のうち陸上移動中継局に係るもの
            {"2", "FBR"}, 
            //5GHz帯無線アクセスシステムの無線局設備のうち陸上移動局に係るもの
            {"3", "ML"}, 
            //PHS基地局のうち1W以下のもの
            {"4", "FB"}, 
            //2.4GHz構内無線局のうち周波数ホッピング方式を用いるもの
            {"5", "LO"}, 
            //900MHz帯構内無線局に係るもの
            {"6", "LO"}, 
            //PHS基地局とPHS陸上移動局の間の通信を中継する無線設備のうち10mW以下のもの
            {"7", "ML"}, 
            //デジタル簡易無線局
            {"8", "CR"}, 
            //900MHz帯簡易無線局に係るもの
            {"9", "CR"}, 
            //5GHz帯無線アクセスシステムの無線局設備のうち携帯基地局に係るもの
            {"10", "FP"}, 
            //5GHz帯無線アクセスシステムの無線局設備のうち携帯局に係るもの
            {"11", "MP"}, 
            //920MHz帯陸上移動局に係るもの
            {"12", "ML"}, 
            //5.2GHz帯高出力データ通信システムの無線局設備のうち基地局に係るもの
            {"13", "FB"}, 
            //5.2GHz帯高出力データ通信システムの無線局設備のうち陸上移動中継局に係るもの
            {"14", "FBR"}, 
        };
        }

        /// <summary>
        /// Every one of the fourteen KKK codes has an entry, so an indexer lookup of a code from
        /// MSNSTB_KKK does not throw. Only "4" maps to PHS; all others map to X. So code 4 yields
        /// type FB from MSK_SBT_TRK together with supplement PHS, while code 1 yields FB with X.
        /// </summary>
        public class TRK_YO_MSK_SBT_SUP
        {
            /// <summary>
            /// 追加の無線局の種別なし
            /// </summary>
            public const string SUP_NoSupplement = "X";
            /// <summary>
            /// 無線局の種別(D06)：PHS基地局
            /// </summary>
            public const string SUP_PHSBaseStation = "PHS";

            /// <summary>
            /// 辞書（KKKとTRK_YO_MSK_SBT_SUPの対応づけ）
            /// </summary>
            public static Dictionary<string, string> MAP_KKK_TO_SBT_SUP_TABLE = new Dictionary<string, string>()
        {
            //5GHz帯無線アクセスシステムの無線局設備のうち基地局に係るもの
            {"1", SUP_NoSupplement},
            //5GHz帯無線アクセスシステムの無線局設備のうち陸上移動中継局に係るもの
            {"2", SUP_NoSupplement},
            //5GHz帯無線アクセスシステムの無線局設備のうち陸上移動局に係るもの
            {"3", SUP_NoSupplement},
            //PHS基地局のうち1W以下のもの
            {"4", SUP_PHSBaseStation},
            //2.4GHz構内無線局のうち周波数ホッピング方式を用いるもの
            {"5", SUP_NoSupplement},
            //900MHz帯構内無線局に係るもの
            {"6", SUP_NoSupplement},
            //PHS基地局とPHS陸上移動局の間の通信を中継する無線設備のうち10mW以下のもの
            {"7", SUP_NoSupplement},
            //デジタル簡易無線局
            {"8", SUP_NoSupplement},
            //900MHz帯簡易無線局に係るもの
            {"9", SUP_NoSupplement},
            //5GHz帯無線アクセスシステムの無線局設備のうち携帯基地局に係るもの
            {"10", SUP_NoSupplement},
            //5GHz帯無線アクセスシステムの無線局設備のうち携帯局に係るもの
            {"11", SUP_NoSupplement},
            //920MHz帯陸上移動局に係るもの
            {"12", SUP_NoSupplement},
            //5.2GHz帯高出力データ通信システムの無線局設備のうち基地局に係るもの
            {"13", SUP_NoSupplement},
            //5.2GHz帯高出力データ通信システムの無線局設備のうち陸上移動中継局に係るもの
            {"14", SUP_NoSupplement},
        };

        }

        /// <summary>
        /// Nested enum for the D05 choice. NONE is 0, so default(ENUM_KBT_HKT) is NONE. 個別 = 1 and
        /// 包括 = 2 match the "1" and "2" of Xml_KBT_HKT and Xml_MSK_KBN.
        /// </summary>
        public class KBT_HKT
        {
            /// <summary>
            /// 自局申請項目DATA-申請区分(D05)
            /// </summary>
            public enum ENUM_KBT_HKT
            {
                /// <summary>
                /// 未選択
                /// </summary>
                NONE = 0,
                /// <summary>
                /// 自局申請項目DATA-申請区分(D05) = KBT_EXE = 1
                /// 許認可の混合系ファイルにおける、免許を申請する
                /// </summary>
                個別 = 1,

                /// <summary>
                /// 自局申請項目DATA-申請区分(D05) = HKT_EXE = 2
                /// 許認可の混合系ファイルにおける、許認可等を申請する
                /// </summary>
                包括 = 2,
            }
        }

        /// <summary>
        /// Keys are the D05 code, "_", and a station type; "1" + "_" + a const folds to a constant
        /// at compile time. Example: デジタル簡易無線局 gives "8", then "CR", and under 包括 the key "2_CR"
        /// gives 括Ｋ (11). FB and FP both give 基, and ML and MP both give 移. FBR comes from
        /// MSK_SBT_TRK because Xml_MSK_SBT_TRK has no such member. The fourteen keys are distinct;
        /// a duplicate would throw during type initialization. NONE is 1, so default 0 is unnamed.
        /// </summary>
        public class TRK_NO_KBN
        {
            /// <summary>
            /// 対象行政機関等の登録番号_登録の区分(D57)
            /// </summary>
            public enum ENUM_TRK_NO_KBN
            {
                /// <summary>
                /// 未選択
                /// </summary>
                NONE = 1,

                /// <summary>
                /// 基地局Enum
                /// </summary>
                登基 = 2,

                /// <summary>
                /// 中継局Enum
                /// </summary>
                登中 = 3,

                /// <summary>
                /// 移動局Enum
                /// </summary>
                登移 = 4,

                /// <summary>
                /// 構内Enum
                /// </summary>
                登構 = 5,

                /// <summary>
                /// 簡易Enum
                /// </summary>
                登Ｋ = 6,

                /// <summary>
                /// 基地局Enum（包括）
                /// </summary>
                括基 = 7,

                /// <summary>
                /// 中継局Enum（包括）
                /// </summary>
                括中 = 8,

                /// <summary>
                /// 移動局Enum（包括）
                /// </summary>
                括移 = 9,

                /// <summary>
                /// 構内Enum（包括）
                /// </summary>
                括構 = 10,

                /// <summary>
                /// 簡易Enum（包括）
                /// </summary>
                括Ｋ = 11,
            }

            /// <summary>
            /// 辞書（TRK_NO_KBNの文面とENUM_TRK_NO_KBNの対応づけ、KBT_HKTの項目が必要になるため）
            /// </summary>
            public static Dictionary<string, ENUM_TRK_NO_KBN> MAP_TRK_NO_KBN_TABLE = new Dictionary<string, ENUM_TRK_NO_KBN>()
            {
                {"1" +"_"+ Xml_MSK_SBT_TRK.FB, ENUM_TRK_NO_KBN.登基},
                {"1" +"_"+ MSK_SBT_TRK.SBT_LandMobileRelayStation, ENUM_TRK_NO_KBN.登中},
                {"1" +"_"+ Xml_MSK_SBT_TRK.ML, ENUM_TRK_NO_KBN.登移},
                {"1" +"_"+ Xml_MSK_SBT_TRK.LO, ENUM_TRK_NO_KBN.登構},
                {"1" +"_"+ MSK_SBT_TRK.SBT_PortableBaseStation, ENUM_TRK_NO_KBN.登基},
                {"1" +"_"+ Xml_MSK_SBT_TRK.CR, ENUM_TRK_NO_KBN.登Ｋ},
                {"1" +"_"+ MSK_SBT_TRK.SBT_PortableStation, ENUM_TRK_NO_KBN.登移},
                {"2" +"_"+ Xml_MSK_SBT_TRK.FB, ENUM_TRK_NO_KBN.括基},
                {"2" +"_"+ MSK_SBT_TRK.SBT_LandMobileRelayStation, ENUM_TRK_NO_KBN.括中},
                {"2" +"_"+ Xml_MSK_SBT_TRK.ML, ENUM_TRK_NO_KBN.括移},
                {"2" +"_"+ Xml_MSK_SBT_TRK.LO, ENUM_TRK_NO_KBN.括構},
                {"2" +"_"+ MSK_SBT_TRK.SBT_PortableBaseStation, ENUM_TRK_NO_KBN.括基},
                {"2" +"_"+ Xml_MSK_SBT_TRK.CR, ENUM_TRK_NO_KBN.括Ｋ},
                {"2" +"_"+ MSK_SBT_TRK.SBT_PortableStation, ENUM_TRK_NO_KBN.括移},
            };
        }

        public class SpareDistinction
        {
            /// <summary>
            /// Label plus two values. Both values end in 予備, so EndsWith(予備) cannot separate system
            /// spare from set spare.
            /// </summary>
            public const string spareDistinction = "予備の別";
            public const string systemSpare = "システム予備";
            public const string setSpare = "セット予備";
        }

        /// <summary>
        /// 周波数の単位
        /// </summary>
        public class FrequencyUnit 
        {
            /// <summary>
            /// Same text as TextSeparater.MHZ; the two consts are independent, so changing one
            /// leaves the other as it is.
            /// </summary>
            public const string MHz = "MHz";//紙_MHz
            public const string kHz = "kHz";//紙_kHz
            public const string GHz = "GHz";//紙_GHz
        }

        
#region FullScreen

        /// <summary>
        /// アプリケーションプロセス
        /// </summary>
        public class AppProcess
        {
            /// <summary>
            /// Wordプロセス
            /// </summary>
            public const string Word = "WINWORD";
        }
        #endregion
        #endregion
        #region enum参照用_しか使わないので参照キワード列挙

        #region 無線局種別
        /// <summary>
        /// Numbered in blocks: 0 to 13 without gaps, then 100, then 200 and 201, then 300 to 308.
        /// Casting an int that is not listed, such as 50, still gives a Bureau value without an
        /// exception, and ToString then returns "50". Enum.IsDefined tells listed values from
        /// unlisted ones.
        /// </summary>
        public enum Bureau
        {
            /// <summary>
            /// Zero, so default(Bureau) and any unset Bureau field read as NULL.
            /// </summary>
            NULL = 0,
            CR = 1,
            FB = 2,
            ML = 3,
            FP = 4,
            FX = 5,
            RP = 6,
            MP = 7,
            MB = 8,
            MO = 9,
            LO = 10,
            EX = 11,
            AT = 12,
            /// <summary>
            /// The last of the 0 to 13 run. The next value, HOUKATSU, jumps to 100, so new members
            /// added here keep the two ranges apart only if they stay below 100.
            /// </summary>
            SP = 13, 

            /// <summary>
            /// ブロードキャスティング用_包括
            /// </summary>
            HOUKATSU = 100,

            /// <summary>
            /// ブロードキャスティング用_MLMRC
            /// </summary>
            MLMRC = 200,

            /// <summary>
            /// ブロードキャスティング用_MLJAMTA
            /// </summary>
            MLJAMTA = 201,

            /// <summary>
            /// レンタル60
            /// </summary>
            RB = 300,

            /// <summary>
            /// MLMPのかがみ・事項書で個別の既定値を持たない局（既定値は先頭の項目）
            /// </summary>
            FL = 301,
            /// <summary>
            /// Values 302 to 308 follow FL (301) with no gaps. A member added after MN would take
            /// 309 to keep the 300 block contiguous.
            /// </summary>
            MC = 302,
            MD = 303,
            ME = 304,
            MF = 305,
            MG = 306,
            MJ = 307,
            MN = 308
        }
        #endregion

        #region DB免許人区分

        /// <summary>
        /// No explicit values, so NONE = 0, CORPORATION = 1, GROUP = 2 and INDIVIDUAL = 3. Adding a
        /// member in the middle renumbers every member after it, which matters wherever these
        /// numbers are stored.
        /// </summary>
        public enum CLIENT_KBN
        {
            /// <summary>
            /// Implicitly 0, so default(CLIENT_KBN) is NONE, which has no text in CLIENT_KBN_TEXT.
            /// </summary>
            NONE,
            CORPORATION,
            GROUP,
            INDIVIDUAL,
        }
        #endregion

        #region DB提出先管轄区分

        /// <summary>
        /// Each value equals the LocalOfficeName member for the same region, and each letter prefix
        /// equals the Xml_TESHTSSAKI code. Example: E_KINKI is 6, LocalOfficeName.KINKI is 6, and
        /// Xml_TESHTSSAKI.KINKI is "E". A cast through int between these enums keeps the region for
        /// values 1 to 12.
        /// </summary>
        public enum DESTINATION
        {
            /// <summary>
            /// Starts at 1, so default(DESTINATION), which is 0, is not a named member. An unset
            /// field reads as neither NONE nor a region.
            /// </summary>
            NONE = 1,
            /// <summary>
            /// 関東
            /// </summary>
            A_KANTO = 2,

            /// <summary>
            /// 信越
            /// </summary>
            B_SHINETSU = 3,

            /// <summary>
            /// 東海
            /// </summary>
            C_TOKAI = 4,

            /// <summary>
            /// 北陸
            /// </summary>
            D_HOKURIKU = 5,

            /// <summary>
            /// 近畿
            /// </summary>
            E_KINKI = 6,

            /// <summary>
            /// 中国
            /// </summary>
            F_CHUGOKU = 7,

            /// <summary>
            /// 四国
            /// </summary>
            G_SHIKOKU = 8,

            /// <summary>
            /// 九州
            /// </summary>
            H_KYUSHU = 9,

            /// <summary>
            /// 東北
            /// </summary>
            I_TOHOKU = 10,

            /// <summary>
            /// 北海道
            /// </summary>
            J_HOKKAIDO = 11,

            /// <summary>
            /// 沖縄
            /// </summary>
            O_OKINAWA = 12
        }

        /// <summary>
        /// 移動範囲コード
        /// </summary>
        public enum MovingAreaCode
        {
            /// <summary>
            /// Values 1 to 12 mirror DESTINATION exactly, so
            /// (MovingAreaCode)(int)DESTINATION.E_KINKI is MovingAreaCode.E_KINKI. Values 13 to 20
            /// have no DESTINATION counterpart.
            /// </summary>
            NONE = 1,
            A_KANTO = 2,
            B_SHINETSU = 3,
            C_TOKAI = 4,
            D_HOKURIKU = 5,
            E_KINKI = 6,
            F_CHUGOKU = 7,
            G_SHIKOKU = 8,
            H_KYUSHU = 9,
            I_TOHOKU = 10,
            J_HOKKAIDO = 11,
            O_OKINAWA = 12,
            /// <summary>
            /// The first value beyond the regions. The prefixes of values 13 to 20 are N, M, P, Q,
            /// R, T, Y and U, and none of these letters is used by Xml_TESHTSSAKI.
            /// </summary>
            N_NATIONWIDE = 13,
            M_WIRELESS_ZONE = 14,
            P_PERMANENT_PLACE = 15,
            Q_BUISINESS_AREA = 16,
            R_BUISINESS_AREA_LICENCE = 17,
            T_BUISINESS_AREA_PARTNER = 18,
            Y_CAMPUSS = 19,
            /// <summary>
            /// The highest value (20). The trailing comma after it is allowed in C#, so adding a
            /// member below needs no change to this line.
            /// </summary>
            U_LAND_AND_WATERS_AROUND = 20,
        }
        #endregion

        #region DBCLIENT-INFO-TANTOUKA

        /// <summary>
        /// The lowest value is 2, so 0 and 1 have no name, and default(DepartmentName) is unnamed.
        /// Each member's Japanese name is in its trailing comment.
        /// </summary>
        public enum DepartmentName
        {
            TSUSHIN_RIKUJOU = 2, //陸上課
            TSUSHIN_RIKUJOU_ONE = 3, //陸上課１
            TSUSHIN_RIKUJOU_TWO = 4, //陸上課２
            TSUSHIN_RIKUJOU_THREE = 5, //陸上課３
            TSUSHIN_MUSEN = 6, //総合無線課
            TSUSHIN_MUSEN_KOUKU = 7, //総合無線課_高空
            TSUSHIN_MUSEN_KOU = 8, //総合無線課_甲
            TSUSHIN_MUSEN_ONE = 9, //総合無線課１
            TSUSHIN_MUSEN_TWO = 10, //総合無線課２
            /// <summary>
            /// Distinct from TSUSHIN_MUSEN_KOUKU (7), even though both trailing comments mention
            /// 高空. The numeric value alone tells them apart.
            /// </summary>
            TSUSHIN_KOUKU = 11, //高空
            TSUSHIN_KOU = 12, //甲
            TSUSHIN_KAIJOU = 13, //海上
            TSUSHIN_SHISETSU = 14, //施設
            TSUSHIN_SHISETSU_ONE = 15, //施設１
            TSUSHIN_SHISETSU_TWO = 16, //施設２
        }
        #endregion

        #region 申請区分及び内容DB

        /// <summary>
        /// NONE = 0 is the default. The two SYONIN values 2 and 3 are separate members, so a test
        /// for SYONIN alone does not also cover SYONIN_NEW.
        /// </summary>
        public enum GitekiOrShonin
        {
            NONE = 0,
            GITEKI = 1,
            SYONIN = 2,
            SYONIN_NEW = 3,
        }
        #endregion

        #region ATIS

        /// <summary>
        /// ATISオプション
        /// </summary>
        public enum Kind
        {
            /// <summary>
            /// Values 0 to 2 match KindNm and ENUM_KBT_HKT. Touroku (3) has no KindNm counterpart:
            /// (KindNm)Kind.Touroku gives an unnamed 3, whose ToString is "3".
            /// </summary>
            Non = 0,
            Kobetsu = 1,
            Houkatsu = 2,
            Touroku = 3,
        }

        /// <summary>
        /// 個別・包括の名称
        /// </summary>
        public enum KindNm
        {
            /// <summary>
            /// Japanese member names, so ToString gives 個別 or 包括 directly, and 0 gives 指定なし.
            /// </summary>
            指定なし = 0,
            個別 = 1,
            包括 = 2,
        }
        #endregion

        #region ブロードキャスティング規格UID

        /// <summary>
        /// 指定なし = 0 is the default; the four named standards take 1 to 4.
        /// </summary>
        public enum KikakuUId
        {
            指定なし = 0,
            MCA = 1,
            DMCA1 = 2,
            DMCA2 = 3,
            LTEMCA = 4,
        }
        #endregion
        #region かがみと事項書で使用

        /// <summary>
        /// 印字の色を決めれる
        /// </summary>
        public enum COLOR
        {
            /// <summary>
            /// RED is 255. As an enum value it is only a number, and its meaning as a colour
            /// depends on whatever receives the cast int.
            /// </summary>
            RED = 255,
            /// <summary>
            /// Zero, so default(COLOR) and any unset field read as BLACK.
            /// </summary>
            BLACK = 0
        }
        #endregion

        #region 共通の列挙

        /// <summary>
        /// チェック結果
        /// </summary>
        public enum CheckResult
        {
            /// <summary>
            /// NONE = 0 is the default. OK and NG have the same names as the ResultStr texts, so
            /// CheckResult.NG.ToString() equals ResultStr.NG.
            /// </summary>
            NONE = 0,
            OK = 1,
            NG = 2,
        }

        /// <summary>
        /// フラグ
        /// </summary>
        public enum Flg
        {
            /// <summary>
            /// ON is declared before OFF, but OFF holds 0, so default(Flg) is OFF. (int)Flg.ON is
            /// 1.
            /// </summary>
            ON = 1,
            OFF = 0,
        }

        /// <summary>
        /// 追加・編集
        /// </summary>
        public enum Mode
        {
            /// <summary>
            /// Add = 0, so an unset Mode reads as Add, not Edit.
            /// </summary>
            Add = 0,
            Edit = 1,
        }
        #endregion

        #region hukan-DB申請する

        /// <summary>
        /// 許認可と免許
        /// </summary>
        public enum LawNum
        {
            /// <summary>
            /// The numbers in the names are not the values: (int)LawNum.Seven is 2, Eight is 3 and
            /// Nine is 4. Nothing is 1, so default 0 is unnamed.
            /// </summary>
            Nothing = 1,

            /// <summary>
            /// 免許のときの選択番号
            /// </summary>
            Seven = 2,

            /// <summary>
            /// 包括免許のとき
            /// </summary>
            Eight = 3,

            /// <summary>
            /// 登録のときの選択番号
            /// </summary>
            Nine = 4,
        }


        /// <summary>
        /// 沖縄は沖縄総合通信事務所管内の陸上しかないため、選択は必要無い
        /// </summary>
        public enum MoveAreaNm
        {
            /// <summary>
            /// 0 is the default. Values 1 to 11 list the regional offices in Region order, offset
            /// by one: Region.KANTOU is 4 and 関東…の陸上 is 3. Values 14 to 24 repeat the same regions
            /// with 及びその上空, each 13 higher than the land-only value.
            /// </summary>
            指定なし = 0,
            北海道総合通信局管内の陸上 = 1,
            東北総合通信局管内の陸上 = 2,
            /// <summary>
            /// Value 3. Its airspace partner 関東総合通信局管内の陸上及びその上空 is 16, which is 3 + 13.
            /// </summary>
            関東総合通信局管内の陸上 = 3,
            信越総合通信局管内の陸上 = 4,
            北陸総合通信局管内の陸上 = 5,
            東海総合通信局管内の陸上 = 6,
            近畿総合通信局管内の陸上 = 7,
            中国総合通信局管内の陸上 = 8,
            四国総合通信局管内の陸上 = 9,
            九州総合通信局管内の陸上 = 10,
            沖縄総合通信事務所管内の陸上 = 11,
            /// <summary>
            /// 12. Its airspace form 全国の陸上及びその上空 is 25, the same offset of 13.
            /// </summary>
            全国の陸上 = 12,
            全国の陸上及び日本周辺海域 = 13,
            /// <summary>
            /// 14, which is 北海道総合通信局管内の陸上 (1) + 13. Every regional pair from here to 24 keeps that
            /// gap.
            /// </summary>
            北海道総合通信局管内の陸上及びその上空 = 14,
            東北総合通信局管内の陸上及びその上空 = 15,
            関東総合通信局管内の陸上及びその上空 = 16,
            信越総合通信局管内の陸上及びその上空 = 17,
            北陸総合通信局管内の陸上及びその上空 = 18,
            東海総合通信局管内の陸上及びその上空 = 19,
            近畿総合通信局管内の陸上及びその上空 = 20,
            中国総合通信局管内の陸上及びその上空 = 21,
            四国総合通信局管内の陸上及びその上空 = 22,
            九州総合通信局管内の陸上及びその上空 = 23,
            沖縄総合通信事務所管内の陸上及びその上空 = 24,
            全国の陸上及びその上空 = 25,
            /// <summary>
            /// 26, which is 全国の陸上及び日本周辺海域 (13) + 13, so the sea-area pair follows the same rule.
            /// </summary>
            全国の陸上及び日本周辺海域並びにそれらの上空 = 26,
            /// <summary>
            /// The highest value (27). It has no land or airspace partner.
            /// </summary>
            その他 = 27,
        }
        /// <summary>
        /// LicenceType
        /// </summary>
        public enum LicenceType
        {
            /// <summary>
            /// No explicit values, so pNon = 0, pAnalog = 1, pDual = 2 and pDigital = 3, and
            /// default(LicenceType) is pNon. The semicolon after the closing brace is allowed and
            /// has no effect.
            /// </summary>
            pNon,
            pAnalog,
            pDual,
            pDigital
        };


        /// <summary>
        /// 指定なし = 0 is the default. その他 is 2 here, while その他 in MoveAreaNm is 27; the same name
        /// carries different values in each enum.
        /// </summary>
        public enum PurposeNm
        {
            指定なし = 0,
            簡易な業務用 = 1,
            その他 = 2,
        }
        #endregion
        #region レジストリ関連

        /// <summary>
        /// これはそのままではなくデフォルト値に足す
        /// </summary>
        public const uint FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;

        /// <summary>
        /// レジストリキー取得で使用
        /// </summary>
        public const int KEY_QUERY_VALUE = 0x0001;

        /// <summary>
        /// レジストリキー情報
        /// </summary>
        public const long HKEY_CURRENT_USER = 0x80000001;

        /// <summary>
        ///ビットマスクにしてif文で判断する
        /// </summary>
        public enum REGSAM : uint
        {
            /// <summary>
            /// Windows registry access-right bits. Single rights are powers of two, so a check is
            /// (mask &amp; REGSAM.KEY_SET_VALUE) != 0. The enum has no [Flags] attribute, so
            /// ToString of a combination that is not itself a member prints a number.
            /// </summary>
            KEY_NOTIFY = 0x0010,
            KEY_QUERY_VALUE = 0x0001,
            /// <summary>
            /// This refers to KEY_READ, which is declared further down; C# allows that inside an
            /// enum. The value is 0x20019. Two names share that value, so ToString on it may return
            /// either name.
            /// </summary>
            KEY_EXECUTE = KEY_READ,
            KEY_CREATE_LINK = 0x0020,
            KEY_SET_VALUE = 0x0002,
            KEY_CREATE_SUB_KEY = 0x0004,
            KEY_ENUMERATE_SUB_KEYS = 0x0008,
            /// <summary>
            /// 0x20000 | 0x2 | 0x4 gives 0x20006.
            /// </summary>
            KEY_WRITE = (0x00020000 | KEY_SET_VALUE | KEY_CREATE_SUB_KEY),
            /// <summary>
            /// 0xF0000 combined with all six single rights (0x3F) gives 0xF003F. It includes every
            /// single right declared here, so (KEY_ALL_ACCESS &amp; right) == right holds for each
            /// of them.
            /// </summary>
            KEY_ALL_ACCESS = (0x000F0000 | KEY_QUERY_VALUE | KEY_SET_VALUE | KEY_CREATE_SUB_KEY | KEY_ENUMERATE_SUB_KEYS | KEY_NOTIFY | KEY_CREATE_LINK),
            /// <summary>
            /// 0x20000 | 0x1 | 0x8 | 0x10 gives 0x20019. The int const KEY_QUERY_VALUE declared
            /// directly in Constants has the same value 1 as REGSAM.KEY_QUERY_VALUE, but a
            /// different type.
            /// </summary>
            KEY_READ = 0x00020000 | KEY_QUERY_VALUE | KEY_ENUMERATE_SUB_KEYS | KEY_NOTIFY
        }
        #endregion
        #region パスワード再入力で使用

        public const string PASSWORD = "PASSWORD_PLACEHOLDER";

        /// <summary>
        /// Same text as INI_FILE_NAME. Each const is copied into its callers separately, so
        /// changing one leaves the other unchanged.
        /// </summary>
        public const string INI_FILE = "rmkstation.ini";

        /// <summary>
        /// アプリケーションバージョン情報取得で使用
        /// </summary>
        public const string VERSION = "Version";

        public const string REGISTRY_ACCESS_SUB_KEY = "MelveTra";
        #endregion
        #region 突合結果登録で使用する総合通信局が扱う都道府県とそれに対応したものが保存されているファイル名
        /// <summary>
        /// iniファイル名
        /// </summary>
        public const string INI_FILE_NAME = "rmkstation.ini";

        /// <summary>
        /// 区切り文字
        /// </summary>
        public const string Sep = "μ";
        /// <summary>
        /// Comma separator, the same text as TextSeparater.COMMA. Sep above is μ, the same as
        /// SET_DERIMITER.
        /// </summary>
        public const string Sep2 = ",";

        /// <summary>
        /// The word 常時 as a fixed value, compared or written as text.
        /// </summary>
        public const string always = "常時";
        public const string CompletionExpectedDate = "工事落成の予定期日";
        public const string OperationgStartDate = "運用開始の予定期日";
        public const string installationLocation = "無線設備の設置場所";
        /// <summary>
        /// Both this label and locationDiscriminantCd end in （17欄）, with full-width parentheses, so
        /// both refer to column 17.
        /// </summary>
        public const string installationLocationNum = "設置場所番号（17欄）";
        public const string locationDiscriminantCd = "設置場所の区別コード（17欄）";
        /// <summary>
        /// The string "1", not an int. Comparing it with a number needs a parse or ToString first.
        /// </summary>
        public const string FREQUENCY_NUM_1 = "1";

        /// <summary>
        /// 局名リードtxtのname属性
        /// </summary>
        public const string sBureau = "局種";
        /// <summary>
        /// 申請 is a prefix of sShinseiKbn (申請区分), so StartsWith(sShinsei) is also true for that
        /// name, and only full equality separates them.
        /// </summary>
        public const string sShinsei = "申請";
        public const string sShinseiKbn = "申請区分";
        /// <summary>
        /// Same text as MatchingItem.antennaPower, declared separately.
        /// </summary>
        public const string antennaPower = "空中線電力";
        public const string antennaNo = "空中線系番号";
        /// <summary>
        /// Written with full-width digits and letters (３５１．２ＭＨｚ). Patterns built on ASCII [0-9],
        /// such as pNumber, find no digits in it.
        /// </summary>
        public const string Frequency_Hurei = "３５１．２ＭＨｚ～３５１．３８１２５ＭＨｚまでの６．２５ＫＨｚ間隔の３０波の使用は全国の陸上に限る。";

        /// <summary>
        /// ATISオプションファイル
        /// </summary>
        public const string ATIS_FILE_NAME = "ATISFile";

        /// <summary>
        /// 地方局名の文字列Enum
        /// </summary>
        public enum LocalOfficeName
        {
            /// <summary>
            /// Values equal DESTINATION member by member, from NONE = 1 to OKINAWA = 12, so a cast
            /// through int converts between them. As there, 0 is unnamed.
            /// </summary>
            NONE = 1,
            KANTOU = 2,
            SHINETSU = 3,
            TOKAI = 4,
            HOKURIKU = 5,
            KINKI = 6,
            CHUGOKU = 7,
            SHIKOKU = 8,
            KYUSHU = 9,
            TOHOKU = 10,
            HOKKAIDO = 11,
            OKINAWA = 12
        }
        #endregion
        #region　日付

        /// <summary>
        /// static fields rather than const, so they are read at run time and cannot be used as case
        /// labels or attribute arguments. The FrequencyBand enum has members _5K80 and _11K5 with
        /// values 4 and 11; those numbers do not come from these strings.
        /// </summary>
        public static string FREQENCY_BAND_5K80 = "5K80";
        public static string FREQENCY_BAND_11K5 = "11K5";

        /// <summary>
        /// 電波の型式2
        /// </summary>
        public static string RADIO_WAVE_TYPE_TWO = "電波の型式2";

        /// <summary>
        /// 使用できないATIS番号
        /// </summary>
        public static ReadOnlyCollection<string> PROHIBITED_ATIS_NO_LIST = Array.AsReadOnly(new string[] { "102028124894", "102028124895", "102028124896", "102028146071", "102028146072", "102028146073", "102028146074", "102028146075", "102028146076", "102028146077", "102028146078", "102028146079" });

        /// <summary>
        /// 電波の型式(FB)
        /// </summary>
        public static ReadOnlyCollection<string> RADIO_WAVE_TYPE_FB = Array.AsReadOnly(new string[] { "F2D F3E", "G1D G1E", "G7W", "D7W", "F2C F3E", "F2C F2D F3E", "F1D F1E", "F7D F7E" });

        /// <summary>
        /// 電波の型式(FBFX)
        /// </summary>
        public static ReadOnlyCollection<string> RADIO_WAVE_TYPE_FBFX = Array.AsReadOnly(new string[] { "F2D F3E", "G1D G1E", "G7W", "D7W", "F2C F3E", "F2C F2D F3E", "F1D F1E" });

        /// <summary>
        /// 電波の型式(FBとFBFXで共通)
        /// </summary>
        public static ReadOnlyCollection<string> RADIO_WAVE_TYPE_COMMON_TO_FB_AND_FBFX = Array.AsReadOnly(new string[] { "F2D", "F3E", "F1E" });

        /// <summary>
        /// 通信事項コード
        /// </summary>
        public static ReadOnlyCollection<string> SignalMattersCode = Array.AsReadOnly(new string[] { "AAF", "AGG", "CWR", "DAB", "DAI", "EDC", "EDT", "EPA", "FDA", "GAS", "GEN", "HBW", "HSM", "HSP", "HSW", "LAO", "LCA", "LCI", "DAK", "LCK", "LCL", "LCM", "LCT", "LGO", "MAW", "MCS", "PTG", "RDA", "RDK", "RDR", "RXY", "RXW", "SPA", "SRD", "WRU" });
        /// <summary>
        /// Equal to String.Join(TextSeparater.FULL_COMMA, SignalMattersCode): the same 35 codes in
        /// the same order. That order is not alphabetical (DAK follows LCI), so a binary search
        /// over the list would be wrong, and Contains scans it in order.
        /// </summary>
        public static string SignalMattersCodeStr = "AAF、AGG、CWR、DAB、DAI、EDC、EDT、EPA、FDA、GAS、GEN、HBW、HSM、HSP、HSW、LAO、LCA、LCI、DAK、LCK、LCL、LCM、LCT、LGO、MAW、MCS、PTG、RDA、RDK、RDR、RXY、RXW、SPA、SRD、WRU";

        /// <summary>
        /// 占有周波数帯幅
        /// </summary>
        public static ReadOnlyCollection<string> OccupiedBandwidth = Array.AsReadOnly(new string[] { "8K50", "16K0", "5K80", "24K3", "15K0", "2M50", "5M00", "9M00", "9M50", "85K0", "7K10" });

        /// <summary>
        /// 設置場所の区別コード
        /// </summary>
        public static ReadOnlyCollection<string> InstallationLocationDistinctionCode = Array.AsReadOnly(new string[] { "W", "T", "R", "O", "C", "G", "M", "B", "Y", "F", "S", "J", "P", "U", "Q", "V" });
        /// <summary>
        /// The same 16 codes as InstallationLocationDistinctionCode, in order and joined with 、. R
        /// is also a code in SendOrReceiveCode, OptionCode, PolarizationPlaneCode and SDCode, so
        /// membership must be checked against the list meant for that field.
        /// </summary>
        public static string InstallationLocationDistinctionCodeStr = "W、T、R、O、C、G、M、B、Y、F、S、J、P、U、Q、V";

        /// <summary>
        /// 送受信の別コード
        /// </summary>
        public static ReadOnlyCollection<string> SendOrReceiveCode = Array.AsReadOnly(new string[] { "M", "T", "R" });
        /// <summary>
        /// The three send/receive codes joined with 、. ReadOnlyCollection.Contains uses ordinal,
        /// case-sensitive string equality, so "m" does not count as M.
        /// </summary>
        public static string SendOrReceiveCodeStr = "M、T、R";

        /// <summary>
        /// 基本コード
        /// </summary>
        public static ReadOnlyCollection<string> BaseCode = Array.AsReadOnly(new string[] { "TI", "YA", "PA", "PL", "HO", "DP", "GG", "KG", "LU", "TS", "SG", "WI", "LC", "CL", "LN", "CR", "SR", "HE", "CO", "TL", "BG", "ZD", "ZO" });
        /// <summary>
        /// The 23 base codes joined with 、. CR is one of them, so a bare "CR" is a member here as
        /// well as a station-type code in other classes.
        /// </summary>
        public static string BaseCodeStr = "TI、YA、PA、PL、HO、DP、GG、KG、LU、TS、SG、WI、LC、CL、LN、CR、SR、HE、CO、TL、BG、ZD、ZO";

        /// <summary>
        /// オプションコード
        /// </summary>
        public static ReadOnlyCollection<string> OptionCode = Array.AsReadOnly(new string[] { "D", "T", "M", "O", "R" });
        /// <summary>
        /// The five option codes joined with 、. T and M also appear in SendOrReceiveCode.
        /// </summary>
        public static string OptionCodeStr = "D、T、M、O、R";

        /// <summary>
        /// 偏波面コード
        /// </summary>
        public static ReadOnlyCollection<string> PolarizationPlaneCode = Array.AsReadOnly(new string[] { "V", "H", "VH", "45", "R", "L", "RL", "Z" });
        /// <summary>
        /// The eight polarization codes. 45 is digits, and VH and RL are two-letter codes, so
        /// checks that expect a single letter do not fit this list.
        /// </summary>
        public static string PolarizationPlaneCodeStr = "V、H、VH、45、R、L、RL、Z";

        /// <summary>
        /// SDコード
        /// </summary>
        public static ReadOnlyCollection<string> SDCode = Array.AsReadOnly(new string[] { "N", "S", "R", "I" });
        /// <summary>
        /// The four SD codes joined with 、; the text is the same codes in the same order as SDCode.
        /// </summary>
        public static string SDCodeStr = "N、S、R、I";


        /// <summary>
        /// No explicit values, so NONE = 0 is the default, followed by DROPDOWN = 1, TEXTBOX = 2
        /// and CHECKBOX = 3.
        /// </summary>
        public enum eFType
        {
            NONE, DROPDOWN, TEXTBOX, CHECKBOX
        }


        /// <summary>
        /// UNVERIFIED is 0, so an unset field reads as UNVERIFIED rather than a neutral value.
        /// IRRELEVANT is 3.
        /// </summary>
        public enum hukanStatus
        {
            UNVERIFIED, WITH_ARTICLES, NO_ARTICLES, IRRELEVANT
        }
        #endregion

        #region Excel出力

        /// <summary>
        /// NONE = 0, UPPER = 1, LOWER = 2.
        /// </summary>
        public enum ePlanning
        {
            NONE, UPPER, LOWER
        }

        /// <summary>
        /// NONE = 0, then TITLE to SUM as 1 to 4. Inserting a member renumbers those after it.
        /// </summary>
        public enum ePlanningDetail
        {
            NONE, TITLE, YEAR, DATE, SUM
        }
        #endregion

        #region ダイアグラム検問で使用される吸出し条件

        /// <summary>
        /// ダイアグラム検問で使用される吸出し条件
        /// </summary>
        public enum Read
        {
            /// <summary>
            /// No explicit values, so All = 0 and All is default(Read), not Default (17) or Non
            /// (18). The members count up by one in order: Copy is 1 and Comat is 15.
            /// </summary>
            All,//検索条件Enum_全て吸出し
            Copy,//検索条件Enum_コピー
            DB,//検索条件Enum_DB
            ProgressDB,//検索条件Enum_プログレスDB
            YobiRead,//検索条件Enum_予備の別読み込み
            YobiNotRead,//検索条件Enum_予備の別読み込まず
            LicenceNo,//検索条件Enum_免許番号読み込み
            ATIS,//検索条件Enum_ATIS
            CallSign,//検索条件Enum_CallSign
            CallSignCheck,//検索条件Enum_CallSignCheck
            ProductNo,//検索条件Enum_ProductNo
            Address,//検索条件Enum_Address
            Freq,//検索条件Enum_Freq
            Power,//検索条件Enum_Power
            Memo,//検索条件Enum_Memo
            /// <summary>
            /// Comat (15) and Compat (19) are separate members with different values. Use each as
            /// it stands, because casting one to the other's number does not make them equal.
            /// </summary>
            Comat,//検索条件Enum_Compat
            /// <summary>
            /// Implicitly 16. Default and Non follow as 17 and 18.
            /// </summary>
            DataSets,

            /// <summary>
            /// デフォルト値
            /// </summary>
            Default,

            /// <summary>
            /// None
            /// </summary>
            Non, 
            /// <summary>
            /// The last member (19). A member appended after it takes 20 without renumbering the
            /// others.
            /// </summary>
            Compat
        };
        #endregion

        #region プログレス管轄エリア

        /// <summary>
        /// プログレス管轄エリア
        /// </summary>
        public enum Region
        {
            /// <summary>
            /// デフォルトNON
            /// </summary>
            NON = 0,

            /// <summary>
            /// 本部
            /// </summary>
            HEAD_QUARTERS = 1,
            /// <summary>
            /// 北海道
            /// </summary>
            HOKKAIDO = 2,
            /// <summary>
            /// 東北
            /// </summary>
            TOHOKU = 3,
            /// <summary>
            /// 関東
            /// </summary>
            KANTOU = 4,
            /// <summary>
            /// 信越
            /// </summary>
            SHINETSU = 5,
            /// <summary>
            /// 北陸
            /// </summary>
            HOKURIKU = 6,
            /// <summary>
            /// 東海
            /// </summary>
            TOKAI = 7,
            /// <summary>
            /// 近畿
            /// </summary>
            KINKI = 8,
            /// <summary>
            /// 中国
            /// </summary>
            CHUGOKU = 9,
            /// <summary>
            /// 四国
            /// </summary>
            SHIKOKU = 10,
            /// <summary>
            /// 九州
            /// </summary>
            KYUSHU = 11,
            /// <summary>
            /// 沖縄
            /// </summary>
            OKINAWA = 12
        };
        #endregion

        #region 虫喰い情報データテーブル

        /// <summary>
        /// 虫喰い情報データテーブルのカラムの操作のためのデータ取得用
        /// </summary>
        public enum SettingKey
        {
            /// <summary>
            /// Starts at 1, so 0 has no name. The five keys run from server = 1 to atis = 5.
            /// </summary>
            server = 1,
            database = 2,
            username = 3,
            password = 4,
            atis = 5,
        }
        #endregion

        #region 申請種別Enum
        /// <summary>
        /// Numbered in groups with gaps, such as 2 to 5, 7 to 12, 21 to 29, 31 and 32, 41, 71 to 73
        /// and 100 to 105, with 999 on its own. Values in a gap, such as 6 or 50, cast without
        /// error but have no name. 指定なし = 0 is the default.
        /// </summary>
        public enum Tetuduki
        {
            /// <summary>
            /// テーブルになかったら
            /// </summary>
            指定なし = 0,

            /// <summary>
            /// CR再免許
            /// </summary>
            CR再免許 = 2,

            /// <summary>
            /// 免許局変更
            /// </summary>
            免許局変更 = 3,

            /// <summary>
            /// CR廃止
            /// </summary>
            CR廃止 = 4,

            /// <summary>
            /// 免許局その他
            /// </summary>
            免許局その他 = 5,

            /// <summary>
            /// 再免許（簡易以外）
            /// </summary>
            再免許 = 7,

            /// <summary>
            /// 変更（簡易以外）
            /// </summary>
            変更 = 8, 

            /// <summary>
            /// SR廃止
            /// </summary>
            SR廃止 = 9,

            /// <summary>
            /// その他（簡易以外）
            /// </summary>
            その他 = 10,

            /// <summary>
            /// 新規（簡易以外）
            /// </summary>
            新規 = 11,

            /// <summary>
            /// 増設（簡易以外）
            /// </summary>
            増設 = 12,

            /// <summary>
            /// 包括新規
            /// </summary>
            包括新規 = 21,

            /// <summary>
            /// 個別新規
            /// </summary>
            個別新規 = 22, 

            /// <summary>
            /// かがみ検索用
            /// </summary>
            開設 = 23,

            /// <summary>
            /// 変更_開設局DB用
            /// </summary>
            変更_開設局 = 24,

            /// <summary>
            /// 包括変更DB用
            /// </summary>
            包括変更 = 25,

            /// <summary>
            /// 変更登録DB用
            /// </summary>
            変更登録 = 26, 
            
            /// <summary>
            /// 再登録DB用
            /// </summary>
            再登録 = 27,

            /// <summary>
            /// 包括再登録DB用
            /// </summary>
            包括再登録 = 28,

            /// <summary>
            /// 包括廃止DB用
            /// </summary>
            包括廃止 = 29, 

            /// <summary>
            /// かがみ表記用 免許局新規
            /// </summary>
            免許局新規 = 31, 

            /// <summary>
            /// かがみ表記用 免許局増設
            /// </summary>
            免許局増設 = 32,

            /// <summary>
            /// かがみ表記用 新規 レンタル
            /// </summary>
            レンタル = 41,

            /// <summary>
            /// かがみ検索用
            /// </summary>
            落成 = 71,

            /// <summary>
            /// 変更完了
            /// </summary>
            変更完了 = 72, 

            /// <summary>
            /// 定期検査
            /// </summary>
            定期検査 = 73,

            /// <summary>
            /// DB用_ダイアグラムで区別するため
            /// </summary>
            CR再交付 = 100,

            /// <summary>
            /// DB用
            /// </summary>
            SR再交付 = 101,

            /// <summary>
            /// CR登録状訂正
            /// </summary>
            CR登録状訂正 = 102,

            /// <summary>
            /// CR免許状訂正
            /// </summary>
            CR免許状訂正 = 103,

            /// <summary>
            /// SR免許状訂正
            /// </summary>
            SR免許状訂正 = 104,

            /// <summary>
            /// SR登録状訂正
            /// </summary>
            SR登録状訂正 = 105,

            /// <summary>
            /// SR再免許
            /// </summary>
            SR再免許 = 999,

        };
        #endregion
        #region 申請種別Enum
        /// <summary>
        /// かがみの「申請」欄用の文字列
        /// </summary>
        public static class ShinseiStr
        {
            /// <summary>
            /// テーブルになかったら
            /// </summary>
            public const string Nothing = "指定なし";

            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string Shinsetsu = "免許申請書";

            /// <summary>
            /// 再免許（簡易以外）
            /// </summary>
            public const string Saimen = "再免許申請書";

            /// <summary>
            /// 変更（簡易以外）
            /// </summary>
            public const string Henkou = "変更申請書（届）";

            /// <summary>
            /// SR廃止
            /// </summary>
            public const string Haishi = "廃止届出書";

            /// <summary>
            /// 新規（簡易以外）
            /// </summary>
            public const string Touroku = "登録申請書";

            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string HoukatsuTouroku = "包括登録申請書";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string HenkouTouroku = "登録局の変更登録申請書（届出書）";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string TourokuHenkou = "登録変更届出";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string SaiTouroku = "再登録申請書";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string HoukatsuSaiTouroku = "包括再登録申請書";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string Kaisetu = "開設届出書";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string KaisetuHenkou = "開設局変更届出書";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string KoujiRakusei = "無線局の工事落成届";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string KoujiKanryou = "変更工事等完了届";
            /// <summary>
            /// かがみ検索用
            /// </summary>
            public const string TeikiKensa = "定期検査の点検実施報告書";

            /// <summary>
            /// 半部基＋登録局用
            /// </summary>
            public const string SetubiKensa = "無線設備等の検査実施報告書";

            /// <summary>
            /// 半部基＋登録局用
            /// </summary>
            public const string SetubiTenken = "無線設備等の点検実施報告書";




        }
        #endregion
        #region 包括局と個別局
        /// <summary>
        /// 包括局と個別局
        /// </summary>
        public enum Kyokushu
        {
            /// <summary>
            /// 免許局 = 1 and 包括局 = 2, so default 0 is unnamed. 包括局.ToString() gives the same text as
            /// Licence.pBureauStr_Inclusive.
            /// </summary>
            免許局 = 1,
            包括局 = 2,

        }
        #endregion
        #region 事業種別に使用
        /// <summary>
        /// 事業種別に使用_種別a列挙参照用
        /// </summary>
        public enum Shubetsu_a
        {
            /// <summary>
            /// 指定なし = 0 is the default. その他 is 2 here, as in PurposeNm.
            /// </summary>
            指定なし = 0,
            各種 = 1,
            その他 = 2,
        }
        /// <summary>
        /// 事業種別に使用_種別b列挙参照用
        /// </summary>
        public enum Shubetsu_b
        {
            指定なし = 0,
            /// <summary>
            /// xxx150, xxx400, xxx50G and xxx60 are used as they stand. Their numbers are 1, 2, 3
            /// and 5, with 小エリア at 4 between them.
            /// </summary>
            xxx150 = 1,
            xxx400 = 2,
            xxx50G = 3,
            小エリア = 4,
            /// <summary>
            /// 5. CR一般 follows as 6, and the three search values take 7 to 9.
            /// </summary>
            xxx60 = 5,
            /// <summary>
            /// プログレスとかがみ表記用
            /// </summary>
            CR一般 = 6,
            /// <summary>
            /// 登録局検索用
            /// </summary>
            登録局 = 7,
            /// <summary>
            /// 登録局検索用
            /// </summary>
            デジタル = 8,
            /// <summary>
            /// 登録局検索用
            /// </summary>
            デュアル = 9,
        }
        #endregion

        #region 局名のenum
        /// <summary>
        /// 局名列挙参照用
        /// </summary>
        public enum CRLicenceHeadNm
        {
            /// <summary>
            /// Starts at 1, so 0 has no name. Member names are the prefix text itself and end in 第,
            /// the same character as Licence.pLicenceHeader, so 関K第.ToString() plus a number and 号
            /// forms a full licence number.
            /// </summary>
            北K第 = 1,
            東K第 = 2,
            関K第 = 3,
            信K第 = 4,
            陸K第 = 5,
            海K第 = 6,
            近K第 = 7,
            中K第 = 8,
            四K第 = 9,
            九K第 = 10,
            沖K第 = 11
        }
        /// <summary>
        /// MCA包括局名列挙参照用
        /// </summary>
        public enum MCALicenceHeadNm
        {
            /// <summary>
            /// Ordered differently from CRLicenceHeadNm: 関包 is 1 here, while 関K第 is 3 there. A cast
            /// through int between the two enums does not keep the region.
            /// </summary>
            指定なし = 0,
            関包 = 1,
            信包 = 2,
            海包 = 3,
            陸包 = 4,
            近包 = 5,
            中包 = 6,
            四包 = 7,
            九包 = 8,
            東包 = 9,
            北包 = 10,
            沖包 = 11,
        }
        /// <summary>
        /// 局名列挙参照用
        /// </summary>
        public enum LicenceHeadNm
        {
            /// <summary>
            /// 1 to 11 use the 括 prefixes in the same region order as CRLicenceHeadNm, so 関括K第 and
            /// 関K第 are both 3. 12 to 22 repeat that order with 登.
            /// </summary>
            指定なし = 0,
            北括K第 = 1,
            東括K第 = 2,
            関括K第 = 3,
            信括K第 = 4,
            陸括K第 = 5,
            海括K第 = 6,
            近括K第 = 7,
            中括K第 = 8,
            四括K第 = 9,
            九括K第 = 10,
            沖括K第 = 11,
            /// <summary>
            /// 12, which is 北括K第 (1) + 11. Every 登 value is its 括 value plus 11; 関登K第 is 14.
            /// </summary>
            北登K第 = 12,
            東登K第 = 13,
            関登K第 = 14,
            信登K第 = 15,
            陸登K第 = 16,
            海登K第 = 17,
            近登K第 = 18,
            中登K第 = 19,
            四登K第 = 20,
            九登K第 = 21,
            /// <summary>
            /// 22, the highest value. 沖括K第 is 11 and 沖K第 in CRLicenceHeadNm is also 11.
            /// </summary>
            沖登K第 = 22,

        }
        #endregion
        #region 共通定数

        /// <summary>
        /// 共通定数用
        /// </summary>
        public static class TextSeparater
        {
            /// <summary>
            /// 中ポツ・
            /// </summary>
            public const string MID_DOT = "･";

            /// <summary>
            /// 半角カンマ,
            /// </summary>
            public const string COMMA = ",";

            /// <summary>
            /// 全角カンマ，
            /// </summary>
            public const string FULL_COMMA = "、";

            /// <summary>
            /// 全角スペース
            /// </summary>
            public const string FULL_SPACE = "\u3000";

            /// <summary>
            /// 半角スペース
            /// </summary>
            public const string HALF_SPACE = " ";

            /// <summary>
            /// イコール
            /// </summary>
            public const string EQUAL = "=";

            /// <summary>
            /// 空白
            /// </summary>
            public const string BLANK = "";

            /// <summary>
            /// 改行
            /// </summary>
            public const string CRLF = "\r\n";

            /// <summary>
            /// Same text as FrequencyUnit.MHz.
            /// </summary>
            public const string MHZ = "MHz";

            /// <summary>
            /// The full-width ～, not the ASCII ~. Splitting or searching a range with one of them
            /// does not find the other.
            /// </summary>
            public const string TILDE = "～";

            public const string SLASH = "/";

            /// <summary>
            /// The same _ that joins the D05 code and the station type in the MAP_TRK_NO_KBN_TABLE
            /// keys, though those keys write it as a literal.
            /// </summary>
            public const string UNDER_BAR = "_";

            /// <summary>
            /// The ASCII hyphen-minus. It is not in the Regex.pHyphen character class, so that
            /// pattern does not match it.
            /// </summary>
            public const string HALF_HYPHEN = "-";

        }
        #endregion


        #region 用紙名
        public enum Paper
        {
            /// <summary>
            /// かがみ
            /// </summary>
            Kagemi = 1,
            /// <summary>
            /// 無線局事項書1
            /// </summary>
            Jikosyo1 = 2,
            /// <summary>
            /// 無線局事項書2
            /// </summary>
            Jikosyo2 = 3,
            /// <summary>
            /// 工事設計書1
            /// </summary>
            Sekkeisyo1 = 4,
            /// <summary>
            /// 工事設計書2
            /// </summary>
            Sekkeisyo2 = 5,
            /// <summary>
            /// 別紙
            /// </summary>
            Besshi = 6,
            /// <summary>
            /// 届け1
            /// </summary>
            Todoke1 = 7,
            /// <summary>
            /// 届け2
            /// </summary>
            Todoke2 = 8,
            
        }
        #endregion


        #region 都道府県
        /// <summary>
        /// 都道府県の文字列Enum用
        /// </summary>
        public enum Pref
        {
            /// <summary>
            /// NON = 0 is the default. 1 to 47 follow the declaration order of the Prefectures
            /// constants, so Pref.KANAGAWA (14) pairs with the 14th constant, pKanagawa.
            /// </summary>
            NON = 0,
            HOKKAIDO = 1,
            AOMORI = 2,
            IWATE = 3,
            MIYAGI = 4,
            AKITA = 5,
            YAMAGATA = 6,
            FUKUSHIMA = 7,
            IBARAKI = 8,
            TOCHIGI = 9,
            GUNMA = 10,
            SAITAMA = 11,
            CHIBA = 12,
            TOKYO = 13,
            KANAGAWA = 14,
            NIGATA = 15,
            TOYAMA = 16,
            ISHIKAWA = 17,
            FUKUI = 18,
            YAMANASHI = 19,
            NAGANO = 20,
            GIFU = 21,
            SHIZUOKA = 22,
            AICHI = 23,
            MIE = 24,
            SHIGA = 25,
            KYOTO = 26,
            OSAKA = 27,
            HYOGO = 28,
            NARA = 29,
            WAKAYAMA = 30,
            TOTTORI = 31,
            SHIMANE = 32,
            OKAYAMA = 33,
            HIROSHIMA = 34,
            YAMAGUCHI = 35,
            TOKUSHIMA = 36,
            KAGAWA = 37,
            EHIME = 38,
            KOCHI = 39,
            FUKUOKA = 40,
            SAGA = 41,
            NAGASAKI = 42,
            KUMAMOTO = 43,
            OITA = 44,
            MIYAZAKI = 45,
            KAGOSHIMA = 46,
            OKINAWA = 47
        }

        #endregion

        #region Shinseiと申請書名の文言が通信操縦官の意思
        /// <summary>
        /// Enumがテンプレートと連動していて、C#で操作したいEnum
        /// </summary>
        public enum Shinsei
        {
            /// <summary>
            /// Nothing is 1, so default 0 is unnamed. Member names match ShinseiStr field names
            /// where both exist, but the sets differ: ShinseiStr has Kaisetu and KaisetuHenkou, and
            /// this enum has YobiKensa and HenkoKyoka.
            /// </summary>
            Nothing = 1,

            /// <summary>
            /// かがみ検索用
            /// </summary>
            Shinsetsu = 2,

            /// <summary>
            /// 再免許（簡易以外）
            /// </summary>
            Saimen = 3,

            /// <summary>
            /// 変更（簡易以外）
            /// </summary>
            Henkou = 4,

            /// <summary>
            /// SR廃止
            /// </summary>
            Haishi = 5,

            /// <summary>
            /// 新規（簡易以外）
            /// </summary>
            Touroku = 6,

            /// <summary>
            /// かがみ検索用
            /// </summary>
            HoukatsuTouroku = 7,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            HenkouTouroku = 8,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            TourokuHenkou = 9,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            SaiTouroku = 10,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            HoukatsuSaiTouroku = 11,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            KoujiRakusei = 12,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            KoujiKanryou = 13,
            /// <summary>
            /// かがみ検索用
            /// </summary>
            SetubiTenken = 14,
            /// <summary>
            /// 半固の定検で使用
            /// </summary>
            SetubiKensa = 15,
            /// <summary>
            /// 予備検査
            /// </summary>
            YobiKensa = 16,
            /// <summary>
            /// 変更許可
            /// </summary>
            HenkoKyoka = 17,
        }
        #endregion

        #region 担当者がログインが必要かどうか判断用Enum
        /// <summary>
        /// A member shares the enum's name, so code outside Constants writes Constants.User.User.
        /// Admin is 1 and User is 2, and 0 is unnamed.
        /// </summary>
        public enum User
        {
            /// <summary>
            /// 管理者
            /// </summary>
            Admin = 1,
            /// <summary>
            /// 担当者
            /// </summary>
            User = 2,
        }
        #endregion

        #region 通知書で使用 申請者が誰かを確認するEnum
        /// <summary>
        /// Agent = 1, SubAgent = 2, Client = 3, with no member for 0.
        /// </summary>
        public enum WhoIsAgent
        {
            /// <summary>
            /// 許認申告者
            /// </summary>
            Agent = 1,
            /// <summary>
            /// 許認申担当者
            /// </summary>
            SubAgent = 2,
            /// <summary>
            /// 免許人
            /// </summary>
            Client = 3
        }
        #endregion
        /// <summary>
        /// バージョン確認時に文字列を抜き出すときに使用
        /// </summary>
        public enum YOSHIKI
    {
#pragma warning disable
        /// <summary>
        /// Numbered from 0 to 44 without gaps. Members 1 to 25 carry a p prefix; those from 26
        /// onward do not.
        /// </summary>
        pNull = 0,
        pRENTAL2013A = 1,
        pHAISHI2013A = 2,
        pTOUROKUHAISHI2013A = 3,
        pKENSA2013A = 4,
        pMCA2013A = 5,
        pCR2014A = 6,
        pMLMP2014A = 7,
        pFBFX2014A = 8,
        pCRMLSAIMEN2014A = 9,
        pFBFXSAIMEN2014A = 10,
        pTOUROKU2014A = 11,
        pTOUROKUSM2014A = 12,
        pTOUROKUHK2014A = 13,
        pKAISETU2014A = 14,
        pTOUROKUHK2014B = 15,
        pFB2015 = 16,
        pFX2015 = 17,
        pMLMP2016 = 18,
        pFX2017 = 19,
        pFBFXSAIMEN2017 = 20,
        pMLMP2017 = 21,
        pFB2017 = 22,
        pFB2017A = 23,
        pFBFXSAIMEN2017A = 24,
        pFX2017A = 25,
        /// <summary>
        /// From here the names match the upper-cased stems of TemplateFileName values: MCA2019A and
        /// "mca2019a.dotx". So Path.GetFileNameWithoutExtension(name).ToUpperInvariant() gives the
        /// member name for those pairs.
        /// </summary>
        MCA2019A = 26,
        MENKYOJSAIK2019A = 27,
        MENKYOJTEISEI2019A = 28,
        MLMP2019 = 29,
        RENTAL2019A = 30,
        TOUROKUHAISHI2019A = 31,
        TOUROKUHK2019A = 32,
        TOUROKUJTEISEI2019A = 33,
        /// <summary>
        /// 34, the upper-cased stem of TemplateFileName.CR ("cr2019a.dotx").
        /// </summary>
        CR2019A = 34,
        CRMLSAIMEN2019A = 35,
        FB2019A = 36,
        FBFXSAIMEN2019A = 37,	
        FX2019A = 38,
        HAISHI2019A = 39,
        HOUKATSU2019A = 40,
        KAISETU2019A = 41,
        KENSA2019A = 42,
        /// <summary>
        /// 43, the upper-cased stem of TemplateFileName.KOBETSU ("kobetsu2019a.dotx").
        /// </summary>
        KOBETSU2019A = 43,
        /// <summary>
        /// 44, the last and highest value; TemplateFileName.SAIMEN is "saimen2019a.dotx".
        /// </summary>
        SAIMEN2019A = 44,
        #pragma warning restore
    }

        #region 提出先局名
        /// <summary>
        /// 提出先
        /// </summary>
        public enum BranchNm
        {
            /// <summary>
            /// Values 0 to 12 line up with Region, where 本部 and HEAD_QUARTERS are 1 and 沖縄 and
            /// OKINAWA are 12. So (Region)(int)branch keeps the office, and the DatabaseName
            /// constants follow the same order.
            /// </summary>
            指定なし = 0,
            /// <summary>
            /// 本部
            /// </summary>
            本部 = 1,
            /// <summary>
            /// 総合
            /// </summary>
            北海道 = 2,
            /// <summary>
            /// 総合
            /// </summary>
            東北 = 3,
            /// <summary>
            /// 総合
            /// </summary>
            関東 = 4,
            /// <summary>
            /// 総合
            /// </summary>
            信越 = 5,
            /// <summary>
            /// 総合
            /// </summary>
            北陸 = 6,
            /// <summary>
            /// 総合
            /// </summary>
            東海 = 7,
            /// <summary>
            /// 総合
            /// </summary>
            近畿 = 8,
            /// <summary>
            /// 総合
            /// </summary>
            中国 = 9,
            /// <summary>
            /// 総合
            /// </summary>
            四国 = 10,
            /// <summary>
            /// 総合
            /// </summary>
            九州 = 11,
            /// <summary>
            /// 総合
            /// </summary>
            沖縄 = 12,
        }
        #endregion


        #region かがみと申請書で使用する波形
        /// <summary>
        /// かがみと申請書で使用する波形
        /// </summary>
        public enum RadioWaveTypeFb
        {
            /// <summary>
            /// 選択なしのときの電波の型式
            /// </summary>
            NONE = 1,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F3E = 2,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2D = 3,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2D_F3E = 4,

            /// <summary>
            /// 電波の型式
            /// </summary>
            G1D_G1E = 5,

            /// <summary>
            /// 電波の型式
            /// </summary>
            G7W = 6,

            /// <summary>
            /// 電波の型式
            /// </summary>
            D7W = 7,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2C_F3E = 8,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2C_F2D_F3E = 9,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            F1E = 10,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            F1D_F1E = 11,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F7D_F7E = 12
        }
        #endregion


        #region 選択項目の区分
        /// <summary>
        /// ドロップダウンの選択区分（1番目の項目は未選択）
        /// </summary>
        public enum configDivision
        {
            /// <summary>
            /// The only member, with value 1, so default(configDivision), which is 0, is not
            /// UNSELECTED.
            /// </summary>
            UNSELECTED = 1
        }

        /// <summary>
        /// 占有周波数帯幅のドロップダウンの項目（1番目は未選択）
        /// </summary>
        public enum FrequencyBand
        {
            /// <summary>
            /// 5K80
            /// </summary>
            _5K80 = 4,

            /// <summary>
            /// 11K5（占有周波数帯幅2の11番目の項目）
            /// </summary>
            _11K5 = 11
        }

        /// <summary>
        /// 申請者区分のドロップダウンの項目（1番目は未選択、2が法人）
        /// 納入告知書送付先は法人の申請のときに記載する
        /// </summary>
        public enum Applicant
        {
            /// <summary>
            /// The only member, with value 2.
            /// </summary>
            OTHER = 2
        }
        #endregion

        #region かがみと申請書で使用する波形（FXはD1D）
        /// <summary>
        /// かがみと申請書で使用する波形
        /// </summary>
        public enum RadioWaveTypeFbFx
        {
            /// <summary>
            /// 選択なしのときの電波の型式
            /// </summary>
            NONE = 1,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F3E = 2,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2D = 3,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2D_F3E = 4,

            /// <summary>
            /// 電波の型式
            /// </summary>
            G1D_G1E = 5,

            /// <summary>
            /// 電波の型式
            /// </summary>
            G7W = 6,

            /// <summary>
            /// 電波の型式
            /// </summary>
            D7W = 7,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2C_F3E = 8,

            /// <summary>
            /// 電波の型式
            /// </summary>
            F2C_F2D_F3E = 9,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            F1E = 10,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            F1D_F1E = 11,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            D1D = 12,

            /// <summary>
            /// 電波の型式(FXのみ)
            /// </summary>
            A3E = 13
        }
        #endregion

        #region 列挙のためDB

        #region  eTextType

        /// <summary>
        /// eTextType列挙
        /// </summary>
        public enum eTextType
        {
            /// <summary>
            /// No explicit values, so NOTHING = 0 and the 49 members run up to BELONGS_KANA = 48.
            /// Inserting one renumbers every member after it, which matters wherever these numbers
            /// are stored.
            /// </summary>
            NOTHING,
            NARROWS,
            FBFX_SPECIAL,
            CALLSIGN,
            CALLSIGN_DEGITAL,
            LICENCE_NO,
            YOBI_HENKO_LICENCENO,
            PRODUCT_NO,
            GITEKI_NO,
            NINSHO_NO,
            ATIS_NO,
            KENTEI_NO,
            FULL_NAME,
            LAST_NAME,
            FIRST_NAME,
            FULL_NAME_KANA,
            LAST_NAME_KANA,
            FIRST_NAME_KANA,
            ADDRESS,
            ADDRESS_KANA,
            MULTIPLE_DATE,
            YEAR,
            /// <summary>
            /// MonthNum gives 1 and 12 as the month bounds in this class.
            /// </summary>
            MONTH,
            /// <summary>
            /// DayNum gives 1 and 31 as the day bounds. Those bounds do not depend on the month, so
            /// 2/31 lies inside them.
            /// </summary>
            DAY,
            J_CALENDER_YEAR,
            AREA_CODE,
            /// <summary>
            /// 26. Its name pairs with Postal.pFirstLength (3): 100-0001 splits at the hyphen into
            /// 100 and 0001.
            /// </summary>
            POSTAL_CODE_THREE_DIGIT,
            /// <summary>
            /// 27. Its name pairs with Postal.pLastLength (4), the length of the part after the
            /// hyphen.
            /// </summary>
            POSTAL_CODE_FOUR_DIGIT, 
            TEL,
            ALPHABET,
            ALPHABET_SYMBOL,
            ALPHABET_NUMBER,
            ALPANUMERIC_SYMBOL,
            BAND_MODE, 
            FREQ,
            EMAIL_ADDRESS,
            INTEGER,
            INTEGER_PERM_ZERO,
            INTEGER_PERM_SYMBOL,
            LONG,
            LONG_WITH_ZERO,
            DOUBLE,
            SEP_NUM,
            HEIGHT,
            ALTITUDE,
            /// <summary>
            /// LL.pLatitudeFormat shows three dot-separated parts, and splitting 12.34.56 on
            /// CONST_LL_PERIOD gives three strings.
            /// </summary>
            LATITUDE,
            FULL_WIDTH_TEXT,
            PUNCTUATION_MARK_NUM,
            /// <summary>
            /// 48, the last value. A member appended after it takes 49 without renumbering the
            /// others.
            /// </summary>
            BELONGS_KANA

        }
        #endregion
        #endregion

        #endregion //enumのアイテム参照用
    }
}
