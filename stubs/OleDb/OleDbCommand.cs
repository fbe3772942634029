// Stand-in for System.Data.OleDb's command, parameters, data reader and data adapter, over MySqlConnector (see
// OleDbConnection.cs). Parameters bind to the "?" marks by position, as OLE DB's do (their names are ignored); a null
// value is sent as NULL. A reader is read to the end at once, so the connection is free for the next command while the
// caller's reader stays open; BIGINT values (@@IDENTITY, COUNT(*)) come back as Int32, like SQL Server's.
using System.Collections.Generic;
using MySqlConnector;

namespace System.Data.OleDb
{
    /// <summary>
    /// Gives OleDb's parameter, command, reader and adapter shapes over MySqlConnector. OleDbType
    /// is kept but never read, so unlike OleDb it does not decide how a value is sent.
    /// </summary>
    public class OleDbParameter
    {
        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter> { }

    public class OleDbCommand : IDisposable
    {
        readonly string sql;
        readonly OleDbConnection con;
        readonly OleDbTransaction trn;
        public OleDbCommand(string sql, OleDbConnection con) : this(sql, con, null) { }
        public OleDbCommand(string sql, OleDbConnection con, OleDbTransaction trn) { this.sql = sql; this.con = con; this.trn = trn; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();
        internal OleDbConnection Connection => con;

        MySqlCommand Create()
        {
            var c = new MySqlCommand(con.Ace ? AceWorkbook.Sql(sql) : sql, con.Inner, trn?.Inner);
            foreach (var p in Parameters) c.Parameters.Add(new MySqlParameter { Value = p.Value ?? DBNull.Value });
            return c;
        }

        public int ExecuteNonQuery()
        {
            using (var c = Create()) return c.ExecuteNonQuery();
        }

        public OleDbDataReader ExecuteReader()
        {
            var result = new OleDbDataReader();
            using (var c = Create())
            using (var r = c.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++)
                {
                    result.Names.Add(r.GetName(i));
                    var t = r.GetFieldType(i);
                    result.Types.Add(t == typeof(long) || t == typeof(ulong) ? typeof(int) : t ?? typeof(object));
                }
                while (r.Read())
                {
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    for (int i = 0; i < row.Length; i++)
                        if (row[i] is long || row[i] is ulong) row[i] = Convert.ToInt32(row[i]);
                    result.Rows.Add(row);
                }
            }
            return result;
        }

        public void Dispose() { }
    }

    public class OleDbDataReader : IDisposable
    {
        internal readonly List<string> Names = new List<string>();
        internal readonly List<Type> Types = new List<Type>();
        internal readonly List<object[]> Rows = new List<object[]>();
        int pos = -1;
        public bool HasRows => Rows.Count > 0;
        public int FieldCount => Names.Count;
        public bool Read() => ++pos < Rows.Count;
        public string GetName(int i) => Names[i];
        public object GetValue(int i) => Rows[pos][i];
        public void Dispose() { }
    }

    public class OleDbDataAdapter : IDisposable
    {
        readonly OleDbCommand command;
        public OleDbDataAdapter(OleDbCommand command) { this.command = command; }

        /// <summary>
        /// Always opens and then closes the command's connection, unlike DbDataAdapter.Fill, which
        /// opens only a closed connection and leaves an already open one open.
        /// </summary>
        public int Fill(DataTable table)
        {
            command.Connection.Open();
            try
            {
                var r = command.ExecuteReader();
                for (int i = 0; i < r.FieldCount; i++)
                    table.Columns.Add(r.GetName(i), r.Types[i] == typeof(DBNull) ? typeof(object) : r.Types[i]);
                foreach (var row in r.Rows) table.Rows.Add(row);
                return r.Rows.Count;
            }
            finally { command.Connection.Close(); }
        }

        public void Dispose() { }
    }
}
