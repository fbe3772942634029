// 開設 (kaisetsu), 廃止 (haishi), rental and 登録局変更 (tourokuhk): each job through the family's menu form as the
// add-in's start (ThisAddIn) opens it on a document made from the family's template, in the Word stand-in.
// The forms are modal, so a timer on the UI thread plays the user: each step gets the topmost open form and
// gives no action until the form it waits for is on top. One class a family, so each runs in a runner of its own.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ElectronicApplicationSupport;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

/// <summary>Plays the user on a family's menu form as ThisAddIn opens it (helpers of the four test classes below).</summary>
public abstract class FamilyFormDriver
{
    protected static readonly string BuildDir = Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location);

    // ---- the user ----

    /// <summary>Messages of the message boxes the run answered, in order.</summary>
    protected readonly List<string> messages = new List<string>();

    protected void Run(Word.Application word, params Func<Form, Action>[] steps)
    {
        // Word loads the add-in from its own folder, where rmkstation.ini lies (the admin menu); under the runner
        // the application folder is the runner's.
        typeof(ThisAddIn).Assembly.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil")
            .GetField("INI_FILE_PATH", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Path.Combine(BuildDir, "rmkstation.ini"));
        // the add-in runs on Japanese Windows (era dates are parsed in the current culture)
        var culture = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
        var queue = new Queue<Func<Form, Action>>(steps);
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        DateTime last = DateTime.Now;
        bool pending = false;
        Form seen = null;
        timer.Tick += (s, e) =>
        {
            var forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            if (forms.Count == 0 || pending) return;
            Form top = forms.Last();
            // a form is played only once it has stayed on top for a tick (its modal loop runs by then)
            if (top != seen) { seen = top; return; }
            Action action = queue.Count > 0 ? queue.Peek()(top) : null;
            bool step = action != null;
            // a report or a message with only OK, which no step waits for, is kept and closed; a matching's dialog registers
            action = action ?? Report()(top) ?? Register()(top);
            if (action != null)
            {
                // posted, so a click that opens a dialog does not run inside the tick; the next step waits for it
                if (step) queue.Dequeue();
                pending = true;
                last = DateTime.Now;
                top.BeginInvoke(new Action(() =>
                {
                    pending = false;
                    try { action(); }
                    catch (Exception ex) { messages.Add("exception: " + ex); }
                }));
            }
            else if (DateTime.Now - last > TimeSpan.FromSeconds(30))
            {
                // stuck: close everything so the test fails instead of hanging
                timer.Stop();
                foreach (var f in forms.AsEnumerable().Reverse()) f.Close();
            }
        };
        timer.Start();
        try
        {
            new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        }
        finally
        {
            timer.Stop();
            timer.Dispose();
            Thread.CurrentThread.CurrentCulture = culture;
        }
        Assert.True(queue.Count == 0, "steps left: " + queue.Count + "; messages: " + string.Join(" / ", messages));
    }

    protected static T Get<T>(object o, string name) where T : class
    {
        for (var t = o.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f != null) return (T)f.GetValue(o);
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    /// <summary>On a form of the given type: the action.</summary>
    protected static Func<Form, Action> On<TForm>(Action<TForm> action) where TForm : Form
        => f => f is TForm t ? () => action(t) : (Action)null;

    /// <summary>Clicks a button of the form, bringing its tab to the front first as the user would.</summary>
    protected static Func<Form, Action> Click<TForm>(string button) where TForm : Form => On<TForm>(f =>
    {
        var b = Get<Button>(f, button);
        for (Control c = b; c != null; c = c.Parent)
        {
            if (c is TabPage page)
            {
                if (page.Parent == null) throw new InvalidOperationException(button + " is on " + page.Name + ", which the form has removed");
                ((TabControl)page.Parent).SelectedTab = page;
            }
        }
        b.PerformClick();
    });

    /// <summary>Answers the message box on top with the given button, keeping its text.</summary>
    protected Func<Form, Action> Answer(DialogResult result = DialogResult.OK)
        => f => !f.GetType().Name.Contains("MessageBox") ? null : (Action)(() =>
        {
            messages.Add(GetText(f));
            // as the box's own button does
            f.DialogResult = result;
            f.Close();
        });

    /// <summary>Keeps the data check's report (MessageDialog) or a message box with only OK, and closes it.</summary>
    protected Func<Form, Action> Report()
        => f => f.GetType().Name == "MessageDialog" ? () => { messages.Add(Get<TextBox>(f, "textBox1").Text); f.Close(); }
            : f.GetType().Name.Contains("MessageBox") && AllControls(f).OfType<Button>().Count(b => b.Visible) == 1 ? Answer()(f) : (Action)null;

    /// <summary>The data check dialog: runs the checks, the database matching (client, agent) with them.</summary>
    protected static Func<Form, Action> RunDataCheck() => Click<ElectronicApplicationSupport.common.form.DataCheckDialog>("ExecuteButton");

    /// <summary>
    /// The matching's dialog (client or agent) a passed data check brings up: on its database tab the kana (and the
    /// client's kind, 法人) given, registered and closed, so the program writes the ID into the document.
    /// </summary>
    protected static Func<Form, Action> Register()
        => f => !(f is common.form.PersonRegisterBaseDialog) ? null : (Action)(() =>
        {
            Get<TabControl>(f, "SSTab1").SelectedIndex = 1;
            if (f is ElectronicApplicationSupport.common.form.ClientRegisterDialog) Get<ComboBox>(f, "TypeComboBoxD").SelectedIndex = 1;
            Get<TextBox>(f, "txtNameKanaD").Text = "トウロク";
            Get<Button>(f, "ReflectDBButton").PerformClick();
            f.Close();
        });

    protected static string GetText(Form f)
    {
        var field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        return field == null ? "" : (string)field.GetValue(f);
    }

    protected static IEnumerable<Control> AllControls(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(AllControls(x)));

    protected static Func<Form, Action> Close<TForm>() where TForm : Form => On<TForm>(f => f.Close());

    // ---- the document ----

    /// <summary>
    /// A new document from the family's template, its fields filled by name (the label before "："); "name#2" is the
    /// second field of that name (a 別紙's where かがみ has one too).
    /// </summary>
    protected static Word.Application NewDocument(string template, params (string name, object value)[] values)
    {
        var word = new Word.Application();
        var document = word.Documents.Add(Path.Combine(BuildDir, "テンプレート", template));
        var names = File.ReadLines(Path.Combine(BuildDir, "テンプレート", template))
            .TakeWhile(l => !l.StartsWith("@autotext"))
            .SelectMany(l => System.Text.RegularExpressions.Regex.Matches(l, @"\[\[").Cast<object>().Select(_ => l.Split('：')[0].Split(' ').Last()))
            .ToList();
        foreach (var (name, value) in values)
        {
            var parts = name.Split('#');
            int pos = names.Select((n, i) => (n, i)).Where(x => x.n == parts[0]).Skip(parts.Length > 1 ? int.Parse(parts[1]) - 1 : 0).Select(x => x.i + 1).FirstOrDefault();
            Assert.True(pos > 0, name);
            var field = document.FormFields[pos];
            if (value is int i) field.DropDown.Value = i;
            else if (value is bool b) field.CheckBox.Value = b;
            else field.Result = (string)value;
        }
        return word;
    }

    // ---- the database ----

    /// <summary>Runs SQL with positional parameters through the add-in's OleDb stand-in, as the add-in's DAOs do.</summary>
    protected static List<Dictionary<string, object>> Sql(string database, string sql, params object[] values)
    {
        var addin = typeof(ThisAddIn).Assembly;
        Func<string, object[], object> make = (type, args) => Activator.CreateInstance(addin.GetType("System.Data.OleDb." + type), args);
        Func<object, string, object[], object> call = (o, name, args) => o.GetType().GetMethods().First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);
        var ini = File.ReadAllLines(Path.Combine(BuildDir, "rmkstation.ini")).Where(l => l.Contains("=")).ToDictionary(l => l.Split('=')[0], l => l.Split('=')[1]);
        object con = make("OleDbConnection", new object[] { $"Provider=SQLOLEDB;Data Source={ini["server"]};Initial Catalog={database};User ID={ini["username"]};Password={ini["password"]}" });
        call(con, "Open", new object[0]);
        try
        {
            object cmd = make("OleDbCommand", new object[] { sql, con });
            object parameters = cmd.GetType().GetProperty("Parameters").GetValue(cmd);
            foreach (var v in values)
            {
                object p = make("OleDbParameter", new object[0]);
                p.GetType().GetProperty("Value").SetValue(p, v);
                call(parameters, "Add", new[] { p });
            }
            object reader = call(cmd, "ExecuteReader", new object[0]);
            var rows = new List<Dictionary<string, object>>();
            while ((bool)call(reader, "Read", new object[0]))
            {
                var row = new Dictionary<string, object>();
                for (int i = 0; i < (int)reader.GetType().GetProperty("FieldCount").GetValue(reader); i++)
                    row[(string)call(reader, "GetName", new object[] { i })] = call(reader, "GetValue", new object[] { i });
                rows.Add(row);
            }
            return rows;
        }
        finally
        {
            call(con, "Close", new object[0]);
        }
    }

    /// <summary>The filer (かがみ): a company in 千代田区, sent to 関東.</summary>
    protected static readonly (string, object)[] Filer =
    {
        ("記入年月日年", "7"), ("記入年月日月", "4"), ("記入年月日日", "10"), ("かがみ宛先", 4), ("申請者区分", 2),
        ("届出者郵便番号前3桁", "100"), ("届出者郵便番号後4桁", "0013"), ("届出者住所", "東京都千代田区霞が関１－１－１"),
        ("届出者名前フリガナ", "テストカブシキガイシャ"), ("届出者名前", "テスト株式会社"), ("届出者代表者役職", "代表取締役"),
        ("届出者代表者姓フリガナ", "ヤマダ"), ("届出者代表者名フリガナ", "タロウ"), ("届出者代表者姓", "山田"), ("届出者代表者名", "太郎"), ("代理人名前", "代理無線"),
    };

    /// <summary>The client's ID the data check's matching wrote into the document.</summary>
    protected static string ClientID(Word.Application word) => word.ActiveDocument.Variables["ClientID"].Value;

    /// <summary>Answers the save dialog (Mono's own form) with the path: types it and presses Save.</summary>
    protected static Func<Form, Action> SaveAs(string path)
        => f => f.GetType().Name != "DialogForm" ? null : (Action)(() =>
        {
            AllControls(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)f.AcceptButton).PerformClick();
        });

    /// <summary>The application XML made through the menu's XML tab (after a clean data check), as a document.</summary>
    protected System.Xml.Linq.XDocument ApplicationXml(Word.Application word, params Func<Form, Action>[] before)
    {
        string path = Path.Combine(Path.GetTempPath(), "kaisetsu-test-" + Guid.NewGuid().ToString("N") + ".xml");
        Run(word, before.Concat(new[]
        {
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Click<common.form.MenuForm>("ApplicationXMLCreateButton"),
            SaveAs(path),
            Close<common.form.MenuForm>(),
        }).ToArray());
        try
        {
            return System.Xml.Linq.XDocument.Load(path);
        }
        finally
        {
            File.Delete(path);
        }
    }

    protected static string[] Values(System.Xml.Linq.XDocument xml, string name) => xml.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();

    /// <summary>Keeps the result dialog's text and closes it.</summary>
    protected Func<Form, Action> Result()
        => On<ElectronicApplicationSupport.common.form.ResultDialog>(f => { messages.Add(f.ResultLabel.Text); f.Close(); });

    /// <summary>
    /// After a data check that passes through the menu (so that each button reaches its job, not the check's refusal),
    /// goes over the buttons the menu shows enabled (tab by tab, the tabs' 閉じる aside; those a tick enables, such as
    /// the agent role's, are left), which must be those given: each click must bring up its dialog (its type is kept,
    /// and it is closed) or a message (kept; a confirmation answered Yes), else the run is stuck and fails; then the
    /// menu is closed.
    /// </summary>
    protected void EveryButton(Word.Application word, string[] buttons)
    {
        Form menu = null;
        var shown = new List<string>();
        var steps = new List<Func<Form, Action>>
        {
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            On<common.form.MenuForm>(f =>
            {
                menu = f;
                var tabs = Get<TabControl>(f, "tabControl1");
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    shown.AddRange(AllControls(page).OfType<Button>().Where(b => b.Visible && b.Enabled && !b.Name.EndsWith("CloseButton")).Select(b => b.Name));
                }
            }),
        };
        foreach (string button in buttons)
        {
            steps.Add(f => f == menu ? Click<common.form.MenuForm>(button)(f) : null);
            steps.Add(f => f == menu || f is ElectronicApplicationSupport.common.form.WaitBar ? null
                : f.GetType().Name.Contains("MessageBox") ? Answer(DialogResult.Yes)(f) : () => { messages.Add(f.GetType().Name); f.Close(); });
        }
        Run(word, steps.Concat(new[] { Close<common.form.MenuForm>() }).ToArray());
        Assert.Equal(buttons, shown);
        Assert.DoesNotContain(messages, m => m.Contains("Exception"));
    }
}

public class KaisetsuTests : FamilyFormDriver
{
    // ---- 開設 (kaisetsu) ----

    /// <summary>A 27条の34 opening of two stations, valid for the data check.</summary>
    static Word.Application KaisetsuDocument(params (string, object)[] changes)
    {
        var values = Filer.Concat(new (string, object)[]
        {
            ("申請名", 2), ("かがみ指定してください2", 2), ("登録の番号地方部", 4), ("登録の番号区分", 3), ("登録の番号連番部", "123"),
            ("登録の年月日年号", 3), ("登録の年月日年", "7"), ("登録の年月日月", "3"), ("登録の年月日日", "1"), ("開設局数", "2"),
            ("登録局を開設した日年号", 3), ("登録局を開設した日年", "7"), ("登録局を開設した日月", "4"), ("登録局を開設した日日", "1"),
            ("運用開始の期日年号", 3), ("運用開始の期日年", "7"), ("運用開始の期日月", "4"), ("運用開始の期日日", "1"),
            ("無線設備の常置場所コード1", "13101"), ("無線設備の常置場所住所1", "東京都千代田区霞が関１－１－１"), ("無線設備の設置場所又は移動範囲1", 6),
            ("識別符号1", "ＪＡ１ＡＡＡ、ＪＡ１ＡＡＢ"), ("適合表示無線設備の番号1", "００２ＸＹＡ００１、００２ＸＹＡ００１"), ("無線設備の製造番号1", "Ａ００１、Ａ００２"),
            ("登録の有効期間年号", 3), ("登録の有効期間年", "12"), ("登録の有効期間月", "3"), ("登録の有効期間日", "31"),
        }).Where(v => !changes.Any(c => c.Item1 == v.Item1)).Concat(changes).ToArray();
        return NewDocument("kaisetsu2019a.dotx", values);
    }

    [Fact]
    public void KaisetsuStartOpensItsMenuForm()
    {
        var word = NewDocument("kaisetsu2019a.dotx");
        Form shown = null;
        Run(word, On<common.form.MenuForm>(f => { shown = f; f.Close(); }));
        Assert.IsType<ElectronicApplicationSupport.kaisetsu.KaisetsuForm>(shown);
    }

    // 初期設定: the mode chosen sets both 「指定してください」 drop-downs (新規 2, 変更 3) and clears 開設局数.
    [Theory]
    [InlineData("ModeNewRadioButton", 2)]
    [InlineData("ModeUpdateRadioButton", 3)]
    public void KaisetsuInitSetsTheArticleOfTheMode(string mode, int article)
    {
        var word = NewDocument("kaisetsu2019a.dotx", ("開設局数", "5"));
        Run(word,
            On<common.form.MenuForm>(f => { Get<RadioButton>(f, mode).Checked = true; Get<Button>(f, "InitExecuteButton").PerformClick(); }),
            Answer(DialogResult.Yes),
            Close<common.form.MenuForm>());
        var fields = word.ActiveDocument.FormFields;
        Assert.Equal(article, fields[2].DropDown.Value);
        Assert.Equal(article, fields[9].DropDown.Value);
        Assert.Equal("", fields[48].Result);
    }

    [Fact]
    public void KaisetsuDataCheckPassesAValidOpening()
    {
        var word = KaisetsuDocument();
        Run(word,
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Equal(new[] { "データチェックが完了しました。" }, messages);
    }

    // Licence-data registration: after the data check, each call sign of 事項書 1 goes into T_Hokatu under the
    // document's client, with its serial number, conformity number and the registration's dates and number.
    [Fact]
    public void KaisetsuLicenceRegistrationWritesEachCallSignIntoTHokatu()
    {
        var word = KaisetsuDocument();
        RegisterLicences(word);
        var rows = Sql("rmkstationKanto", "SELECT callsign, productNo, giteki, licenceNo_Head, licenceNo, issueDate, kind FROM T_Hokatu WHERE cID = ? ORDER BY callsign", ClientID(word));
        Assert.Equal(new object[] { "ＪＡ1ＡＡＡ", "ＪＡ1ＡＡＢ" }, rows.Select(r => r["callsign"]));
        Assert.Equal(new object[] { "Ａ００１", "Ａ００２" }, rows.Select(r => r["productNo"]));
        // 関括K第123号, registered 令和7年3月1日, 包括
        Assert.All(rows, r => Assert.Equal("3 123 2025-03-01 2", $"{r["licenceNo_Head"]} {r["licenceNo"]} {(DateTime)r["issueDate"]:yyyy-MM-dd} {r["kind"]}"));
        Assert.Contains("データが見つかりませんでしたので、登録しました。", messages.Last());
        Assert.Equal(2, word.ActiveDocument.FormFields[6].DropDown.Value);
    }

    /// <summary>The data check, then 免許データ入力 › 登録 from the menu.</summary>
    void RegisterLicences(Word.Application word) =>
        Run(word,
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Click<common.form.MenuForm>("LicenceDataInputButton"),
            Click<ElectronicApplicationSupport.kaisetsu.LicenseRegistDialog>("RegistButton"),
            Result(),
            Close<common.form.MenuForm>());

    // Application XML: 手続ID N063 for a new opening (申請名 2), N064 otherwise; 開設局数 only for an opening; one 開設局情報 per call sign.
    [Theory]
    [InlineData(2, "2", "N063", "HB")]
    [InlineData(3, "", "N064", "HE")]
    public void KaisetsuApplicationXmlHasTheProcedureOfTheArticle(int article, string stations, string procedure, string kind)
    {
        // a change (27条の35) leaves 開設局数 blank
        var word = KaisetsuDocument(("申請名", article), ("かがみ指定してください2", article), ("開設局数", stations));
        var xml = ApplicationXml(word);
        Assert.Equal(new[] { procedure }, Values(xml, "手続ID"));
        Assert.Equal(new[] { kind }, Values(xml, "申請_届出区分"));
        Assert.Equal(stations, string.Concat(Values(xml, "開設局数")));
        Assert.Equal(2, Values(xml, "開設局情報").Length);
    }

    // 移動範囲1 in the application XML (each 開設局情報 has it; the first one's): a region gives its bureau
    // (関東総合通信局管内の陸上: A), 全国の陸上 every bureau.
    [Theory]
    [InlineData(6, "A")]
    [InlineData(2, "J I A B D C E F G H O")]
    public void KaisetsuApplicationXmlHasTheBureausOfTheMoveArea(int moveArea, string bureaus)
    {
        var word = KaisetsuDocument(("無線設備の設置場所又は移動範囲1", moveArea));
        var station = ApplicationXml(word).Descendants().First(e => e.Name.LocalName == "開設局情報");
        Assert.Equal(bureaus, string.Join(" ", station.Descendants().Where(e => e.Name.LocalName == "総合通信局").Select(e => e.Value)));
    }

    // A harmless mistake the check knows: the application date must lie within 14 days of 運用開始の期日.
    [Fact]
    public void KaisetsuDataCheckFindsALateApplicationDate()
    {
        var word = KaisetsuDocument(("記入年月日日", "16"));
        Run(word,
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Single(messages);
        Assert.Contains("[エラー] 無線局事項書 2ページ目　申請日は運用開始の期日・変更の日から15日以", messages[0]);
        Assert.DoesNotContain("データチェックが完了しました。", messages);
    }

    // Licence-data registration of a range of call signs that one conformity number covers (a 、 piece of each field):
    // every call sign is stored with its own piece's number.
    [Fact]
    public void KaisetsuLicenceRegistrationGivesEachCallSignItsPiecesConformityNumber()
    {
        var word = KaisetsuDocument(("届出者名前", "範囲試験株式会社"), ("開設局数", "3"), ("識別符号1", "とうきょう101～とうきょう102、とうきょう103"),
            ("適合表示無線設備の番号1", "００２ＸＹＡ００１、００２ＸＹＡ００２"), ("無線設備の製造番号1", "A001～A002、A003"));
        RegisterLicences(word);
        var rows = Sql("rmkstationKanto", "SELECT callsign, giteki FROM T_Hokatu WHERE cID = ? ORDER BY callsign", ClientID(word));
        Assert.Equal(new[] { "とうきょう101 ００２ＸＹＡ００１", "とうきょう102 ００２ＸＹＡ００１", "とうきょう103 ００２ＸＹＡ００２" }, rows.Select(r => r["callsign"] + " " + r["giteki"]));
    }
}

public class HaishiTests : FamilyFormDriver
{
    // ---- 廃止 (haishi) ----

    /// <summary>The closure of two CR stations (analog), valid for the data check.</summary>
    static Word.Application HaishiDocument(params (string, object)[] changes)
    {
        var values = Filer.Concat(new (string, object)[]
        {
            ("申請名", 2), ("局種", 2), ("局数", "2"),
            ("識別信号アナログ", "ＪＡ１ＡＡＡ、ＪＡ１ＡＡＢ"), ("免許の番号アナログ", "関K第901号、関K第902号"), ("免許の年月日アナログ", "令和2.4.1"),
            ("廃止する年月日年号", 3), ("廃止する年月日年", "7"), ("廃止する年月日月", "4"), ("廃止する年月日日", "30"), ("廃止する理由", 2),
        }).Where(v => !changes.Any(c => c.Item1 == v.Item1)).Concat(changes).ToArray();
        return NewDocument("haishi2019a.dotx", values);
    }

    [Fact]
    public void HaishiStartOpensItsMenuForm()
    {
        Form shown = null;
        Run(NewDocument("haishi2019a.dotx"), On<common.form.MenuForm>(f => { shown = f; f.Close(); }));
        Assert.IsType<ElectronicApplicationSupport.haishi.HaishiForm>(shown);
    }

    [Fact]
    public void HaishiDataCheckPassesAValidClosure()
    {
        Run(HaishiDocument(),
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Equal(new[] { "データチェックが完了しました。" }, messages);
    }

    /// <summary>
    /// The data check; then the station (call sign ＪＡ１ＡＡＡ) of the licence number in the kind's table under the client
    /// the matching registered; then the deletion (免許データ入力, 廃止), whose result is kept.
    /// </summary>
    Func<Form, Action>[] Deleted(Word.Application word, string table, string number, int serial) => new[]
    {
        Click<common.form.MenuForm>("DataCheckButton"),
        RunDataCheck(),
        Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
        On<common.form.MenuForm>(f => Sql("rmkstationKanto", "INSERT INTO " + table + " (licenceNo, bID, aID, cID, licenceHead, licenceNum, sID, callsign) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
            number, 4, 1, ClientID(word), ElectronicApplicationSupport.common.util.StringUtil.GetLicenceHeadDBFromString(number), serial, 1, "ＪＡ１ＡＡＡ")),
        Click<common.form.MenuForm>("LicenceDataInputButton"),
        Click<ElectronicApplicationSupport.haishi.LicenseRegistDialog>("HaishiButton"),
        Result(),
    };

    // Licence deletion: each analog licence of the document is looked up in the CR station table (T_Station) by its
    // number under the document's client and deleted; a number with no station is reported as not found.
    [Fact]
    public void HaishiLicenceDeletionDeletesTheStationsOfTheLicences()
    {
        var word = HaishiDocument();
        Run(word, Deleted(word, "T_Station", "関K第901号", 901).Concat(new[] { Close<common.form.MenuForm>() }).ToArray());
        Assert.Empty(Sql("rmkstationKanto", "SELECT ID FROM T_Station WHERE cID = ?", ClientID(word)));
        Assert.Equal("データが見つかりませんでした。\r\n関K第902号\r\n\r\n削除しました。\r\n関K第901号", messages.Last().Replace(Environment.NewLine, "\r\n"));
        Assert.Equal(2, word.ActiveDocument.FormFields[6].DropDown.Value);
    }

    // Application XML: 手続ID D055, one 免許情報 per licence with its call sign split into name and serial part.
    [Fact]
    public void HaishiApplicationXmlListsEachLicence()
    {
        var word = HaishiDocument();
        var xml = ApplicationXml(word);
        Assert.Equal(new[] { "D055" }, Values(xml, "手続ID"));
        Assert.Equal(new[] { "901", "902" }, Values(xml, "免許の番号_連続部"));
        Assert.Equal(new[] { "N", "N" }, Values(xml, "識別信号_区分"));
    }

    // A station of another kind (局種 ML): its licence number (関移第…号) is read under that kind, so the check passes,
    // the deletion finds its row in the kind's table (T_StationML) and the XML carries the number.
    [Fact]
    public void HaishiOfAnMLStationChecksDeletesAndMakesItsXml()
    {
        var word = HaishiDocument(("局種", 3), ("局数", "1"), ("識別信号アナログ", "ＪＡ１ＡＡＡ"), ("免許の番号アナログ", "関移第12345号"));
        var xml = ApplicationXml(word, Deleted(word, "T_StationML", "関移第12345号", 12345));
        Assert.Equal("データチェックが完了しました。", messages[0]);
        Assert.Empty(Sql("rmkstationKanto", "SELECT ID FROM T_StationML WHERE cID = ?", ClientID(word)));
        Assert.Equal(new[] { "関", "移", "12345" }, new[] { "免許の番号地方部", "免許の番号区分", "免許の番号_連続部" }.SelectMany(n => Values(xml, n)));
    }

    // Every button the menu shows runs its job or refuses (no 初期設定, data copy, licence-number list or test button).
    [Fact]
    public void HaishiMenuButtonsEachRunTheirJob()
    {
        var word = HaishiDocument();
        EveryButton(word, new[]
        {
            "ConfigurationButton", "PageListUpdateButton", "PageDeleteButton", "PageAddButton",
            "DBCheckingButton", "MunicipalityCodeButton", "DataCheckButton", "ZipCodeButton", "ProgressDataInputButton",
            "CancellationXMLCreateButton", "ApplicationXMLCreateButton", "LicenceDataInputButton", "AgentInputButton", "ClientInputButton",
            "TextWriteButton", "TextReadButton", "SystemAreaBlankButton", "FormBlankButton", "UserMenuOpenButton", "ReLinkButton",
            "FormUnlockButton", "FormUnprotectButton", "FromProtectButton",
        });
        Assert.Contains("LicenseRegistDialog", messages);
    }

    // Harmless mistakes the check knows: the licence numbers must add up to 局数; 局種 must be chosen.
    [Theory]
    [InlineData("局数", "3", "[エラー] 免許の番号の総数")]
    [InlineData("局種", 1, "[エラー] 局種")]
    public void HaishiDataCheckFindsAMistake(string field, object value, string error)
    {
        Run(HaishiDocument((field, value)),
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Single(messages);
        Assert.Contains(error, messages[0]);
    }
}

public class RentalTests : FamilyFormDriver
{
    // ---- rental (非常時運用人の届出) ----

    /// <summary>A new notice for one operator (別紙 1) with two radios, valid for the data check.</summary>
    static Word.Application RentalDocument()
    {
        return NewDocument("rental2019a.dotx", Filer.Concat(new (string, object)[]
        {
            ("申請区分", 2), ("免許区分", 3),
            ("登録の番号1", 2), ("登録の番号2", 2), ("登録の番号3", "123"), ("申請者区分#2", 2), ("運用人の都道府県", "東京都"),
            ("運用人の郵便番号前3桁", "100"), ("運用人の郵便番号後4桁", "0013"), ("運用人の住所", "東京都千代田区霞が関１－１－１"),
            ("運用人の名前フリガナ", "ウンヨウカブシキガイシャ"), ("運用人の名前", "運用株式会社"), ("運用人の代表者役職", "代表取締役"),
            ("運用人の代表者姓フリガナ", "スズキ"), ("運用人の代表者名フリガナ", "ハナコ"), ("運用人の代表者姓", "鈴木"), ("運用人の代表者名", "花子"),
            ("運用人の電話番号", "03-1234-5678"),
            ("運用の期間から元号", 3), ("運用の期間から年", "7"), ("運用の期間から月", "5"), ("運用の期間から日", "1"),
            ("運用の期間まで元号", 3), ("運用の期間まで年", "7"), ("運用の期間まで月", "5"), ("運用の期間まで日", "31"),
            ("製造番号", "Ａ００１、Ａ００２"),
        }).ToArray());
    }

    [Fact]
    public void RentalStartOpensItsMenuForm()
    {
        Form shown = null;
        Run(NewDocument("rental2019a.dotx"), On<common.form.MenuForm>(f => { shown = f; f.Close(); }));
        Assert.IsType<ElectronicApplicationSupport.rental.RentalForm>(shown);
    }

    [Fact]
    public void RentalDataCheckPassesAValidNotice()
    {
        Run(RentalDocument(),
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Equal(new[] { "データチェックが完了しました。" }, messages);
    }

    // Bureau count (the data tab's 「免許番号ほか」): after the data check, the serial numbers of each 別紙 are counted.
    [Fact]
    public void RentalBureauCountCountsTheSerialNumbers()
    {
        var word = RentalDocument();
        string total = null;
        Run(word,
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Click<common.form.MenuForm>("LisenceNoButton"),
            Click<ElectronicApplicationSupport.rental.BureauCountCalculationDialog>("CalculateButton"),
            On<ElectronicApplicationSupport.rental.BureauCountCalculationDialog>(f => { total = Get<Label>(f, "TotalLabel").Text; f.Close(); }),
            Close<common.form.MenuForm>());
        Assert.Equal("合計：2", total);
    }

    // A harmless mistake the code checks for: counting before the data check.
    [Fact]
    public void RentalBureauCountWantsTheDataCheckFirst()
    {
        Run(RentalDocument(),
            Click<common.form.MenuForm>("LisenceNoButton"),
            Close<common.form.MenuForm>());
        Assert.Single(messages);
        Assert.Contains("データチェックを実施してください。", messages[0]);
    }

    // Every button the menu shows runs its job or refuses (no 初期設定, data copy, licence data or test button).
    [Fact]
    public void RentalMenuButtonsEachRunTheirJob()
    {
        var word = RentalDocument();
        EveryButton(word, new[]
        {
            "ConfigurationButton", "PageListUpdateButton", "PageDeleteButton", "PageAddButton",
            "DBCheckingButton", "MunicipalityCodeButton", "LisenceNoButton", "DataCheckButton", "ZipCodeButton", "ProgressDataInputButton",
            "CancellationXMLCreateButton", "ApplicationXMLCreateButton", "AgentInputButton", "ClientInputButton",
            "TextWriteButton", "TextReadButton", "SystemAreaBlankButton", "FormBlankButton", "UserMenuOpenButton", "ReLinkButton",
            "FormUnlockButton", "FormUnprotectButton", "FromProtectButton",
        });
        Assert.Contains("BureauCountCalculationDialog", messages);
    }

    // Application XML: 手続ID D036, one 運用者情報 per serial number.
    [Fact]
    public void RentalApplicationXmlHasAnOperatorPerSerialNumber()
    {
        var word = RentalDocument();
        var xml = ApplicationXml(word);
        Assert.Equal(new[] { "D036" }, Values(xml, "手続ID"));
        Assert.Equal(new[] { "Ａ００１", "Ａ００２" }, Values(xml, "無線設備の製造番号"));
    }
}

public class TourokuHkTests : FamilyFormDriver
{
    // ---- 登録局変更 (tourokuhk) ----

    /// <summary>A change of the moving area of a registered digital simple radio station (個別), valid for the data check.</summary>
    static Word.Application TourokuHkDocument(params (string, object)[] changes)
    {
        var values = Filer.Concat(new (string, object)[]
        {
            ("申請理由", 3), ("登録の番号地方部", 4), ("登録の番号区分", 6), ("登録の番号連番部", "456"), ("無線設備の規格2", "デジタル簡易無線局"),
            ("無線設備の設置場所1", 4), ("周波数及び空中線電力1", 2), ("変更の具体的内容及び理由1", 2),
        }).Where(v => !changes.Any(c => c.Item1 == v.Item1)).Concat(changes).ToArray();
        return NewDocument("tourokuhk2019a.dotx", values);
    }

    [Fact]
    public void TourokuHkStartOpensItsMenuForm()
    {
        Form shown = null;
        Run(NewDocument("tourokuhk2019a.dotx"), On<common.form.MenuForm>(f => { shown = f; f.Close(); }));
        Assert.IsType<ElectronicApplicationSupport.tourokuhk.TourokuHkForm>(shown);
    }

    [Fact]
    public void TourokuHkDataCheckPassesAValidChange()
    {
        Run(TourokuHkDocument(),
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Equal(new[] { "データチェックが完了しました。" }, messages);
    }

    // A harmless mistake the check knows: a 個別 change of a デジタル簡易無線局 has the number category 登Ｋ, not 括Ｋ.
    [Fact]
    public void TourokuHkDataCheckWarnsOfTheWrongNumberCategory()
    {
        Run(TourokuHkDocument(("登録の番号区分", 11)),
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Answer(DialogResult.Yes),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
            Close<common.form.MenuForm>());
        Assert.Contains("[警告] 登録の番号区分", messages[0]);
        Assert.Contains("登Ｋ", messages[0]);
    }

    // Every button the menu shows runs its job or refuses (no 初期設定, data copy, licence-number list or test button).
    [Fact]
    public void TourokuHkMenuButtonsEachRunTheirJob()
    {
        var word = TourokuHkDocument();
        EveryButton(word, new[]
        {
            "ConfigurationButton", "PageListUpdateButton", "PageDeleteButton", "PageAddButton",
            "DBCheckingButton", "MunicipalityCodeButton", "DataCheckButton", "ZipCodeButton", "ProgressDataInputButton",
            "CancellationXMLCreateButton", "ApplicationXMLCreateButton", "LicenceDataInputButton", "AgentInputButton", "ClientInputButton",
            "TextWriteButton", "TextReadButton", "SystemAreaBlankButton", "FormBlankButton", "UserMenuOpenButton", "ReLinkButton",
            "FormUnlockButton", "FormUnprotectButton", "FromProtectButton",
        });
        Assert.Contains("TourokuHkLicenceRegisterDialog", messages);
    }

    // Licence-data registration: the registration number of かがみ (関登K第…号) goes into T_Hokatu (insert, then update).
    [Fact]
    public void TourokuHkLicenceRegistrationWritesTHokatu()
    {
        string number = new Random().Next(100000, 999999).ToString();
        var word = TourokuHkDocument(("登録の番号連番部", number));
        Func<Form, Action>[] register =
        {
            Click<common.form.MenuForm>("LicenceDataInputButton"),
            On<ElectronicApplicationSupport.tourokuhk.TourokuHkLicenceRegisterDialog>(f => f.btnRegist.PerformClick()),
            Result(),
        };
        Run(word, new[]
        {
            Click<common.form.MenuForm>("DataCheckButton"),
            RunDataCheck(),
            Close<ElectronicApplicationSupport.common.form.DataCheckDialog>(),
        }.Concat(register).Concat(register).Concat(new[] { Close<common.form.MenuForm>() }).ToArray());
        var rows = Sql("rmkstationKanto", "SELECT licenceNo_Head, cID FROM T_Hokatu WHERE licenceNo = ?", int.Parse(number));
        Assert.Equal(new[] { $"{(int)ElectronicApplicationSupport.common.Constants.LicenceHeadNm.関登K第} {ClientID(word)}" }, rows.Select(r => $"{r["licenceNo_Head"]} {r["cID"]}"));
        Assert.Contains("関登K第" + number, messages[messages.Count - 2]);
        Assert.Contains("関登K第" + number, messages.Last());
        Assert.Equal(2, word.ActiveDocument.FormFields[5].DropDown.Value);
    }

    // Application XML: 手続ID N053 for a 個別 change, N059 for 包括; the chosen frequencies in Hz.
    [Theory]
    [InlineData(3, 6, "N053", "1")]
    [InlineData(5, 11, "N059", "2")]
    public void TourokuHkApplicationXmlHasTheProcedureOfTheReason(int reason, int category, string procedure, string kbtHkt)
    {
        var word = TourokuHkDocument(("申請理由", reason), ("登録の番号区分", category));
        var xml = ApplicationXml(word);
        Assert.Equal(new[] { procedure }, Values(xml, "手続ID"));
        Assert.Equal(new[] { kbtHkt }, Values(xml, "個別_包括"));
        Assert.Equal(new[] { "351168750", "351368750" }, Values(xml, "周波数_始").Concat(Values(xml, "周波数_終")));
        Assert.Equal(new[] { "6250", "30", "5W" }, Values(xml, "間隔").Concat(Values(xml, "波数")).Concat(Values(xml, "空中線電力")));
    }
}
