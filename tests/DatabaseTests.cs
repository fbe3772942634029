// The database part against the running MariaDB (001_ElectronicApplicationSupport/db/start, which tests/run calls),
// through the add-in's own DAOs. They are internal (and the add-in's OleDb types shadow System.Data's), so they are
// made by name, as DBCheckingDialog does.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using ElectronicApplicationSupport.common.data;
using Xunit;

public class DatabaseTests
{
    static readonly Assembly Addin = typeof(BaseDao).Assembly;

    /// <summary>
    /// Finds the one instance method, public or not, with that name and argument count, so `Single`
    /// throws if none or several match. An exception raised inside the DAO is unwrapped, so asserts
    /// and failures see the DAO's own exception.
    /// </summary>
    static object Call(object o, string name, params object[] args)
    {
        var m = o.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .Single(x => x.Name == name && x.GetParameters().Length == args.Length);
        try { return m.Invoke(o, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    /// <summary>
    /// `GetType` is called with throwOnError true, so a misspelt type name fails at once rather
    /// than passing null to `Activator`.
    /// </summary>
    static object New(string type, params object[] args) => Activator.CreateInstance(Addin.GetType(type, true), args);

    // A connection as DbConnectionUtil builds it, from the rmkstation.ini shipped beside the add-in.
    static object Open(string database)
    {
        // Keeps only lines holding '=' and keys them by the text before it; a key that appears
        // twice makes `ToDictionary` throw.
        var ini = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(Addin.Location), "rmkstation.ini"))
            .Where(l => l.Contains("=")).ToDictionary(l => l.Split('=')[0], l => l.Split('=')[1]);
        var con = New("System.Data.OleDb.OleDbConnection",
            $"Provider=SQLOLEDB;Data Source={ini["server"]};Initial Catalog={database};User ID={ini["username"]};Password={ini["password"]}");
        Call(con, "Open");
        return con;
    }

    [Fact]
    public void ClientInsertGivesIdentityAndIsFoundByName()
    {
        var con = Open("rmkstationCenter");
        // An 8-hex-digit Guid suffix keeps the name unique across runs, so leftovers from earlier
        // runs never match.
        var name = "テスト免許人" + Guid.NewGuid().ToString("N").Substring(0, 8);
        var trn = Call(con, "BeginTransaction", IsolationLevel.ReadCommitted);
        var dao = New("ElectronicApplicationSupport.common.data.TClientDao", con, trn);
        var row = new Dictionary<string, object> { ["bID"] = 1, ["name"] = name, ["type"] = 2, ["address"] = "東京都千代田区", ["memo"] = null };
        // Both inserts run in one transaction, and the assert after the commit expects consecutive
        // identities, e.g. 41 then 42.
        int first = (int)Call(dao, "InsertClientGetID", row);
        row["name"] = name + "2";
        int second = (int)Call(dao, "InsertClientGetID", row);
        Call(trn, "Commit");
        Assert.Equal(first + 1, second);

        // `Assert.Single` below shows the lookup matches the exact name, because name + "2" was
        // committed too.
        var found = (List<Dictionary<string, object>>)Call(New("ElectronicApplicationSupport.common.data.TClientDao", con), "SelectByClientName", 1, name, 0);
        Assert.Single(found);
        Assert.Equal(first, (int)found[0]["ID"]);
        Assert.Equal(2, (int)found[0]["type"]);
        // A null column comes back as DBNull.Value, not as null.
        Assert.Equal(DBNull.Value, found[0]["memo"]);
        Assert.Empty((List<Dictionary<string, object>>)Call(New("ElectronicApplicationSupport.common.data.TClientDao", con), "SelectByClientName", 1, name, second));

        trn = Call(con, "BeginTransaction", IsolationLevel.ReadCommitted);
        dao = New("ElectronicApplicationSupport.common.data.TClientDao", con, trn);
        // `UpdateClientByID` returns the affected row count: 1 for the inserted ID, 0 for an ID
        // that no row has.
        Assert.Equal(1, Call(dao, "UpdateClientByID", new Dictionary<string, object> { ["telNo"] = "03-0000-0000" }, new Dictionary<string, object> { ["ID"] = first }));
        Assert.Equal(0, Call(dao, "UpdateClientByID", new Dictionary<string, object> { ["telNo"] = "x" }, new Dictionary<string, object> { ["ID"] = -1 }));
        // Only the telNo updates are undone; the two clients committed earlier stay in the table.
        Call(trn, "Rollback");
        Call(con, "Close");
    }

    // Licence registration decides insert or update by SelectIdByLicenceNo (0 none, -1 several), and the DB check lists
    // a client's stations by call-sign prefix (analog) or suffix (digital), cut at '/'.
    [Fact]
    public void StationLookupsByLicenceNoAndCallSign()
    {
        var con = Open("rmkstationKanto");
        var trn = Call(con, "BeginTransaction", IsolationLevel.ReadCommitted);
        var dao = New("ElectronicApplicationSupport.common.data.TStationDao", con, trn);
        // A random client ID scopes every lookup below to the rows inserted here.
        int cID = new Random().Next(100000, int.MaxValue);
        Func<string, int, string, Dictionary<string, object>> station = (head, num, callsign) => new Dictionary<string, object>
        {
            ["licenceNo"] = head + num, ["bID"] = 4, ["aID"] = 0, ["cID"] = cID, ["licenceHead"] = head, ["licenceNum"] = num.ToString(),
            ["sID"] = 1, ["issueDate"] = "2020/04/01", ["termDate"] = "2025/03/31", ["callsign"] = callsign,
        };
        Assert.Equal(1, Call(dao, "Insert", station("関簡", 11, "JK1AB/ABC12345")));
        Assert.Equal(1, Call(dao, "Insert", station("関簡", 12, "JK1CD")));
        // Licence 12 is inserted twice so the licence lookup meets the several-rows case.
        Assert.Equal(1, Call(dao, "Insert", station("関簡", 12, "JK2EF")));

        Assert.Equal(0, Call(dao, "SelectIdByLicenceNo", "関簡", 10));
        Assert.True((int)Call(dao, "SelectIdByLicenceNo", "関簡", 11) > 0);
        Assert.Equal(-1, Call(dao, "SelectIdByLicenceNo", "関簡", 12));
        // The same licence under another client ID finds nothing.
        Assert.Equal(0, Call(dao, "SelectIdByCond", "関簡", 11, cID + 1));

        // "JK1" matches JK1AB/ABC12345, returned cut to JK1AB, and JK1CD, but not JK2EF.
        var analog = (List<Dictionary<string, object>>)Call(dao, "SelectIdByCallSign", cID, "JK1", null);
        Assert.Equal(new[] { "JK1AB", "JK1CD" }, analog.Select(r => r["callsign"]));
        // The "2020/04/01" text stored at insert is read back as a DateTime.
        Assert.Equal(new DateTime(2020, 4, 1), analog[0]["issueDate"]);
        var digital = (List<Dictionary<string, object>>)Call(dao, "SelectIdByCallSign", cID, null, "12345");
        Assert.Equal("ABC12345", Assert.Single(digital)["callsign"]);
        // The rollback removes all three stations, so no rows are left behind.
        Call(trn, "Rollback");
        Call(con, "Close");
    }
}
