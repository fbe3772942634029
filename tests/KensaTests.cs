// 検査 (kensa), 個別 (kobetsu), 包括 (houkatsu) and 登録状訂正 (tourokujteisei): each job through the family's menu form
// as the add-in's start (ThisAddIn) opens it on a document made from the family's first template, in the Word stand-in.
// The forms are modal, so a timer on the UI thread plays the user: each step waits until the form it acts on is on top.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ElectronicApplicationSupport;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

// Windows Forms (libgdiplus under Mono) must not run on two test threads at once: run after the parallel tests.
[CollectionDefinition("KensaForms", DisableParallelization = true)]
public class KensaFormsCollection { }

[Collection("KensaForms")]
public class KensaTests
{
    static readonly string BuildDir = Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location);

    // The admin menu (with the XML tab) needs rmkstation.ini beside the host program; under the runner that is the
    // runner's folder, so the add-in is pointed at the one beside it. The addresses used are known to the area look-up.
    static KensaTests()
    {
        typeof(ThisAddIn).Assembly.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil")
            .GetField("INI_FILE_PATH", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Path.Combine(BuildDir, "rmkstation.ini"));
    }

    /// <summary>Texts of the message boxes and result dialogs the run answered, in order.</summary>
    readonly List<string> seen = new List<string>();

    internal void Run(Word.Application word, params Func<Form, bool>[] steps)
    {
        var queue = new Queue<Func<Form, bool>>(steps);
        var timer = new Timer { Interval = 50 };
        DateTime last = DateTime.Now;
        timer.Tick += (s, e) =>
        {
            var forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            if (forms.Count == 0) return;
            if (queue.Count > 0 && queue.Peek()(forms.Last()))
            {
                queue.Dequeue();
                last = DateTime.Now;
            }
            else if (DateTime.Now - last > TimeSpan.FromSeconds(30))
            {
                // stuck: close everything so that the test fails instead of hanging
                timer.Stop();
                foreach (var f in Enumerable.Reverse(forms)) f.Close();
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
        }
        Assert.True(queue.Count == 0, "steps left: " + queue.Count + "; seen: " + string.Join(" / ", seen));
    }

    static object Get(object o, string name)
    {
        for (var t = o.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f != null) return f.GetValue(o);
            var p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (p != null) return p.GetValue(o);
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    /// <summary>On a form whose type is named so: do the action (posted, so the step returns at once).</summary>
    static Func<Form, bool> On(string type, Action<Form> action)
        => f => { if (f.GetType().Name != type) return false; f.BeginInvoke(action, f); return true; };

    /// <summary>On a form whose type is named so: brings the button's tab to the front and clicks it.</summary>
    static Func<Form, bool> Click(string type, string button)
        => On(type, f => Press(f, button));

    static void Press(Form f, string button) => Press(f, (Button)Get(f, button));

    static void Press(Form f, Button b)
    {
        for (Control c = b; c != null; c = c.Parent)
        {
            if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
        }
        // as a click does, whether or not the tab has been drawn yet
        typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });
    }

    /// <summary>Notes the text of the message box or result dialog on top and closes it with the given answer.</summary>
    Func<Form, bool> Answer(DialogResult result = DialogResult.OK)
        => f =>
        {
            string text;
            if (f.GetType().Name == "MessageDialog") text = ((TextBox)Get(f, "textBox1")).Text;
            else if (f.GetType().Name.Contains("MessageBox")) text = (string)Get(f, "msgbox_text");
            else return false;
            seen.Add(text);
            f.BeginInvoke(new Action(() => { f.DialogResult = result; f.Close(); }));
            return true;
        };

    /// <summary>Types the path into the save dialog on top and saves.</summary>
    static Func<Form, bool> SaveAs(string path)
        => f =>
        {
            var owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as SaveFileDialog;
            if (owner == null) return false;
            f.BeginInvoke(new Action(() =>
            {
                ((ComboBox)Get(owner, "fileNameComboBox")).Text = path;
                Press(f, (Button)Get(owner, "openSaveButton"));
            }));
            return true;
        };

    internal static Func<Form, bool> Close(string type) => On(type, f => f.Close());

    /// <summary>
    /// A new document from the family's template, its fields set by their label (the name before "："); a name
    /// "2/NAME" is the field of that name on the second page.
    /// </summary>
    internal static Word.Application NewDocument(string template, params (string name, object value)[] values)
    {
        var word = new Word.Application();
        var document = word.Documents.Add(Path.Combine(BuildDir, "テンプレート", template));
        var names = new List<string>();
        string page = "";
        foreach (var line in File.ReadLines(Path.Combine(BuildDir, "テンプレート", template)).TakeWhile(l => !l.StartsWith("@autotext")))
        {
            if (line == "@page") page = "2/";
            foreach (Match m in Regex.Matches(line, @"(\S+)：\[\[")) names.Add(page + m.Groups[1].Value);
        }
        foreach (var (name, value) in values)
        {
            int pos = names.IndexOf(name) + 1;
            Assert.True(pos > 0, name);
            var field = document.FormFields[pos];
            if (value is int i) field.DropDown.Value = i;
            else if (value is bool b) field.CheckBox.Value = b;
            else field.Result = (string)value;
        }
        return word;
    }

    /// <summary>
    /// The data check of a document with かがみ, run whole (the pages the menu hands it), the client and the agent
    /// matched by registering them in the database (as the matching's dialogs let the user do).
    /// </summary>
    internal Func<Form, bool>[] DataChecked(string menu, string check = "DataCheckDialog") => new[]
    {
        Click(menu, "DataCheckButton"),
        Click(check, "ExecuteButton"),
        Register("ClientRegisterDialog", f => ((ComboBox)Get(f, "TypeComboBoxD")).SelectedIndex = 1),
        Register("AgentRegisterDialog", f => { }),
        Answer(),
        Close(check),
    };

    /// <summary>In the matching's dialog: the database tab, its kind and kana given, registered, closed.</summary>
    static Func<Form, bool> Register(string type, Action<Form> fill) => On(type, f => Registered(f, fill));

    static void Registered(Form f, Action<Form> fill)
    {
        ((TabControl)Get(f, "SSTab1")).SelectedIndex = 1;
        fill(f);
        ((TextBox)Get(f, "txtNameKanaD")).Text = "トウロク";
        Press(f, "ReflectDBButton");
        f.Close();
    }

    static readonly (string, object)[] Applicant =
    {
        ("かがみ宛先", 4), ("申請者区分", 2), ("届出者郵便番号前3桁", "100"), ("届出者郵便番号後4桁", "0001"),
        ("届出者住所", "東京都千代田区千代田１－１"), ("届出者名前フリガナ", "ケンサムセン"), ("届出者名前", "検査無線株式会社"),
        ("届出者代表者役職", "代表取締役"), ("届出者代表者姓フリガナ", "ケンサ"), ("届出者代表者名フリガナ", "タロウ"),
        ("届出者代表者姓", "検査"), ("届出者代表者名", "太郎"),
    };

    static readonly (string, object)[] Agent =
    {
        ("代理人郵便番号前3桁", "100"), ("代理人郵便番号後4桁", "0002"), ("代理人住所", "東京都千代田区皇居外苑１－１"),
        ("代理人名前フリガナ", "ダイリ"), ("代理人名前", "代理無線"), ("代理人代表者姓フリガナ", "ダイリ"),
        ("代理人代表者名フリガナ", "ハナコ"), ("代理人代表者姓", "代理"), ("代理人代表者名", "花子"),
    };

    /// <summary>Documents that pass the family's data check.</summary>
    static readonly Dictionary<string, (string, object)[]> Valid = new Dictionary<string, (string, object)[]>
    {
        ["kensa2019a.dotx"] = Kensa(4),
        ["kobetsu2019a.dotx"] = Applicant.Concat(Agent).Concat(new (string, object)[] {
            ("申請名", 2), ("記入年月日年", "6"), ("記入年月日月", "4"), ("記入年月日日", "1"), ("申請理由", 2),
            ("無線設備の設置場所1", 4), ("同一のため記載を省略します", true), ("連絡責任者所属", "総務部"),
            ("連絡責任者姓", "連絡"), ("連絡責任者名", "次郎"), ("連絡責任者姓フリガナ", "レンラク"), ("連絡責任者名フリガナ", "ジロウ"),
            ("連絡責任者電話番号", "0312345678"), ("連絡責任者メールアドレス", "renraku@example.jp"),
            ("2/開設の目的1", 2), ("2/無線設備の常置場所住所", "東京都千代田区"), ("2/無線設備の常置場所コード", "13101"),
            ("2/無線設備の工事設計の内容識別符号", "123456789"), ("2/無線設備の工事設計の内容適合表示無線設備の番号", "００２ＸＹＡ００１"),
            ("2/無線設備の工事設計の内容製造番号", "Ａ００１") }).ToArray(),
        ["houkatsu2019a.dotx"] = Houkatsu(2),
        ["tourokujteisei2019a.dotx"] = Tourokujteisei,
    };

    // ---- start ----

    [Theory]
    [InlineData("kensa2019a.dotx", "KensaForm", "届け1,届け2")]
    [InlineData("kobetsu2019a.dotx", "KobetsuForm", "かがみ,別紙")]
    [InlineData("houkatsu2019a.dotx", "HoukatsuForm", "かがみ,別紙")]
    [InlineData("tourokujteisei2019a.dotx", "TourokujteiseiForm", "かがみ")]
    public void StartOpensTheFamilyMenuForm(string template, string form, string pages)
    {
        string shown = null;
        Run(NewDocument(template), On(form, f =>
        {
            shown = string.Join(",", ((ListBox)Get(f, "PageListLabel")).Items.Cast<string>());
            f.Close();
        }));
        Assert.Equal(pages, shown);
    }

    // ---- the menu's buttons ----

    // The four families' sweep starts with the data check of a valid document, passed (so each button reaches its job
    // rather than the check's refusal). Every button the admin menu shows runs its job or refuses with the code's
    // message (a message or a dialog, which the driver closes), and the menu closes after them all; the jobs the family
    // has no handler for are not shown (fx and mlmp: their test button, with no handler either).
    [Theory]
    [InlineData("kensa2019a.dotx", "InitExecuteButton,DBCheckingButton,LicenceDataInputButton,TestButton,LisenceNoButton")]
    [InlineData("kobetsu2019a.dotx", "InitExecuteButton,DataCopyExecuteButton,ApplicationXMLCreateButton,LicenceDataInputButton,TestButton,LisenceNoButton,PageAddButton")]
    [InlineData("houkatsu2019a.dotx", "InitExecuteButton,DataCopyExecuteButton,LicenceDataInputButton,TestButton,LisenceNoButton,PageAddButton")]
    [InlineData("tourokujteisei2019a.dotx", "InitExecuteButton,DataCopyExecuteButton,LicenceDataInputButton,TestButton,LisenceNoButton,PageAddButton")]
    [InlineData("fx2019a.dotx", "TestButton")]
    [InlineData("mlmp2019a.dotx", "TestButton")]
    public void ShownButtonsRunOrRefuse(string template, string hidden)
    {
        var path = Path.Combine(Path.GetTempPath(), "buttons-" + template + ".docx");
        Valid.TryGetValue(template, out var fields);
        NewDocument(template, fields ?? new (string, object)[0]).ActiveDocument.SaveAs2(path);
        var driver = new MenuDriver(path);
        var shown = new List<string>();
        var silent = new List<string>();
        foreach (var check in new[] { "DataCheckDialog", "KensaDataCheckDialog", "KobetsuDataCheckDialog" })
            driver.Answers[check] = (f, n) => { if (n == 0) Press(f, "ExecuteButton"); else f.Close(); };
        driver.Answers["ClientRegisterDialog"] = (f, n) => { if (n == 0) Registered(f, g => ((ComboBox)Get(g, "TypeComboBoxD")).SelectedIndex = 1); };
        driver.Answers["AgentRegisterDialog"] = (f, n) => { if (n == 0) Registered(f, g => { }); };
        driver.Run(menu =>
        {
            if (fields != null) MenuDriver.Click(menu, "DataCheckButton");
            driver.Answers.Clear();
            var tabs = MenuDriver.Find<TabControl>(menu, "tabControl1");
            foreach (TabPage page in tabs.TabPages)
            {
                tabs.SelectedTab = page;
                foreach (var button in Under(page).OfType<Button>().Where(b => b.Visible && !b.Name.EndsWith("CloseButton")).ToList())
                {
                    shown.Add(button.Name);
                    if (!button.Enabled) continue;
                    int seen = driver.Seen.Count;
                    MenuDriver.Click(menu, button.Name);
                    if (driver.Seen.Count == seen) silent.Add(button.Name);
                }
            }
        });
        if (fields != null) Assert.Equal("メッセージ:データチェックが完了しました。", driver.Seen[0]);
        Assert.Empty(silent);
        Assert.Empty(shown.Intersect(hidden.Split(',')));
    }

    static IEnumerable<Control> Under(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Under(c)));

    // ---- 検査 ----

    // 届け1 without 申請名, 届け2 without 検査の有無: both sheets' checks report them.
    [Fact]
    public void KensaDataCheckReportsTodoke1AndTodoke2()
    {
        var word = NewDocument("kensa2019a.dotx", Applicant.Concat(new (string, object)[] { ("無線局の種別", 3), ("局数", "1"), ("2/無線局の種別", 3), ("2/識別信号", "JA1ZZZ") }).ToArray());
        Run(word,
            Click("KensaForm", "DataCheckButton"),
            On("KensaDataCheckDialog", f =>
            {
                ((CheckBox)Get(f, "ClientCheckBox")).Checked = false;
                ((CheckBox)Get(f, "AgentCheckBox")).Checked = false;
                Press(f, "ExecuteButton");
            }),
            Answer(),
            Close("KensaDataCheckDialog"),
            Close("KensaForm"));
        Assert.Contains("申請名を指定してください。", seen[0]);
        Assert.Contains("届け2（2ページ）の検査の有無を指定してください。", seen[0]);
    }

    // データのコピー: 届け1's applicant and agent become the かがみ the XML services read.
    [Fact]
    public void KensaCopiesTodoke1ToKagami()
    {
        object kagami = null;
        Run(NewDocument("kensa2019a.dotx", Applicant.Concat(Agent).ToArray()),
            On("KensaForm", f =>
            {
                ((CheckBox)Get(f, "DataCopyGroupBoxKagamiCopyCheckBox")).Checked = true;
                Press(f, "DataCopyExecuteButton");
            }),
            Answer(),
            On("KensaForm", f => { kagami = Get(Get(f, "WordData"), "Kagami"); f.Close(); }));
        Assert.Equal(new[] { "正常に終了しました。" }, seen);
        var fields = (System.Collections.IDictionary)kagami;
        Assert.Equal("代理無線", Get(fields["代理人名前"], "Value"));
        Assert.Equal("検査無線株式会社", Get(fields["届出者名前"], "Value"));
    }

    // 申請名 picks the form: 工事落成届 101701 (K001), 変更工事等完了届 104401 (K002), 点検実施報告 107501 (K003);
    // the agent comes from 届け1 through かがみ.
    [Theory]
    [InlineData(2, "K001", "101701")]
    [InlineData(3, "K002", "104401")]
    [InlineData(4, "K003", "107501")]
    public void KensaApplicationXml(int title, string procedure, string form)
    {
        var path = Path.Combine(Path.GetTempPath(), "kensa" + title + ".xml");
        File.Delete(path);
        var word = NewDocument("kensa2019a.dotx", Kensa(title));
        Run(word, DataChecked("KensaForm", "KensaDataCheckDialog").Concat(new[] {
            Click("KensaForm", "ApplicationXMLCreateButton"),
            SaveAs(path),
            Answer(),
            Close("KensaForm") }).ToArray());
        Assert.Equal("データチェックが完了しました。", seen[0]);
        string xml = File.ReadAllText(path);
        Assert.Contains("<m:手続ID>" + procedure + "</m:手続ID>", xml);
        Assert.Contains("<m:申請書様式ID>" + form + "</m:申請書様式ID>", xml);
        Assert.Contains("<氏名又は名称>代理無線</氏名又は名称>", xml);
        Assert.Contains("<年号>R</年号>", xml);
    }

    // 申請XML作成 leaves the document read as 届け1・届け2 (not as かがみ): a 届け2 added after it is listed by the data
    // check, passes once filled (as the first), and 申請XML作成 writes the XML again with both.
    [Fact]
    public void KensaXmlThenPageAdded()
    {
        var path = Path.Combine(Path.GetTempPath(), "kensa-added.xml");
        File.Delete(path);
        var word = NewDocument("kensa2019a.dotx", Kensa(4));
        var fields = word.ActiveDocument.FormFields;
        int before = fields.Count;
        string first = null, listed = null;
        Run(word, DataChecked("KensaForm", "KensaDataCheckDialog").Concat(new[] {
            Click("KensaForm", "ApplicationXMLCreateButton"),
            SaveAs(path),
            Answer(),
            Click("KensaForm", "PageAddButton"),
            Click("AddPageDialog", "ExecuteButton"),
            Answer(),
            On("KensaForm", f =>
            {
                first = File.ReadAllText(path);
                File.Delete(path);
                FillAddedAsFirst(fields, before);
                Press(f, "DataCheckButton");
            }),
            On("KensaDataCheckDialog", f =>
            {
                listed = string.Join(",", ((ListView)Get(f, "DocumentList")).Items.Cast<ListViewItem>().Select(i => i.Text));
                Press(f, "ExecuteButton");
            }),
            Answer(),
            Close("KensaDataCheckDialog"),
            Click("KensaForm", "ApplicationXMLCreateButton"),
            SaveAs(path),
            Answer(),
            Close("KensaForm") }).ToArray());
        Assert.Equal("届け2 2枚目,届け2 3枚目", listed);
        Assert.Equal("データチェックが完了しました。", seen[3]);
        const string station = "<定期検査の一部省略のための無線設備等の点検実施情報>";
        Assert.Equal(1, Regex.Matches(first, station).Count);
        string xml = File.ReadAllText(path);
        Assert.Equal(2, Regex.Matches(xml, station).Count);
        Assert.Contains("<氏名又は名称>代理無線</氏名又は名称>", xml);
    }

    // A 届け2 added after a passed data check: the dialog ticks only that page (届け1 is 済み) and its check reports the
    // page's missing entries; once the page is filled, the add-in started again passes the dialog's own ticks.
    [Fact]
    public void KensaCheckedThenPageAdded()
    {
        var word = NewDocument("kensa2019a.dotx", Kensa(4));
        var fields = word.ActiveDocument.FormFields;
        int before = fields.Count;
        var ticked = new List<string>();
        Func<Form, bool>[] check =
        {
            Click("KensaForm", "DataCheckButton"),
            On("KensaDataCheckDialog", f =>
            {
                ticked.Add(string.Join(",", ((ListView)Get(f, "DocumentList")).Items.Cast<ListViewItem>().Where(i => i.Checked).Select(i => i.Text))
                    + (((CheckBox)Get(f, "KagamiCheckBox")).Checked ? ",届け1" : ""));
                Press(f, "ExecuteButton");
            }),
            Answer(),
            Close("KensaDataCheckDialog"),
            Close("KensaForm"),
        };
        Run(word, DataChecked("KensaForm", "KensaDataCheckDialog").Concat(new[] {
            Click("KensaForm", "PageAddButton"),
            Click("AddPageDialog", "ExecuteButton"),
            Answer() }).Concat(check).ToArray());
        FillAddedAsFirst(fields, before);
        Run(word, check);
        Assert.Equal(new[] { "届け2 3枚目", "届け2 3枚目" }, ticked);
        Assert.Contains("届け2（3ページ）の検査の有無を指定してください。", seen[2]);
        Assert.Equal("データチェックが完了しました。", seen[3]);
    }

    // A second run in the dialog, after one that passed (届け1 alone), reports 届け2's errors and announces no completion.
    [Fact]
    public void KensaSecondCheckWithErrorsIsNotCompleted()
    {
        var word = NewDocument("kensa2019a.dotx", Kensa(4).Append(("2/検査の有無", 1)).ToArray());
        Run(word,
            Click("KensaForm", "DataCheckButton"),
            On("KensaDataCheckDialog", f =>
            {
                foreach (var box in new[] { "JikosyoSekkeisyoCheckBox", "KagamiJikosyoConsistencyCheckBox", "ClientCheckBox", "AgentCheckBox" })
                    ((CheckBox)Get(f, box)).Checked = false;
                Press(f, "ExecuteButton");
            }),
            Answer(),
            On("KensaDataCheckDialog", f =>
            {
                ((CheckBox)Get(f, "JikosyoSekkeisyoCheckBox")).Checked = true;
                Press(f, "ExecuteButton");
            }),
            Answer(),
            Close("KensaDataCheckDialog"),
            Close("KensaForm"));
        Assert.Equal("データチェックが完了しました。", seen[0]);
        Assert.Contains("届け2（2ページ）の検査の有無を指定してください。", seen[1]);
        Assert.Equal(2, seen.Count);
    }

    /// <summary>The fields added after the first <paramref name="before"/> (a page added) filled as the page before them.</summary>
    static void FillAddedAsFirst(Word.FormFields fields, int before)
    {
        for (int i = 1, added = fields.Count - before; i <= added; i++)
        {
            Word.FormField from = fields[before - added + i], to = fields[before + i];
            if (to.Type == Word.WdFieldType.wdFieldFormDropDown) to.DropDown.Value = from.DropDown.Value;
            else to.Result = from.Result;
        }
    }

    static (string, object)[] Kensa(int title) => Applicant.Concat(Agent).Concat(new (string, object)[] {
        ("申請名", title), ("記入年月日年", "6"), ("記入年月日月", "4"), ("記入年月日日", "1"), ("無線局の種別", 3), ("局数", "1"),
        ("工事落成の年月日元号", 2), ("工事落成の年月日年", "6"), ("工事落成の年月日月", "4"), ("工事落成の年月日日", "1"),
        ("2/検査の有無", 3), ("2/無線局の種別", 3), ("2/識別信号", "JA1ZZZ"),
        ("2/点検年月日元号", 2), ("2/点検年月日年", "6"), ("2/点検年月日月", "4"), ("2/点検年月日日", "1"),
        ("2/点検を行った場所都道府県", "東京都"), ("2/点検を行った場所市区町村", "千代田区"), ("2/点検を行った場所その他", "千代田１－１"),
        ("2/登録検査等事業者名", "点検株式会社"), ("2/登録番号先頭部", 2), ("2/登録番号記号部", 2), ("2/登録番号数値部", "123") }).ToArray();

    // A place of inspection the area look-up does not know (the data check asks only that one is given): the output
    // stops with the code's message.
    [Fact]
    public void KensaXmlRefusesAnUnknownPlaceOfInspection()
    {
        var word = NewDocument("kensa2019a.dotx", Kensa(2).Append(("2/点検を行った場所都道府県", "どこか")).ToArray());
        Run(word, DataChecked("KensaForm", "KensaDataCheckDialog").Concat(new[] {
            Click("KensaForm", "ApplicationXMLCreateButton"),
            Answer(),
            Close("KensaForm") }).ToArray());
        Assert.Equal("データチェックが完了しました。", seen[0]);
        Assert.Contains("点検を行った場所が異常です。", seen.Skip(1).Single());
    }

    // ---- 個別 ----

    // Both 設置場所 chosen, a second 別紙: the check of かがみ and 別紙 reports them as entered together, and checks each 別紙.
    [Fact]
    public void KobetsuDataCheckReportsBothPlaces()
    {
        var word = NewDocument("kobetsu2019a.dotx", Applicant.Concat(new (string, object)[] {
            ("申請名", 2), ("申請理由", 2), ("無線設備の設置場所1", 4), ("無線設備の設置場所2", 4), ("同一のため記載を省略します", true),
            ("2/開設の目的1", 2), ("2/無線設備の常置場所住所", "東京都千代田区"), ("2/無線設備の常置場所コード", "13101") }).ToArray());
        // the second 別紙 put in in Word (the template's 別紙 after a page break, as ページ追加 puts a page in)
        word.Selection.EndKey();
        word.Selection.InsertBreak(Word.WdBreakType.wdPageBreak);
        ((Word.Template)(object)word.ActiveDocument.AttachedTemplate).AutoTextEntries("Besshi").Insert(word.Selection.Range, true);
        Run(word,
            Click("KobetsuForm", "DataCheckButton"),
            On("KobetsuDataCheckDialog", f =>
            {
                ((CheckBox)Get(f, "ClientCheckBox")).Checked = false;
                ((CheckBox)Get(f, "AgentCheckBox")).Checked = false;
                Press(f, "ExecuteButton");
            }),
            Answer(),
            Close("KobetsuDataCheckDialog"),
            Close("KobetsuForm"));
        Assert.Contains("無線設備の設置場所又は移動範囲1と無線設備の設置場所又は移動範囲2が同時に入力されています。", seen[0]);
        Assert.Contains("別紙_2=済み\r\n別紙_3=済み\r\n", word.ActiveDocument.Variables["PageCheck"].Value);
    }

    // ---- 包括 ----

    // 包括登録 N057 with the frequencies of the chosen places; 包括再登録 N058 without them.
    [Theory]
    [InlineData(2, "N057", true)]
    [InlineData(3, "N058", false)]
    public void HoukatsuApplicationXml(int title, string procedure, bool frequencies)
    {
        var path = Path.Combine(Path.GetTempPath(), "houkatsu" + title + ".xml");
        File.Delete(path);
        var word = NewDocument("houkatsu2019a.dotx", Houkatsu(title));
        Run(word, DataChecked("HoukatsuForm").Concat(new[] {
            Click("HoukatsuForm", "ApplicationXMLCreateButton"),
            SaveAs(path),
            Answer(),
            Close("HoukatsuForm") }).ToArray());
        Assert.Equal("データチェックが完了しました。", seen[0]);
        string xml = File.ReadAllText(path);
        Assert.Contains("<m:手続ID>" + procedure + "</m:手続ID>", xml);
        Assert.Equal(frequencies, xml.Contains("<周波数_始>351200000</周波数_始>"));
        // 6.25kHz spacing in Hz
        Assert.Equal(frequencies, xml.Contains("<間隔>6250</間隔>"));
        Assert.Equal(frequencies ? 11 : 0, Regex.Matches(xml, "<総合通信局>").Count);
    }

    internal static (string, object)[] Houkatsu(int title) => Applicant.Concat(Agent).Concat(new (string, object)[] {
        ("申請名", title), ("無線設備の設置場所1", 13), ("同一のため記載を省略します", true), ("備考見込み開設局数", "3"),
        ("2/開設の目的1", 2) }).ToArray();

    // ---- 登録状訂正 ----

    [Fact]
    public void TourokujteiseiApplicationXml()
    {
        var path = Path.Combine(Path.GetTempPath(), "tourokujteisei.xml");
        File.Delete(path);
        var word = NewDocument("tourokujteisei2019a.dotx", Tourokujteisei);
        Run(word, DataChecked("TourokujteiseiForm").Concat(new[] {
            Click("TourokujteiseiForm", "ApplicationXMLCreateButton"),
            SaveAs(path),
            Answer(),
            Close("TourokujteiseiForm") }).ToArray());
        Assert.Equal("データチェックが完了しました。", seen[0]);
        string xml = File.ReadAllText(path);
        Assert.Contains("<m:手続ID>N006</m:手続ID>", xml);
        Assert.Contains("住所の誤記", xml);
    }

    static (string, object)[] Tourokujteisei => Applicant.Concat(Agent).Concat(new (string, object)[] {
        ("申請名", 2), ("訂正を受ける箇所及び訂正を受ける理由", "住所の誤記") }).ToArray();
}
