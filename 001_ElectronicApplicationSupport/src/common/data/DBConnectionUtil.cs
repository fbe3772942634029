/*
 * Builds one SQLOLEDB connection string per database name and hands out one cached OleDbConnection
 * per name. Init must run first: it reads the names from the public static fields of DatabaseName
 * and builds each string from the server, user name and password held by the DataManager.
 * GetConnection then creates a connection lazily from that string and returns the same object on
 * later calls. Disconnect closes, disposes and forgets every cached connection, so the next
 * GetConnection builds fresh ones. Both maps are static, so every caller shares them.
 */
namespace ElectronicApplicationSupport.common.data
{
    using static Constants;
    using ElectronicApplicationSupport.common.Exception;
    using ElectronicApplicationSupport.common.form;
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Reflection;

    /// <summary>
    /// DB接続ユーティリティクラス
    /// </summary>
    public class DbConnectionUtil
    {
        // 接続文字列キー
        private const string KEY_PROVIDER = "Provider";
        private const string KEY_DATA_SOURCE = "Data Source";
        private const string KEY_INITIAL_CATALOG = "Initial Catalog";
        private const string KEY_USER_ID = "User ID";
        private const string KEY_PASSWORD = "Password";

        // プロバイダー
        private const string PROVIDER = "SQLOLEDB";

        // データベース名と接続文字列格納Map
        private static IDictionary<string, string> connectStringMap = new Dictionary<string, string>();

        // データベース名と接続クラス格納Map
        private static IDictionary<string, OleDbConnection> map = new Dictionary<string, OleDbConnection>();

        /// <summary>
        /// 接続情報初期化
        /// </summary>
        public static void Init(DataManager WordData)
        {
            // データベース名取得
            List<String> nameList = GetDatabaseNameList();

            // Clearing first lets Init run again with new credentials. Connections already cached
            // in map keep their old strings until Disconnect. Add below throws if two DatabaseName
            // fields hold the same name.
            connectStringMap.Clear();
            foreach (String name in nameList)
            {
                OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder()
                {
                    { KEY_PROVIDER, PROVIDER },
                    { KEY_DATA_SOURCE, WordData.MyServer},
                    { KEY_INITIAL_CATALOG, name},
                    { KEY_USER_ID, WordData.MyUserName},
                    { KEY_PASSWORD, WordData.MyPassWord}
                };
                connectStringMap.Add(name, builder.ConnectionString);
            }
        }

        /// <summary>
        /// データベース接続
        /// </summary>
        /// <returns></returns>
        public static OleDbConnection GetConnection(string dbName)
        {
           OleDbConnection conn = null;

            try
            {
                // A new connection is stored without being opened, so opening it is up to the
                // caller. An unknown name, or a call before Init, makes GetConnectionString throw,
                // and that surfaces as the Connect Error exception.
                if (!map.ContainsKey(dbName))
                {
                    conn = new OleDbConnection();
                    conn.ConnectionString = GetConnectionString(dbName);
                    if (!map.ContainsKey(dbName))
                    {
                        map.Add(dbName, conn);
                    }
                }
                conn = map[dbName];

            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Connect Error", e);
            }


            return conn;
        }

        /// <summary>
        /// DB切断
        /// </summary>
        /// <returns></returns>
        public static void Disconnect()
        {
            try
            {
                foreach (String key in map.Keys)
                {
                    // If Close or Dispose throws for one connection, the remaining entries stay in
                    // the map and the map is not cleared.
                    map[key].Close();
                    map[key].Dispose();
                }
                map.Clear();
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Disconnect Error", e);
            }
        }

        /// <summary>
        /// 接続文字列を取得する
        /// </summary>
        /// <param name="dbName"></param>
        /// <returns></returns>
        public static string GetConnectionString(string dbName)
        {
            // Throws KeyNotFoundException for any name that Init did not load.
            return connectStringMap[dbName];
        }

        /// <summary>
        /// 登録しているデータベース名リストを取得する
        /// </summary>
        /// <returns></returns>
        private static List<string> GetDatabaseNameList()
        {
            List<string> ret = new List<string>();
            // Only public static fields count, read with GetValue(null). Each field must hold a
            // string, because the cast throws for any other type.
            FieldInfo[] properties = typeof(DatabaseName).GetFields(BindingFlags.Public | BindingFlags.Static);

            foreach (FieldInfo field in properties)
            {
                ret.Add((string)field.GetValue(null));
            }
            return ret;
        }
    }
}
