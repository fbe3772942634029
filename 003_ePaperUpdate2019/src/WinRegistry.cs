/*
 * Reads and writes named values under a subkey of HKEY_CURRENT_USER whose path is held in KeyName.
 * KeyName defaults to OBLAREN and can be changed before each call. Every method opens the key
 * afresh, so an instance keeps no handle between calls. Single strings go through SetRegistry and
 * GetRegistry, and string arrays through SetRegistryEx and GetRegistryEx. GetRegistryEx first
 * calls CheckRegistry, which turns an existing single string into an empty array.
 */
using System;
using Microsoft.Win32;

namespace ePaperUpdate2019
{
    class WinRegistry
    {
        //-レジストリキー名:sSubKeyをセットする
        private string _KeyName = "OBLAREN";
        public string KeyName
        {
            get
            {
                return _KeyName;
            }
            set
            {
                _KeyName = value;
            }
        }
        /// <summary>レジストリを参照します。</summary>
        public WinRegistry()
        {
        }

        /// <summary>レジストリを作成します。</summary>
        public void SetRegistry(string rGetValueName, string Value)
        {
            try
            {
                //レジストリキーを作成
                RegistryKey hkcu = Registry.CurrentUser.CreateSubKey(KeyName);

                // CreateSubKey opens the key if it exists or creates it, so writing needs no prior
                // check; the value is stored as a plain string.
                hkcu.SetValue(rGetValueName, Value, RegistryValueKind.String);

                hkcu.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void SetRegistryEx(string rGetValueName, string[] Values)
        {
            try
            {
                //レジストリキーを作成
                RegistryKey hkcu = Registry.CurrentUser.CreateSubKey(KeyName);

                hkcu.SetValue(rGetValueName, Values, RegistryValueKind.MultiString);

                hkcu.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>レジストリから値を取得する</summary>
        public string GetRegistry(string rGetValueName)
        {
            String RegString = null;

            //Readに使う
            RegistryKey hkcu;
            //レジストリを取得
            try
            {
                //指定されたサブキーが存在することの確認
                hkcu = Registry.CurrentUser.OpenSubKey(KeyName);
                // A missing key gives null here, and a missing value also yields null from
                // GetValue, so callers see null in both cases.
                if (hkcu == null)
                {
                    return null;
                }

                // A value stored as another kind, such as a DWORD, makes this cast throw. The
                // handler then shows a message box naming the key and value, and rethrows.
                RegString = (string)hkcu.GetValue(rGetValueName);
                hkcu.Close();

                return RegString;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("レジストリ" + KeyName + "の" + rGetValueName + "がありません！");
                throw ex;
            }
        }

        public string[] GetRegistryEx(string rGetValueName)
        {
            try
            {
                String[] RegString = null;

                //Readに使う
                RegistryKey hkcu;
                //レジストリを取得

                //指定されたサブキーが存在することの確認
                if (CheckRegistry(rGetValueName) == false) return null;

                hkcu = Registry.CurrentUser.OpenSubKey(KeyName);

                // If CheckRegistry has just converted a string, this returns an empty array; if
                // the value is missing, GetValue returns null.
                RegString = (string[])hkcu.GetValue(rGetValueName);
                hkcu.Close();

                return RegString;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>既に同じ項目が登録されていないかのチェック</summary>
        public bool CheckRegistry(string rGetValueName)
        {
            try
            {
                RegistryKey hkcu = Registry.CurrentUser.OpenSubKey(KeyName, true);
                // False comes only from a missing key; every other path returns true or throws.
                if (hkcu == null) return false;
                // The default 2 makes a missing value come back as an Int32, so only a stored
                // string enters the conversion below.
                object OldValue = hkcu.GetValue(rGetValueName, 2);
                hkcu.Close();
                Type t = OldValue.GetType();
                if (t.ToString() == "System.String")
                {
                    hkcu = Registry.CurrentUser.OpenSubKey(KeyName, true);
                    // DeleteSubKey acts on a subkey with this name, not on the value, and false
                    // suppresses the error when none exists. The value itself is then overwritten
                    // as an empty multi-string.
                    hkcu.DeleteSubKey(rGetValueName, false);//対象が存在しなくてもエラーを無視する
                    hkcu.Close();

                    string[] strArray = new string[0];
                    RegistryKey hkcu2 = Registry.CurrentUser.CreateSubKey(KeyName);
                    hkcu2.SetValue(rGetValueName, strArray, RegistryValueKind.MultiString);
                    hkcu2.Close();
                    return true;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>レジストリから値を削除する</summary>
        public bool DeleteRegistry(string rGetValueName)
        {
            try
            {
                // Opened writable. A missing key leaves hkcu null and the next call throws, and
                // DeleteValue throws when the value is absent, so true means the value was
                // removed.
                RegistryKey hkcu = Registry.CurrentUser.OpenSubKey(KeyName, true);

                //値を削除
                hkcu.DeleteValue(rGetValueName);
                hkcu.Close();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
