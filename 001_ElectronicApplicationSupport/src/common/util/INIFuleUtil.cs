/*
 * Reads string values from rmkstation.ini in the application's base directory through the Win32
 * GetPrivateProfileString call. The public GetValue always reads section "RMK", and IsExists lets
 * callers check for the file first.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ElectronicApplicationSupport.common.util
{
    static class INIFuleUtil
    {
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
        private static extern uint GetPrivateProfileString(
            // 読み込むキーがあるセクション名
            string lpAppName,
            // 読み込むキー
            string lpKeyName,
            // キーがなかった際に返す初期値
            string lpDefault,
            // 情報を受け取るバッファ
            StringBuilder lpReturnedString,
            // 受け取るバッファのサイズ
            uint nSize,
            // 設定ファイルのファイル名
            string lpFileName
            );

        /// <summary>
        /// 該当設定値を取得
        /// </summary>
        /// <param name="key"></param>
        ///<returns name="key">設定値</returns>
        public static string GetValue(string key)
        {
            return GetValue(SECTION_RMK, key);
        }

        /// <summary>
        /// 該当セッション内の設定値を取得する
        /// </summary>
        /// <param name="section">セッション名</param>
        /// <param name="key">該当の設定キー</param>
        /// <returns>設定値</returns>
        private static string GetValue(string section, string key)
        {
            StringBuilder retVal = new StringBuilder(255);

            // The buffer holds 255 characters, so longer values come back truncated. A null
            // default makes a missing key or file yield an empty string.
            GetPrivateProfileString(section, key, null, retVal, 255, INI_FILE_PATH);

            return retVal.ToString();
        }

        /// <summary>
        /// Iniファイル存在チェック
        /// </summary>
        /// <returns>チェック結果</returns>
        public static bool IsExists()
        {
            return System.IO.File.Exists(INI_FILE_PATH);
        }

        /// <summary>Initialファイル名</summary>
        private static readonly string INI_FILE_PATH = AppDomain.CurrentDomain.BaseDirectory + "rmkstation.ini";
        /// <summary>iniファイル設定セクション</summary>
        private static readonly string SECTION_RMK = "RMK";
    }
}
