// The menu form's database jobs as the start opens them (CRForm on a cr2019a document), against the running MariaDB:
// a timer hands each form in front, in turn, to the test's steps (clicks are posted, so the modal loops go on), and
// closes what is left when the steps are done.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

public class DatabaseJobsTests
{
    // Word loads the add-in from its own folder, where rmkstation.ini lies (the admin menu); the test runner's folder
    // is another, so the ini's path is pointed at the add-in's folder.
    static DatabaseJobsTests()
    {
        Type ini = typeof(ThisAddIn).Assembly.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil", true);
        ini.GetField("INI_FILE_PATH", BindingFlags.Static | BindingFlags.NonPublic)
            .SetValue(null, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "rmkstation.ini"));
    }

    // A new cr2019a document addressed to 関東 (the ini's branch), with the given cover fields filled.
    static Word.Document NewDocument(Word.Application word, Dictionary<int, string> fields)
    {
        Word.Document document = word.Documents.Add("cr2019a.dotx");
        document.FormFields[8].DropDown.Value = 4;
        foreach (var field in fields)
        {
            document.FormFields[field.Key].Result = field.Value;
        }
        return document;
    }

    // Runs the add-in's start; each step gets the form in front and says whether it is done with it.
    static List<string> Start(Word.Application word, params Func<Form, bool>[] steps)
    {
        var messages = new List<string>();
        int step = 0, waits = 0;
        // no bar held over from an earlier start: a held bar is counted as shown, though it is not among the open
        // forms, and a message box at start would take its owner at index -1
        Bar.SetValue(null, null);
        var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            HoldWaitBar();
            // the wait bar (shown from another thread while pages are read) is left to itself
            Form front = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is WaitBar));
            if (front == null || front is MenuForm && Text(front, "DocumentNameLabel") != word.ActiveDocument.Name)
            {
                return;
            }
            if (step < steps.Length && steps[step](front))
            {
                step++;
                waits = 0;
            }
            else if (step >= steps.Length || ++waits > 50)
            {
                if (front is PersonRegisterBaseDialog && step < steps.Length)
                {
                    messages.Add("[" + Text(front, "LabelResult") + "|" + string.Join(",", front.Controls.Find("SSTab1", true)[0].Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<CheckBox>()).Select(c => c.Name + (c.Visible ? "v" : "") + (c.Checked ? "c" : ""))) + "]");
                }
                if (front.GetType().Assembly != typeof(MenuForm).Assembly)
                {
                    FieldInfo text = front.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    messages.Add(front.Text + ":" + (text != null ? text.GetValue(front) : string.Join("", front.Controls.OfType<Control>().Select(c => c is Label ? c.Text : ""))));
                }
                front.Close();
            }
        };
        System.Threading.ThreadExceptionEventHandler failed = (sender, e) => messages.Add(e.Exception.ToString());
        Application.ThreadException += failed;
        timer.Start();
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();
        Application.ThreadException -= failed;
        Assert.True(step == steps.Length, "step " + step + ": " + string.Join(" | ", messages.Concat(Failures)));
        return messages;
    }

    // A name not yet in the database, full width (as registration stores it).
    static string Unique(string name) => name + string.Concat(Guid.NewGuid().ToString("N").Substring(0, 6).Select(c => (char)(c + 0xFEE0)));

    // The wait bar shows itself from a pool thread in a second modal loop, which Mono's X11 driver can deadlock
    // with the first; a hidden bar made on this thread takes its place, so its updates run here.
    static readonly FieldInfo Bar = typeof(WaitBar).GetField("barInstance", BindingFlags.Static | BindingFlags.NonPublic);

    static void HoldWaitBar()
    {
        var bar = (WaitBar)Bar.GetValue(null);
        if (bar == null || bar.IsDisposed)
        {
            Bar.SetValue(null, Activator.CreateInstance(typeof(WaitBar), true));
        }
    }

    // What a click threw (a posted call's exception goes nowhere of itself).
    static readonly List<string> Failures = new List<string>();

    static Control Find(Form form, string name) => form.Controls.Find(name, true)[0];

    static string Text(Form form, string name) => Find(form, name).Text;

    // A menu button as the user clicks it (its handler, with the button as sender: CheckProc looks at it).
    static Func<Form, bool> Menu(string button) => form =>
    {
        if (!(form is MenuForm))
        {
            return false;
        }
        MethodInfo click = typeof(MenuForm).GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic);
        HoldWaitBar();
        form.BeginInvoke((Action)(() => click.Invoke(form, new object[] { Find(form, button), EventArgs.Empty })));
        return true;
    };

    // In the dialog: choose a tab, do something, click a button.
    static Func<Form, bool> In<T>(int tab, Action<Form> act, string button) where T : Form => form =>
    {
        if (!(form is T))
        {
            return false;
        }
        ((TabControl)Find(form, "SSTab1")).SelectedIndex = tab;
        act(form);
        form.BeginInvoke((Action)HoldWaitBar);
        form.BeginInvoke((Action)(() => { try { ((Button)Find(form, button)).PerformClick(); } catch (Exception e) { Failures.Add(e.ToString()); } }));
        return true;
    };

    // In a dialog with no tabs: do something, click a button.
    static Func<Form, bool> In<T>(Action<Form> act, string button) where T : Form => form =>
    {
        if (!(form is T))
        {
            return false;
        }
        act(form);
        form.BeginInvoke((Action)(() => { try { ((Button)Find(form, button)).PerformClick(); } catch (Exception e) { Failures.Add(e.ToString()); } }));
        return true;
    };

    // A message box in front: noted, then closed.
    static Func<Form, bool> Message(List<string> seen) => form =>
    {
        if (form.GetType().Assembly == typeof(MenuForm).Assembly)
        {
            return false;
        }
        seen.Add(form.Text);
        form.Close();
        return true;
    };

    [Fact]
    public void ClientRegistrationSearchesRegistersAndWritesBack()
    {
        string name = Unique("試験無線");
        var word = new Word.Application();
        Word.Document document = NewDocument(word, new Dictionary<int, string> { [15] = name, [14] = "シケン", [11] = "100", [12] = "0001", [13] = "東京都千代田区" });
        var seen = new List<string>();
        string found = null, id = null;

        Start(word,
            Menu("ClientInputButton"),
            // search: not there yet; copy the application's postal code and address to the DB tab
            In<ClientRegisterDialog>(0, f => { }, "GetDBButton"),
            In<ClientRegisterDialog>(0, f => { found = Text(f, "LabelResult"); ((CheckBox)Find(f, "CheckPostalCodeW")).Checked = true; ((CheckBox)Find(f, "CheckAddressW")).Checked = true; }, "ToDBTabButton"),
            // register with no type: refused (種別)
            In<ClientRegisterDialog>(1, f => { }, "ReflectDBButton"),
            Message(seen),
            In<ClientRegisterDialog>(1, f => ((ComboBox)Find(f, "TypeComboBoxD")).SelectedIndex = 1, "ReflectDBButton"),
            // the DB's kana back into the document
            In<ClientRegisterDialog>(1, f => { id = Text(f, "txtIDD"); Find(f, "txtNameKanaD").Text = "シケンムセン"; ((CheckBox)Find(f, "CheckNameKanaD")).Checked = true; }, "ToApplicationTabButton"),
            In<ClientRegisterDialog>(0, f => { }, "ToWordButton"),
            Message(seen));

        Assert.Equal(name + "はデータベースに登録されていません。", found);
        Assert.Equal(new[] { "種別", "メッセージ" }, seen);
        var row = ClientDBService.GetClientByName(4, name).Single();
        Assert.Equal(int.Parse(id), (int)row["ID"]);
        Assert.Equal(new object[] { 1, "100-0001", "東京都千代田区" }, new[] { row["type"], row["postalCode"], row["address"] });
        Assert.Equal("シケンムセン", document.FormFields[14].Result);
        Assert.Equal(id, document.Variables["ClientID"].Value);
    }

    [Fact]
    public void AgentRegistrationRefusesNoNameRegistersSelectsAndWritesBack()
    {
        string name = Unique("申請代行");
        var word = new Word.Application();
        Word.Document document = NewDocument(word, new Dictionary<int, string> { [25] = name, [24] = "シンセイ", [23] = "東京都新宿区" });
        var seen = new List<string>();
        string memberNo = null;

        Start(word,
            Menu("AgentInputButton"),
            // no name on the DB tab: refused (氏名)
            In<AgentRegisterDialog>(1, f => Find(f, "txtNameD").Text = "", "ReflectDBButton"),
            Message(seen),
            In<AgentRegisterDialog>(1, f => { Find(f, "txtNameD").Text = name; Find(f, "txtMembershipNoD").Text = "M-77"; Find(f, "txtNameKanaD").Text = "シンセイ"; }, "ReflectDBButton"),
            // a new dialog's search lists the agents of that name; the one chosen comes back with its member number
            In<AgentRegisterDialog>(1, f => Find(f, "txtMembershipNoD").Text = "", "SelectButton"),
            form =>
            {
                var list = form is AgentSelectDialog ? (ListView)Find(form, "ListView1") : null;
                if (list == null || list.Items.Count != 1)
                {
                    return false;
                }
                list.Items[0].Checked = true;
                form.BeginInvoke((Action)((Button)Find(form, "cmdExecute")).PerformClick);
                return true;
            },
            In<AgentRegisterDialog>(1, f => { memberNo = Text(f, "txtMembershipNoD"); Find(f, "txtAddressD").Text = "東京都新宿区西新宿二丁目"; ((CheckBox)Find(f, "CheckAddressD")).Checked = true; }, "ToApplicationTabButton"),
            In<AgentRegisterDialog>(0, f => { }, "ToWordButton"),
            Message(seen));

        Assert.Equal(new[] { "氏名", "メッセージ" }, seen);
        Assert.Equal("M-77", memberNo);
        var row = AgentDBService.GetAgentByName(4, name).Single();
        Assert.Equal(document.Variables["AgentID"].Value, row["ID"].ToString());
        Assert.Equal("東京都新宿区西新宿二丁目", document.FormFields[23].Result);
    }

    // The database check at start: with the server unreachable (the ini's server at a closed port) the menu form
    // says MSG176_E and closes; with it there, the admin menu opens.
    [Theory]
    [InlineData(null, null)]
    [InlineData("127.0.0.1,1", "エラー:データベースへの接続でエラーが発生しました。")]
    public void StartChecksTheDatabaseServer(string server, string message)
    {
        string path = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "rmkstation.ini");
        string ini = System.IO.File.ReadAllText(path);
        var word = new Word.Application();
        NewDocument(word, new Dictionary<int, string>());
        string menu = null;
        List<string> seen;
        try
        {
            if (server != null)
            {
                System.IO.File.WriteAllText(path, System.Text.RegularExpressions.Regex.Replace(ini, "server=.*", "server=" + server));
            }
            ElectronicApplicationSupport.common.data.DbConnectionUtil.Disconnect();
            seen = Start(word, server != null ? new Func<Form, bool>[0] : new Func<Form, bool>[] { form => { menu = form.Text; return form is MenuForm; } });
        }
        finally
        {
            System.IO.File.WriteAllText(path, ini);
            ElectronicApplicationSupport.common.data.DbConnectionUtil.Disconnect();
        }
        if (message != null)
        {
            Assert.Equal(new[] { message }, seen);
        }
        else
        {
            Assert.Empty(seen);
            Assert.Equal("管理者メニュー", menu);
        }
    }

    // Branch setting: with no branch chosen it is refused (MSG175_E); the chosen branch is kept (HKCU\OBLAREN database,
    // read before the ini's) and becomes the menu's database. Kanto, the ini's own, so other checkouts see no change.
    [Fact]
    public void ConfigurationKeepsTheChosenBranch()
    {
        Func<Microsoft.Win32.RegistryKey> key = () => Microsoft.Win32.Registry.CurrentUser.CreateSubKey("OBLAREN");
        object before = key().GetValue("database");
        var word = new Word.Application();
        NewDocument(word, new Dictionary<int, string>());
        var seen = new List<string>();
        string saved = null;
        try
        {
            Start(word,
                Menu("ConfigurationButton"),
                In<ConfigurationDialog>(f => ((RadioButton)Find(f, "KantoRadioButton")).Checked = false, "SettingButton"),
                Message(seen),
                In<ConfigurationDialog>(f => ((RadioButton)Find(f, "KantoRadioButton")).Checked = true, "SettingButton"),
                Message(seen),
                form =>
                {
                    saved = (string)key().GetValue("database");
                    return form is MenuForm;
                });
        }
        finally
        {
            if (before == null)
            {
                key().DeleteValue("database", false);
            }
            else
            {
                key().SetValue("database", before);
            }
        }
        Assert.Equal(new[] { "エラー", "メッセージ" }, seen);
        Assert.Equal("rmkstationKanto", saved);
    }

    // Runs a statement on a database through the add-in's own OleDb (its types are made by name: they shadow
    // System.Data's), with the connection the ini gives.
    static void Execute(string database, string sql)
    {
        Assembly addin = typeof(ThisAddIn).Assembly;
        var ini = System.IO.File.ReadAllLines(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(addin.Location), "rmkstation.ini"))
            .Where(l => l.Contains("=")).ToDictionary(l => l.Split('=')[0], l => l.Split('=')[1]);
        object con = Activator.CreateInstance(addin.GetType("System.Data.OleDb.OleDbConnection", true),
            $"Provider=SQLOLEDB;Data Source={ini["server"]};Initial Catalog={database};User ID={ini["username"]};Password={ini["password"]}");
        con.GetType().GetMethod("Open").Invoke(con, null);
        object command = Activator.CreateInstance(addin.GetType("System.Data.OleDb.OleDbCommand", true), sql, con);
        command.GetType().GetMethod("ExecuteNonQuery").Invoke(command, null);
        con.GetType().GetMethod("Close").Invoke(con, null);
    }

    // A message box in front: its text noted, then closed.
    static Func<Form, bool> Said(List<string> seen) => form =>
    {
        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        if (text == null)
        {
            return false;
        }
        seen.Add((string)text.GetValue(form));
        form.Close();
        return true;
    };

    static Func<Form, bool> Answer(List<string> seen, DialogResult answer) => form =>
    {
        if (form.GetType().Assembly == typeof(MenuForm).Assembly)
        {
            return false;
        }
        seen.Add(form.Text);
        // Mono's message box names its buttons by the answer
        Button button = form.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == answer || b.Text == answer.ToString());
        if (button == null)
        {
            return false;
        }
        form.BeginInvoke((Action)button.PerformClick);
        return true;
    };

    // Municipality-code check (TM_AreaCode): a notice address whose code is wrong is offered the code of its
    // municipality (MSG019_C), and on yes the code goes into the document; an address of no known municipality
    // stops the check (MSG174_E).
    [Theory]
    [InlineData("東京都千代田区丸の内１", "13-999", new[] { "市区町村コードの修正", "メッセージ" }, "13101")]
    [InlineData("東京都架空市１", "13-999", new[] { "エラー" }, "13-999")]
    public void MunicipalityCodeCheck(string address, string code, string[] messages, string written)
    {
        var word = new Word.Application();
        Word.Document document = NewDocument(word, new Dictionary<int, string> { [78] = address, [75] = code, [80] = "経理部" });
        var seen = new List<string>();
        var steps = new List<Func<Form, bool>> { Menu("MunicipalityCodeButton"), In<MunicipalityCodeDialog>(f => { }, "ConfirmButton") };
        steps.Add(messages.Length > 1 ? Answer(seen, DialogResult.Yes) : Message(seen));
        if (messages.Length > 1)
        {
            steps.Add(Message(seen));
        }
        Start(word, steps.ToArray());

        Assert.Equal(messages, seen);
        Assert.Equal(written, document.FormFields[75].Result);
    }

    // DB check: the client's stations (T_Station of the branch) whose call signs begin with the 事項書's are listed;
    // another client's station of the same call sign is not.
    [Fact]
    public void DBCheckListsTheClientsStationsByCallSign()
    {
        // the client the data check registered; another (ID 0, none's) has a station of the same call sign
        CRTests.Checked();
        Word.Document document = CRTests.document;
        string cID = document.Variables["ClientID"].Value;
        foreach (var row in new[] { (cID, "とうきょう101", "関K第700101号"), (cID, "おおさか101", "関K第700102号"), ("0", "とうきょう102", "関K第700103号") })
        {
            Execute("rmkstationKanto", "INSERT INTO T_Station (cID, callsign, licenceNo, issueDate, termDate, frequency, toneFrequency, address) VALUES ("
                + row.Item1 + ", '" + row.Item2 + "', '" + row.Item3 + "', '2024-04-01', '2029-03-31', '154.45MHz', '', '東京都千代田区千代田1-1')");
        }
        var rows = new List<string>();
        Start(document.Application,
            Menu("DBCheckingButton"),
            // the call signs 現状（変更後）, the option the dialog opens on
            In<DBCheckingDialog>(f => rows.Add(Text(f, "txtCallSign")), "GetCallSignButton"),
            In<DBCheckingDialog>(f => rows.Add(Text(f, "txtCallSign")), "ExecuteButton"),
            form =>
            {
                if (!(form is DBCheckingDialog) || Text(form, "LabelProgress") != "終了しました。")
                {
                    return false;
                }
                rows.AddRange(((ListView)Find(form, "ListViewDB")).Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(4).Select(x => x.Text))));
                form.Close();
                return true;
            });

        Assert.Equal(new[] { "とうきょう101,とうきょう102", "とうきょう101,とうきょう102", "とうきょう101|関K第700101号|R6.04.01|R11.03.31" }, rows);
    }

    // DB check of the other station tables, through each family's menu form on a document its data check passed
    // (the family tests' own, through the menu): FB (T_StationFB) and MLMP (T_StationML) list the client's station
    // by its call sign; 包括 (T_Hokatu) finds it by the 別紙's 識別符号 but its display case is empty, so the row
    // shows only its number.
    [Theory]
    [InlineData("T_StationFB", "とうきょうしょうぼう1", "とうきょうしょうぼう1")]
    [InlineData("T_StationML", "とうきょうぎょぎょう1", "とうきょうぎょぎょう1")]
    [InlineData("T_Hokatu", "JH1ABC", "")]
    public void DBCheckFindsTheClientsStationInTheFamilysTable(string table, string callSign, string shown)
    {
        var word = new Word.Application();
        if (table == "T_StationFB")
        {
            // its call sign that of FBTests' application
            FBTests.CheckedApplication(word);
        }
        else if (table == "T_StationML")
        {
            MlmpSaimenMcaTests.MlmpDocument(word).FormFields[MlmpSaimenMcaTests.MlmpJikosho + (int)ElectronicApplicationSupport.mlmp.MLMPMapping.Jikosho.識別信号].Result = callSign;
            MlmpSaimenMcaTests.Start(word, MlmpSaimenMcaTests.Checked());
        }
        else
        {
            var kensa = new KensaTests();
            word = KensaTests.NewDocument("houkatsu2019a.dotx", KensaTests.Houkatsu(2).Append(("2/無線設備の工事設計の内容識別符号", callSign)).ToArray());
            kensa.Run(word, kensa.DataChecked("HoukatsuForm").Append(KensaTests.Close("HoukatsuForm")).ToArray());
        }
        var rows = new List<string>();
        // the station under the client's ID the data check's matching wrote, and another under ID 0, no client's
        Start(word,
            Menu("DBCheckingButton"),
            In<DBCheckingDialog>(f => Execute("rmkstationKanto", "INSERT INTO " + table + " (cID, callsign) VALUES ("
                + word.ActiveDocument.Variables["ClientID"].Value + ", '" + callSign + "'), (0, '" + callSign + "')"), "GetCallSignButton"),
            In<DBCheckingDialog>(f => { }, "ExecuteButton"),
            form =>
            {
                if (!(form is DBCheckingDialog) || Text(form, "LabelProgress") != "終了しました。")
                {
                    return false;
                }
                rows.AddRange(((ListView)Find(form, "ListViewDB")).Items.Cast<ListViewItem>().Select(i => i.Text + "|" + (i.SubItems.Count > 1 ? i.SubItems[1].Text : "")));
                form.Close();
                return true;
            });

        Assert.Equal(new[] { "1|" + shown }, rows);
    }

    // Licence-number list: a row's number is made in the edit dialogs (関K第 + number + 号; with no number it is
    // refused, MSG041_E) and written back to its 事項書 and, joined, to the かがみ.
    [Fact]
    public void LicenceNumberListEditsAndWritesBack()
    {
        CRTests.Checked();
        Word.Document document = CRTests.document;
        var seen = new List<string>();
        Start(document.Application,
            Menu("LisenceNoButton"),
            form => form is LicenceNoListDialog && MlmpSaimenMcaTests.DoubleClickRow1(form, "ListLicenceNo"),
            In<LicenceNoEditDialog>(f => { }, "AddButton"),
            In<LicenceNoDialog>(f => ((ComboBox)Find(f, "LicenceNoComboBox")).SelectedItem = "関K第", "ExecutionButton"),
            Said(seen),
            In<LicenceNoDialog>(f => Find(f, "LicenceNoTextBox").Text = "812001", "ExecutionButton"),
            In<LicenceNoEditDialog>(f => seen.Add(Text(f, "LicenceNoTextBox")), "ExecutionButton"),
            In<LicenceNoListDialog>(f => { }, "WriteLicenceNoButton"),
            Said(seen));

        Assert.Equal(new[] { "免許番号を入力してください。", "関K第812001号", "終了しました。" }, seen);
        var written = new List<int>();
        for (int i = 1; i <= document.FormFields.Count; i++)
        {
            if (document.FormFields[i].Result == "関K第812001号")
            {
                written.Add(i);
            }
        }
        Assert.Equal(2, written.Count);
    }

    // Progress data: the receipt number offered is the one after the latest of the station kind's series; with it
    // emptied the entry is refused (MSG041_E); the row goes into T_ProgressNet with the document's client and agent,
    // and the かがみ's 進捗DB登録 becomes 登録済.
    [Fact]
    public void ProgressDataIsRegisteredUnderTheNextReceiptNumber()
    {
        Execute("rmkstationKanto", "INSERT INTO T_ProgressNet (type, receiptNo) SELECT 1, 12340000 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM T_ProgressNet)");
        string next = null;
        CRTests.Checked();
        Word.Document document = CRTests.document;
        var seen = new List<string>();
        Start(document.Application,
            Menu("ProgressDataInputButton"),
            In<ProgressCreationDialog>(f =>
            {
                next = new ProgressNetDBService("rmkstationKanto").GetNextReceiptNo(1);
                seen.Add(Text(f, "txtReceiptNo"));
                Find(f, "txtReceiptNo").Text = "";
            }, "ExecuteButton"),
            Said(seen),
            // (the dialog closes before its message, which then finds only the menu open: no bar may be held)
            In<ProgressCreationDialog>(f => { Find(f, "txtReceiptNo").Text = next; Find(f, "txtMemo").Text = "試験"; Bar.SetValue(null, null); }, "ExecuteButton"),
            Said(seen));

        Assert.Equal(new[] { next, "受付番号を入力してください。", "終了しました。" }, seen);
        var row = new ProgressNetDBService("rmkstationKanto").GetProgressNetByReceiptNo(int.Parse(next)).Single(r => r["cID"].ToString() == document.Variables["ClientID"].Value);
        Assert.Equal(new object[] { 1, document.Variables["AgentID"].Value, 2, "試験" }, new[] { row["type"], row["aID"].ToString(), row["counts"], row["memo"] });
        // the かがみ's 7th field (templates/cr2019a.dotx)
        Assert.Equal(2, document.FormFields[7].DropDown.Value);
    }

    // Municipality-code check of a 事項書's address kana (TM_AreaCode): a kana holding the reading of the address's
    // municipality passes; one of another municipality stops the check (MSG174_E).
    [Theory]
    [InlineData("トウキョウトチヨダクチヨダ", "メッセージ")]
    [InlineData("トウキョウトミナトクチヨダ", "エラー")]
    public void MunicipalityCodeCheckComparesTheAddressKana(string kana, string message)
    {
        var word = new Word.Application();
        // the 事項書's 免許人住所フリガナ, 免許人都道府県市区町村コード and 免許人住所 (templates/cr2019a.dotx)
        NewDocument(word, new Dictionary<int, string> { [98] = kana, [99] = "13101", [100] = "東京都千代田区千代田1-1" });
        var seen = new List<string>();
        Start(word, Menu("MunicipalityCodeButton"), In<MunicipalityCodeDialog>(f => { }, "ConfirmButton"), Message(seen));

        Assert.Equal(new[] { message }, seen);
    }
}
