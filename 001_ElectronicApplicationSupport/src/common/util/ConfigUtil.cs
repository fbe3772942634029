/*
 * Loads the database connection settings at startup and records in a static flag whether database
 * access is available. Other utilities, such as AddressUtil, read that flag through GetLocation
 * before each lookup. ReadDataBase checks that the INI file exists, has GetDBIniFile fill the
 * DataManager, initializes DbConnectionUtil, and only then sets the flag to true. Any failure sets
 * the flag to false and returns null. SaveConfig writes a user setting to the registry, where
 * GetDBIniFile later reads the database and atis values in preference to the INI file.
 */
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.util
{
    static class ConfigUtil
    {
        /// <summary>サーバーへの接続可否(true/false)</summary>
        private static Boolean location { get; set; }

        /// <summary>
        /// データベース切り替え
        /// </summary>
        /// <param name="dataManager">データベース関連</param>
        /// <param name="errorMessage">出力エラーメッセージ</param>
        public static string ReadDataBase(DataManager dataManager, ref string errorMessage)
        {
            // INIファイル存在
            if (INIFuleUtil.IsExists())
            {
                // INIファイルより設定値取得(データベース、局情報)
                if (!GetDBIniFile(dataManager, ref errorMessage))
                {
                    // errorMessage has already been filled by GetDBIniFile at this point.
                    SetLocation(false);
                    return null;
                }
            }
            else
            {
                // When the INI file is absent, errorMessage is left as the caller passed it.
                SetLocation(false);
                return null;
            }

            //DB接続コネクション初期化
            DbConnectionUtil.Init(dataManager);
            // The flag turns true only after the connection setup has been initialized with the
            // values just read.
            SetLocation(true);

            return dataManager.MyDataBase;
        }

        /// <summary>
        ///局情報設定
        /// </summary>
        /// <param name="myValue">位置情報</param>
        public static bool SetLocation(bool myValue)
        {
            location = myValue;
            // Always returns true.
            return true;
        }

        /// <summary>
        /// 局情報取得
        /// </summary>
        public static bool GetLocation()
        {
            return location;
        }

        /// <summary>
        /// ユーザー設定情報保存
        /// </summary>
        /// <param name="target">設定項目</param>
        /// <param name="newVal">設定値</param>
        /// <param name="errorMessage">出力エラーメッセージ</param>
        public static bool SaveConfig(Constants.SettingKey target, string newVal, ref string errorMessage)
        {
            Boolean result = false;
            try
            {
                // The registry value is named after the enum member, such as "database" or "atis",
                // which are the names GetDBIniFile reads back.
                RegistryUtil.SetValue(target.ToString(), newVal);
                result = true;
            }
            catch (ElectronicApplicationSupportException ex)
            {
                // Only this application's own exception type is caught; any other exception
                // reaches the caller.
                errorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// iniファイルよりDBの接続値取得
        /// </summary>
        /// <returns></returns>
        private static bool GetDBIniFile(DataManager dataManager, ref string errorMessage)
        {
            Boolean result = false;
            List<string> errorMessageList = new List<string>();
            try
            {
                string server = INIFuleUtil.GetValue(Constants.SettingKey.server.ToString());
                string username = INIFuleUtil.GetValue(Constants.SettingKey.username.ToString());
                string password = INIFuleUtil.GetValue(Constants.SettingKey.password.ToString());
                // database and atis come from the registry first, so a value saved by SaveConfig
                // overrides the INI file.
                string database = RegistryUtil.GetValue(Constants.SettingKey.database.ToString());
                string atis = RegistryUtil.GetValue(Constants.SettingKey.atis.ToString());
                //システムのユーザー設定がされていない場合は初期ファイルの値を使用する。
                if (string.IsNullOrEmpty(database)){
                    database = INIFuleUtil.GetValue(Constants.SettingKey.database.ToString());
                }
                if (string.IsNullOrEmpty(atis))
                {
                    atis = INIFuleUtil.GetValue(Constants.SettingKey.atis.ToString());
                }
                
                // サーバー存在
                if (string.IsNullOrEmpty(server))
                    errorMessageList.Add(MessageUtil.GetMessage("MSG008_E", "INIファイルの「" + Constants.SettingKey.server.ToString() + "」"));
                // Each missing required value adds its own message so that all of them are
                // reported together. atis is not required and may end up empty.
                if (string.IsNullOrEmpty(username))
                    errorMessageList.Add(MessageUtil.GetMessage("MSG008_E", "INIファイルの「" + Constants.SettingKey.username.ToString() + "」"));
                if (string.IsNullOrEmpty(password))
                    errorMessageList.Add(MessageUtil.GetMessage("MSG008_E", "INIファイルの「" + Constants.SettingKey.password.ToString() + "」"));
                if (string.IsNullOrEmpty(database))
                    errorMessageList.Add(MessageUtil.GetMessage("MSG008_E", "INIファイルの「" + Constants.SettingKey.database.ToString() + "」"));

                if (errorMessageList.Count == 0)
                {
                    // DataManager is changed only when every required value is present; on any
                    // error it keeps its previous values.
                    dataManager.MyServer = server;
                    dataManager.MyDataBase = database;
                    dataManager.MyUserName = username;
                    dataManager.MyPassWord = password;
                    dataManager.MyATISFile = atis;
                    errorMessage = null;
                    result = true;
                }
                else
                {
                    // Messages are joined one per line.
                    errorMessage = String.Join(Environment.NewLine, errorMessageList);
                }
            }
            catch (ElectronicApplicationSupportException ex)
            {
                errorMessage = ex.Message;
            }
            catch (System.Exception)
            {
                // Any other failure while reading is reported with a generic settings-file
                // message.
                errorMessage = MessageUtil.GetMessage("MSG056_E", "設定ファイルの読み込み");
            }

            return result;
        }
    }
}
