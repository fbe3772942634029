// Stand-in for System.Data.OleDb's connection, transaction and connection-string builder (Mono's only throw
// "OleDb is not implemented"). A SQLOLEDB connection string ("Data Source=host,port") hands on to MariaDB through
// MySqlConnector, with sql_mode=MSSQL set on each open so the add-in's SQL runs unchanged; a Microsoft.ACE.OLEDB one
// (an Excel workbook) opens a scratch database holding the workbook's sheets (AceWorkbook.cs).
using System;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OleDb
{
    public class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public OleDbConnectionStringBuilder() { }
        public OleDbConnectionStringBuilder(string connectionString) { ConnectionString = connectionString; }
        public string Provider { get => Get("Provider"); set => this["Provider"] = value; }
        public string DataSource { get => Get("Data Source"); set => this["Data Source"] = value; }
        internal string Get(string key) => TryGetValue(key, out var v) ? Convert.ToString(v) : "";
    }

    public class OleDbConnection : IDisposable
    {
        internal MySqlConnection Inner;
        internal bool Ace;
        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }

        public void Open()
        {
            var ole = new OleDbConnectionStringBuilder(ConnectionString);
            MySqlConnectionStringBuilder my;
            Ace = ole.Provider.StartsWith("Microsoft.ACE.OLEDB", StringComparison.OrdinalIgnoreCase);
            if (Ace)
                my = AceWorkbook.Load(ole.DataSource);
            else
            {
                var server = ole.Get("Data Source").Split(',');
                my = new MySqlConnectionStringBuilder
                {
                    Server = server[0], Database = ole.Get("Initial Catalog"),
                    UserID = ole.Get("User ID"), Password = ole.Get("Password"),
                };
                if (server.Length > 1) my.Port = uint.Parse(server[1]);
            }
            my.CharacterSet = "utf8mb4";
            my.ConvertZeroDateTime = true;
            my.AllowUserVariables = true;
            Inner = new MySqlConnection(my.ConnectionString);
            Inner.Open();
            using (var c = new MySqlCommand("SET sql_mode=MSSQL", Inner)) c.ExecuteNonQuery();
        }

        public void Close() => Inner?.Close();
        public void Dispose() => Close();
        public OleDbTransaction BeginTransaction(IsolationLevel level) => new OleDbTransaction { Inner = Inner.BeginTransaction(level) };
    }

    public class OleDbTransaction
    {
        internal MySqlTransaction Inner;
        public void Commit() => Inner.Commit();
        public void Rollback() => Inner.Rollback();
    }
}
