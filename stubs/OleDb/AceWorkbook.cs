// Stand-in for the Microsoft.ACE.OLEDB provider's Excel driver (a workbook's sheets as tables [Sheet$], first row the
// column names, HDR=YES): reads the workbook with ExcelDataReader into the scratch MariaDB database "aceworkbook"
// (on the server that rmkstation.ini beside this assembly names), one table per sheet, so the given query runs there.
// A column whose cells are all numbers is DOUBLE, else text (IMEX=1). An alias written AS 'x' keeps its quotes in the
// column's name, as ACE's does (CRService reads the columns "'車／携'", "'スプリアス'").
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;
using MySqlConnector;

namespace System.Data.OleDb
{
    /// <summary>
    /// Copies each sheet into a MariaDB table. The header row gives the column names, with an empty
    /// or repeated header becoming F plus the column's 1-based number. A column is typed DOUBLE
    /// only when every data row below the header holds a number or nothing.
    /// </summary>
    static class AceWorkbook
    {
        static readonly Dictionary<string, DateTime> loaded = new Dictionary<string, DateTime>();

        internal static MySqlConnectionStringBuilder Load(string path)
        {
            var ini = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(AceWorkbook).Assembly.Location), "rmkstation.ini"))
                .Select(l => l.Split(new[] { '=' }, 2)).Where(kv => kv.Length == 2)
                .ToDictionary(kv => kv[0].Trim().ToLowerInvariant(), kv => kv[1].Trim());
            var server = ini["server"].Split(',');
            var my = new MySqlConnectionStringBuilder
            {
                Server = server[0], Database = "aceworkbook", UserID = ini["username"], Password = ini["password"],
                CharacterSet = "utf8mb4",
            };
            if (server.Length > 1) my.Port = uint.Parse(server[1]);
            var stamp = File.GetLastWriteTimeUtc(path);
            // Unlike ACE, which reads the workbook file itself, a workbook already loaded in this
            // process with the same write time is not read again, so queries see the tables as
            // they were last copied.
            if (loaded.TryGetValue(path, out var seen) && seen == stamp) return my;

            using (var con = new MySqlConnection(my.ConnectionString))
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                con.Open();
                do
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
                        rows.Add(row);
                    }
                    LoadSheet(con, reader.Name + "$", rows);
                } while (reader.NextResult());
            }
            loaded[path] = stamp;
            return my;
        }

        internal static string Sql(string sql) => Regex.Replace(sql, @"\bAS\s+'([^']*)'", "AS `'$1'`", RegexOptions.IgnoreCase);

        static void LoadSheet(MySqlConnection con, string table, List<object[]> rows)
        {
            Func<string, string> q = s => "`" + s.Replace("`", "``") + "`";
            int width = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            var names = new List<string>();
            var numeric = new List<bool>();
            for (int i = 0; i < width; i++)
            {
                var head = i < rows[0].Length ? Convert.ToString(rows[0][i], CultureInfo.InvariantCulture) : "";
                names.Add(string.IsNullOrEmpty(head) || names.Contains(head) ? "F" + (i + 1) : head);
                numeric.Add(rows.Skip(1).All(r => i >= r.Length || r[i] == null || r[i] is double));
            }
            var ddl = "DROP TABLE IF EXISTS " + q(table) + "; CREATE TABLE " + q(table) + " ("
                + (width == 0 ? "F1 TEXT" : string.Join(", ", names.Select((n, i) => q(n) + (numeric[i] ? " DOUBLE" : " TEXT")))) + ")";
            using (var c = new MySqlCommand(ddl, con)) c.ExecuteNonQuery();
            using (var trn = con.BeginTransaction())
            {
                var insert = "INSERT INTO " + q(table) + " VALUES (" + string.Join(", ", names.Select(n => "?")) + ")";
                foreach (var row in rows.Skip(1))
                    using (var c = new MySqlCommand(insert, con, trn))
                    {
                        for (int i = 0; i < width; i++)
                        {
                            var v = i < row.Length ? row[i] : null;
                            c.Parameters.Add(new MySqlParameter { Value = v == null ? DBNull.Value : numeric[i] ? v : Convert.ToString(v, CultureInfo.InvariantCulture) });
                        }
                        c.ExecuteNonQuery();
                    }
                trn.Commit();
            }
        }
    }
}
