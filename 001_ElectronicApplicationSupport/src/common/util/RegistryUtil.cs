/*
 * Reads and writes string values under the REGISTRY_SUBKEY key of HKEY_CURRENT_USER. Reads open
 * the key read-only and write nothing. Writes create the key when it is missing. Both methods
 * close the key in a finally block and wrap any failure in an
 * ElectronicApplicationSupportException built from message MSG056_E plus the operation name.
 */
using ElectronicApplicationSupport.common.Exception;
using Microsoft.Win32;
using System;

namespace ElectronicApplicationSupport.common.util
{
    /// <summary>
    /// レジストリー参照・操作のユーティリティクラスです。
    /// </summary>
    static class RegistryUtil
    {
        /// <summary>
        /// RMK用サブキーです。
        /// </summary>
        private static string REGISTRY_SUBKEY = "OBLAREN";

        /// <summary>
        /// 入力された、パスから値を返却する。
        /// </summary>
        /// <param name="key">パス</param>
        /// <returns>入力された、パス位置の値</returns>
        public static string GetValue(string key)
        {
            string val = null;
            RegistryKey oblarenKey = null;
            try
            {
                // OpenSubKey returns null when the key does not exist, so a first run with no
                // saved settings yields null instead of an error.
                oblarenKey = Registry.CurrentUser.OpenSubKey(REGISTRY_SUBKEY);
                if (oblarenKey != null)
                { // キー取得
                    // A missing value also gives null. A value stored as a non-string type, such
                    // as a DWORD, makes the cast throw InvalidCastException, which the catch below
                    // wraps.
                    val = (string)oblarenKey.GetValue(key);
                }
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG056_E", "レジストリーの読み込み"), e);
            }
            finally
            {
                if (oblarenKey != null)
                {
                    oblarenKey.Close();
                }
            }

            return val;
        }

        /// <summary>
        /// 指定されたパスの値を更新する。
        /// </summary>
        /// <param name="target">変更対象パス</param>
        /// <param name="newVal">新しい値</param>
        public static void SetValue(string target, string newVal)
        {
            RegistryKey oblarenKey = null;
            try
            {
                // CreateSubKey opens the key for writing if it exists and creates it otherwise, so
                // the first write works on a fresh profile.
                oblarenKey = Registry.CurrentUser.CreateSubKey(REGISTRY_SUBKEY);

                //値の書き込み
                oblarenKey.SetValue(target, newVal);

                // The finally block still runs after this return and closes the key, which flushes
                // the write.
                return;
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG056_E", "レジストリーの書き込み"), e);
            }
            finally
            {
                if (oblarenKey != null)
                {
                    oblarenKey.Close();
                }
            }

        }

    }
}
