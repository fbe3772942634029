// The CR family's jobs through CRForm as the add-in's start opens it (ThisAddIn on a cr2019a document filled here).
// A timer plays the user: each step waits for its form to be in front, then acts on it (a click that opens a modal
// form returns only when that form closes, so later steps run inside it).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ElectronicApplicationSupport;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

public class CRTests
{
    // a filled application: かがみ, 事項書 and 工事設計書 of one station (section, field name, value)
    internal static readonly string[,] Filled =
    {
        { "K", "申請名", "2" }, { "K", "記入年月日年", "6" }, { "K", "記入年月日月", "4" }, { "K", "記入年月日日", "1" },
        { "K", "かがみ宛先", "4" }, { "K", "申請理由", "3" }, { "K", "申請者区分", "2" },
        { "K", "届出者郵便番号前3桁", "100" }, { "K", "届出者郵便番号後4桁", "0001" }, { "K", "届出者住所", "東京都千代田区千代田1-1" },
        { "K", "届出者名前フリガナ", "カブシキガイシャテスト" }, { "K", "届出者名前", "株式会社テスト" }, { "K", "届出者代表者役職", "代表取締役" },
        { "K", "届出者代表者姓フリガナ", "ヤマダ" }, { "K", "届出者代表者名フリガナ", "タロウ" }, { "K", "届出者代表者姓", "山田" }, { "K", "届出者代表者名", "太郎" },
        { "K", "電波法第5条に規定する欠格事由無", "C" }, { "K", "無線局の局数", "2" }, { "K", "識別信号アナログ", "とうきょう101、とうきょう102" },
        { "K", "電波利用料の前納の申出の有無無", "C" },
        { "J", "無線局の数", "2" }, { "J", "申請の区分開設", "C" }, { "J", "無線局種別コード", "2" }, { "J", "開設、継続開設又は変更を必要とする理由1", "2" },
        { "J", "法人団体個人の別法人", "C" }, { "J", "免許人住所フリガナ", "トウキョウトチヨダクチヨダ" }, { "J", "免許人都道府県市区町村コード", "13101" },
        { "J", "免許人住所", "東京都千代田区千代田1-1" }, { "J", "免許人郵便番号前3桁", "100" }, { "J", "免許人郵便番号後4桁", "0001" },
        { "J", "免許人電話番号", "03-0000-0000" }, { "J", "法人又は団体フリガナ", "カブシキガイシャテスト" }, { "J", "法人又は団体の名前", "株式会社テスト" },
        { "J", "個人又は法人・団体代表者名フリガナ姓", "ヤマダ" }, { "J", "個人又は法人・団体代表者名フリガナ名", "タロウ" },
        { "J", "個人又は法人・団体代表者名姓", "山田" }, { "J", "個人又は法人・団体代表者名名", "太郎" },
        { "J", "無線設備の設置場所又は常置場所", "東京都千代田区千代田1-1" }, { "J", "通信の相手方", "2" },
        { "J", "識別信号アナログ", "とうきょう101、とうきょう102" },
        // 範囲 drop-downs (entries as CrXMLFreqencySectionService's cases read them): 16K, F3E, 154.45～154.49MHz 3波, 5W
        { "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1", "3" },
        { "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2", "2" },
        { "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3", "12" },
        { "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9", "2" },
        { "S", "ATIS番号", "100000000005" }, { "S", "備考1", "2" }, { "S", "備考10", "1" },
    };

    // The add-in reads rmkstation.ini from the application's folder (Word's, here the test's build/): the admin menu.
    static CRTests()
    {
        typeof(ThisAddIn).Assembly.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil")
            .GetField("INI_FILE_PATH", BindingFlags.NonPublic | BindingFlags.Static)
            .SetValue(null, Path.Combine(Path.GetDirectoryName(typeof(CRTests).Assembly.Location), "rmkstation.ini"));
    }

    static Word.Application word;
    static Dictionary<string, int> fields;
    internal static Word.Document document;

    // A new document from templates/cr2019a.dotx with these fields filled (field positions read off the template).
    internal static void NewDocument(string[,] values)
    {
        word = new Word.Application();
        document = word.Documents.Add("cr2019a.dotx");
        fields = new Dictionary<string, int>();
        string section = "K";
        int n = 0;
        foreach (string line in File.ReadLines(Path.Combine(Path.GetDirectoryName(typeof(CRTests).Assembly.Location), "テンプレート", "cr2019a.dotx")))
        {
            if (line.StartsWith("@autotext")) break;
            if (line == "@page") section = section == "K" ? "J" : "S";
            if (!line.Contains("[[")) continue;
            string name = line.Substring(line.IndexOf(' ') + 1, line.IndexOf('：') - line.IndexOf(' ') - 1);
            fields[section + name] = ++n;
        }
        for (int i = 0; i < values.GetLength(0); i++)
        {
            Word.FormField field = document.FormFields[fields[values[i, 0] + values[i, 1]]];
            string value = values[i, 2];
            if (field.Type == Word.WdFieldType.wdFieldFormCheckBox) field.CheckBox.Value = value == "C";
            else if (field.Type == Word.WdFieldType.wdFieldFormDropDown) field.DropDown.Value = int.Parse(value);
            else field.Result = value;
        }
    }

    static string[,] With(params string[] changes)
    {
        var list = new List<string[]>();
        for (int i = 0; i < Filled.GetLength(0); i++) list.Add(new[] { Filled[i, 0], Filled[i, 1], Filled[i, 2] });
        for (int i = 0; i < changes.Length; i += 3)
        {
            list.RemoveAll(v => v[0] == changes[i] && v[1] == changes[i + 1]);
            if (changes[i + 2] != null) list.Add(new[] { changes[i], changes[i + 1], changes[i + 2] });
        }
        var result = new string[list.Count, 3];
        for (int i = 0; i < list.Count; i++) for (int j = 0; j < 3; j++) result[i, j] = list[i][j];
        return result;
    }

    // A step: the front form's type name (or "message" for a message box), then what to do with it.
    class Step
    {
        public string Form;
        public Action<Form> Act;
    }

    static Step On(string form, Action<Form> act) => new Step { Form = form, Act = act };

    static readonly List<string> Seen = new List<string>();

    static T Find<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

    static void Click(Form f, string button) => Find<Button>(f, button).PerformClick();

    static string MessageText(Form f) =>
        (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

    // answers a message box: notes its text, presses the button of this result
    static Action<Form> Answer(DialogResult result) => f =>
    {
        Seen.Add(MessageText(f));
        Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == result);
        if (b != null) b.PerformClick();
        else { f.DialogResult = result; f.Close(); }
    };

    // Opens the add-in on the document and plays the steps; the menu form is closed after the last one.
    static void Run(params Step[] steps)
    {
        Seen.Clear();
        int next = 0;
        int ticks = 0;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            if (Application.OpenForms.Count == 0) return;
            Form front = Application.OpenForms[Application.OpenForms.Count - 1];
            if (++ticks > 100)
            {
                Seen.Add("closed: " + front.GetType().Name + " " + front.Text + (front.GetType().Name == "MessageBoxForm" ? " " + MessageText(front) : ""));
                // posted: a message box closed within a tick stops Mono's timers (the test would hang)
                front.BeginInvoke((Action)front.Close);
                return;
            }
            string name = front.GetType().Name == "MessageBoxForm" ? "message" : front.GetType().Name;
            if (front.GetType().Name == "CRForm" && ticks < 20 && Find<Control>(front, "DocumentNameLabel").Text != document.Name) return;
            if (next < steps.Length && steps[next].Form == name)
            {
                Step step = steps[next++];
                // posted, so this tick returns: Mono fires no tick while one runs (a modal form opened here would stall)
                front.BeginInvoke(step.Act, front);
            }
            else if (next >= steps.Length && name == "CRForm")
            {
                front.DialogResult = DialogResult.Cancel;
                front.Close();
            }
        };
        timer.Start();
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();
        timer.Dispose();
        Assert.True(next == steps.Length, "steps done: " + next + " of " + steps.Length + "; seen: " + string.Join(" | ", Seen));
    }

    static void Tab(Form f, string page)
    {
        TabControl tabs = f.Controls.OfType<TabControl>().First();
        tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(p => p.Name == page);
    }

    static string AllText(Control c) => c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(AllText));

    static string Field(int pos) => document.FormFields[pos].Result;

    [Fact]
    public void InitialSettingWritesTheDefaultsForANewApplication()
    {
        NewDocument(new string[0, 3]);
        Run(On("CRForm", f => { Find<RadioButton>(f, "ModeNewRadioButton").Checked = true; Click(f, "InitExecuteButton"); }),
            On("message", Answer(DialogResult.Yes)),
            On("message", Answer(DialogResult.OK)));
        Assert.Equal(MessageTextOf("MSG017_I", "「新規」"), Seen[1]);
        // 理由1 of the 事項書 gets its default for a new application (CRJikosyo: 2)
        Assert.Equal(2, document.FormFields[fields["J開設、継続開設又は変更を必要とする理由1"]].DropDown.Value);
    }

    // the menu's start on a document filled here (MenuDriver plays the user)
    static MenuDriver Driver(string[,] values)
    {
        NewDocument(values);
        string path = Path.Combine(Path.GetTempPath(), "crtests.docx");
        document.SaveAs2(path);
        return new MenuDriver(path);
    }

    [Fact]
    public void InitialSettingForAChangeTicksTheChangeCategory()
    {
        MenuDriver driver = Driver(new string[0, 3]);
        driver.Run(menu => { MenuDriver.Click(menu, "ModeUpdateRadioButton"); MenuDriver.Click(menu, "InitExecuteButton"); });
        Assert.Equal("CR2019:" + MessageTextOf("MSG017_I", "「変更」"), driver.Seen[1]);
        // かがみ 申請名 4:変更; 事項書 申請の区分 変更 ticked, 開設 not
        Assert.Equal(4, driver.Document.FormFields[fields["K申請名"]].DropDown.Value);
        Assert.True(driver.Document.FormFields[fields["J申請の区分変更"]].CheckBox.Value);
        Assert.False(driver.Document.FormFields[fields["J申請の区分開設"]].CheckBox.Value);
    }

    [Fact]
    public void CommunicatingPartyIsWrittenIntoEachJikosyo()
    {
        MenuDriver driver = Driver(Filled);
        driver.Answers["AddPageDialog"] = (form, n) => MenuDriver.Click(form, "ExecuteButton");
        driver.Answers["CommunicatingCompanyDialog"] = (form, n) =>
        {
            MenuDriver.Find<TextBox>(form, "CompanyNameTextBox").Text = "東京消防庁所属の陸上移動局";
            MenuDriver.Click(form, "ExecuteButton");
        };
        driver.Run(menu => { MenuDriver.Click(menu, "PageAddButton"); MenuDriver.Click(menu, "CommunicatingCompanyButton"); });
        // both sets' 事項書 (a set is 117 fields)
        Assert.Equal("東京消防庁所属の陸上移動局", driver.Result(fields["J通信の相手方フリー"]));
        Assert.Equal("東京消防庁所属の陸上移動局", driver.Result(fields["J通信の相手方フリー"] + 117));
    }

    // Municipality codes of the 事項書's addresses (CRForm adds them to the check's list with their field positions):
    // the licensee's wrong code and the blank one of the place of installation get the code of the address's municipality.
    [Fact]
    public void MunicipalityCodesOfTheJikosyoAreCorrected()
    {
        MenuDriver driver = Driver(With("J", "免許人都道府県市区町村コード", "13-999", "J", "免許人住所フリガナ", null));
        driver.Answers["MunicipalityCodeDialog"] = (form, n) =>
        {
            if (n == 0) MenuDriver.Click(form, "ConfirmButton");
            else if (driver.Seen.Count == 3) form.Close();
        };
        driver.Run(menu => MenuDriver.Click(menu, "MunicipalityCodeButton"));
        Assert.Equal(new[] { "市区町村コードの修正:" + MessageTextOf("MSG019_C", "2ページ目無線局事項書1の免許人の住所"),
            "市区町村コードの修正:" + MessageTextOf("MSG020_C", "2ページ目無線局事項書1の無線設備の設置場所又は常置場所の住所"),
            "メッセージ:" + MessageTextOf("MSG005_I") }, driver.Seen);
        Assert.Equal("13101", driver.Result(fields["J免許人都道府県市区町村コード"]));
        Assert.Equal("13101", driver.Result(fields["J無線設備の設置場所又は常置場所都道府県市区町村コード"]));
    }

    // The postal codes of every 事項書 after a set was added: the pages' field lists read before (here by 初期設定)
    // follow the new pages.
    [Fact]
    public void PostalCodesListTheAddedJikosyoToo()
    {
        var driver = new MenuDriver();
        var rows = new List<string>();
        driver.Answers["AddPageDialog"] = (form, n) => MenuDriver.Click(form, "ExecuteButton");
        driver.Answers["ZipCodeConfirmDialog"] = (form, n) =>
        {
            rows.AddRange(MenuDriver.Find<ListView>(form, "ZipCodeListView").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            form.Close();
        };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "ModeNewRadioButton");
            MenuDriver.Click(menu, "InitExecuteButton");
            MenuDriver.Click(menu, "PageAddButton");
            MenuDriver.Click(menu, "ZipCodeButton");
        });
        Assert.Equal(new[] { "免許人", "代理人", "免許人 2ページ目無線局事項書", "免許人 4ページ目無線局事項書" }, rows);
    }

    [Fact]
    public void DataCheckListsTheUnselectedApplicationName()
    {
        NewDocument(With("K", "申請名", null));
        string text = null;
        Run(On("CRForm", f => { Tab(f, "DataCheckInputTabPage"); Click(f, "DataCheckButton"); }),
            On("CRDataCheckDialog", f => { Find<CheckBox>(f, "KagamiCheckBox").Checked = true; Find<ListView>(f, "DocumentList").Items.Cast<ListViewItem>().ToList().ForEach(i => i.Checked = true); Click(f, "ExecuteButton"); }),
            On("MessageDialog", f => { text = Find<TextBox>(f, "textBox1").Text; Click(f, "CloseButton"); }),
            On("CRDataCheckDialog", f => Click(f, "CloseButton")));
        Assert.Contains("申請名", text);
        Assert.Contains("エラー", text);
    }

    [Fact]
    public void ApplicationXmlIsWrittenToTheChosenFile()
    {
        Checked();
        string file = Path.Combine(Path.GetTempPath(), "cr-application.xml");
        File.Delete(file);
        Run(On("CRForm", f => { Tab(f, "XMLTabPage"); Click(f, "ApplicationXMLCreateButton"); }),
            On("DialogForm", ChooseFile(file)),
            On("message", Answer(DialogResult.OK)));
        Assert.True(File.Exists(file), string.Join(" | ", Seen));
        Assert.Contains("株式会社テスト", File.ReadAllText(file));
    }

    // 識別信号 pairs each analog call sign (N: name and number) with the digital one (S) of its position; an analog
    // station without a digital one is listed alone
    [Fact]
    public void ApplicationXmlListsAnAnalogCallSignWithoutADigitalOne()
    {
        Checked("J", "識別信号デジタル", "500000005");
        string file = Path.Combine(Path.GetTempPath(), "cr-callsign.xml");
        File.Delete(file);
        Run(On("CRForm", f => { Tab(f, "XMLTabPage"); Click(f, "ApplicationXMLCreateButton"); }),
            On("DialogForm", ChooseFile(file)),
            On("message", Answer(DialogResult.OK)));
        Assert.Equal("N とうきょう 101 S 500000005 N とうきょう 102", string.Join(" ", System.Xml.Linq.XDocument.Load(file).Descendants()
            .Where(e => e.Parent != null && e.Parent.Name.LocalName == "識別信号情報").Select(e => e.Value)));
    }

    // 周波数等 follows the 範囲 rows chosen (CrXMLFreqencySectionService reads the entries by position): the analog
    // rows of Filled (16K, F3E, 154.45～154.49MHz 3波) or, with those blank, the digital 建造物の規制を受けないＩＩＢ (F1E)
    // on 154.44375～154.55625MHz 19波; 5W either way; 周波数_入力形式 2 only when some row is given. The XML is made
    // after the data check has passed the pages (範囲1 left blank in the digital case).
    [Theory]
    [InlineData("3", "2", "12", "1", "1", "2 16K0 F3E 154450000 154490000 3 5")]
    [InlineData("1", "1", "1", "7", "3", "2 5K80 F1E 154443750 154556250 19 5")]
    [InlineData("1", "1", "1", "1", "1", "")]
    public void ApplicationXmlFrequenciesFollowTheRangeRows(string row1, string row2, string row3, string row10, string row11, string expected)
    {
        const string range = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲";
        Checked("J", range + "1", row1, "J", range + "2", row2, "J", range + "3", row3, "J", range + "10", row10, "J", range + "11", row11);
        string file = Path.Combine(Path.GetTempPath(), "cr-frequency.xml");
        File.Delete(file);
        Run(On("CRForm", f => { Tab(f, "XMLTabPage"); Click(f, "ApplicationXMLCreateButton"); }),
            On("DialogForm", ChooseFile(file)),
            On("message", Answer(DialogResult.OK)));
        var names = new[] { "周波数_入力形式", "占有周波数帯幅", "電波の型式", "周波数_始", "周波数_終", "波数", "空中線電力" };
        Assert.Equal(expected, string.Join(" ", System.Xml.Linq.XDocument.Load(file).Descendants()
            .Where(e => names.Contains(e.Name.LocalName) && e.Ancestors().Any(a => a.Name.LocalName == "周波数等")).Select(e => e.Value)));
    }

    // A document of Filled with these changes and an agent in the かがみ, after the data check through the menu: no
    // errors, its warnings let pass, the client and the agent matched by registering them
    internal static void Checked(params string[] changes)
    {
        NewDocument(With(changes.Concat(new[] { "K", "代理人名前", "代理無線", "K", "代理人名前フリガナ", "ダイリ", "K", "代理人代表者姓", "代理",
            "K", "代理人代表者姓フリガナ", "ダイリ", "K", "代理人住所", "東京都千代田区皇居外苑１－１" }).ToArray()));
        Run(On("CRForm", f => { Tab(f, "DataCheckInputTabPage"); Click(f, "DataCheckButton"); }),
            On("CRDataCheckDialog", f => Click(f, "ExecuteButton")),
            On("MessageDialog", f => { Seen.Add(Find<TextBox>(f, "textBox1").Text); Click(f, "CloseButton"); }),
            On("message", Answer(DialogResult.No)),
            Register("ClientRegisterDialog"),
            Register("AgentRegisterDialog"),
            On("message", Answer(DialogResult.OK)),
            On("CRDataCheckDialog", f => Click(f, "CloseButton")));
    }

    // the matching's dialog: its database tab, the client's kind (法人) and the kana given, registered, closed
    static Step Register(string dialog) => On(dialog, f =>
    {
        Find<TabControl>(f, "SSTab1").SelectedIndex = 1;
        if (dialog == "ClientRegisterDialog") Find<ComboBox>(f, "TypeComboBoxD").SelectedIndex = 1;
        Find<TextBox>(f, "txtNameKanaD").Text = "トウロク";
        Click(f, "ReflectDBButton");
        f.Close();
    });

    // Mono's file dialog (open or save): the file name box, then the accept button
    static Action<Form> ChooseFile(string file) => f =>
    {
        var controls = f.Controls.Cast<Control>().ToList();
        controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
        controls.OfType<Button>().First(b => b.Text.Contains("Save") || b.Text.Contains("保存") || b.Text.Contains("Open") || b.Text.Contains("開く")).PerformClick();
    };

    [Fact]
    public void LicenceRegistrationWritesTheStationsIntoTStation()
    {
        Checked("K", "免許の番号", "関K第812001号、関K第812002号", "J", "免許の番号", "関K第812001号、関K第812002号", "S", "製造番号", "1001、1002", "S", "ATIS番号", "100000000005～100000000006");
        string result = null;
        Run(On("CRForm", f => { Tab(f, "DBTabPage"); Click(f, "LicenceDataInputButton"); }),
            On("CRLicenceRegisterDialog", f => Click(f, "btnRegist")),
            On("ResultDialog", f => { result = AllText(f); f.Close(); }),
            On("message", Answer(DialogResult.OK)));
        Assert.Contains("関K第812002号", result);
        // the かがみ's DB登録 is set to 登録済
        Assert.Equal(2, document.FormFields[fields["KDB登録"]].DropDown.Value);
    }

    // ATIS numbers starting 1 are looked up in the sheet 簡易 (S in 車／携), those starting 3 in 小エリア (S in its
    // スプリアス column): S, an old-spurious set, as 工事設計書 備考1 3:旧スプリアス says; 小エリア has no 周波数 to compare
    [Theory]
    [InlineData("100000000005", "○")]
    [InlineData("300000000005", "－")]
    public void AtisCheckComparesTheApplicationWithTheWorkbook(string atisNo, string frequency)
    {
        List<string> results = AtisCheck("Analog", "S", "ATIS番号", atisNo, "S", "備考1", "3");
        Assert.Equal(atisNo + ":3波", results[0]);
        Assert.Contains("ATIS番号=○", results);
        Assert.Contains("スプリアス=○S", results);
        Assert.Contains("チャンネル=○", results);
        Assert.Contains("電波の型式=○", results);
        Assert.Contains("周波数=" + frequency, results);
        Assert.Contains("空中線電力=○", results);
        Assert.Equal("", results.Last());
    }

    // デジ簡 beside the analog set: a digital call sign of the 事項書 (its range lines 10 on) looked up in the sheet
    // CSM免許 (T in its 車／携, an old-spurious set like S, as 備考1 3:旧スプリアス says), after the ATIS number's rows
    // were read (both sets' rows are merged into one table)
    [Fact]
    public void AtisCheckLooksUpTheDigitalCallSignInCsmLicences()
    {
        List<string> results = AtisCheck("Digital", "S", "備考1", "3", "J", "識別信号デジタル", "500000005",
            "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10", "7", "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11", "3");
        Assert.Equal("500000005:19波", results[0]);
        Assert.Contains("識別信号=○", results);
        Assert.Contains("スプリアス=○T", results);
        Assert.Contains("チャンネル=○", results);
        Assert.Contains("電波の型式=○", results);
        Assert.Contains("空中線電力=○", results);
        Assert.Equal("", results.Last());
    }

    // Each number is judged on its own: a number before it that the workbook lacks (100000000015 and 500000011 stand
    // on 返納 rows or none) is listed in the error text but leaves the found number's ATIS番号/識別信号 ○
    [Theory]
    [InlineData("Analog", "ATIS番号", "S", "ATIS番号", "100000000015、100000000005")]
    [InlineData("Digital", "識別信号", "J", "識別信号デジタル", "500000011、500000005")]
    public void AtisCheckJudgesEachNumberOnItsOwn(string box, string item, string section, string field, string numbers)
    {
        List<string> results = AtisCheck(box, "S", "備考1", "3", section, field, numbers,
            "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10", "7", "J", "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11", "3");
        Assert.Contains(item + "=○", results);
        Assert.Equal(MessageTextOf(box == "Analog" ? "MSG012_E" : "MSG044_E", numbers.Split('、')[0]), results.Last());
    }

    // Sets the workbook, runs the ATIS check on a checked document of Filled with these changes and returns the check
    // dialog's number and channel of the Analog/Digital box, then that group's results (項目=mark, スプリアス with the
    // workbook's value), then the error text; the menu is usable after it
    static List<string> AtisCheck(string box, params string[] changes)
    {
        Checked(changes);
        string workbook = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(CRTests).Assembly.Location), "..", "tests", "atis.xlsx"));
        var results = new List<string>();
        bool menuEnabled = false;
        Run(On("CRForm", f => { Tab(f, "ATISTabPage"); Click(f, "ATISExcelDataSettingButton"); }),
            On("DialogForm", ChooseFile(workbook)),
            On("message", Answer(DialogResult.OK)),
            On("CRForm", f => Click(f, "ATISNoCheckButton")),
            On("CheckATISDialog", f => { results.Add(Find<TextBox>(f, box == "Analog" ? "AnalogAtisNoText" : "DigitalCallSignDigitalText").Text + ":" + Find<TextBox>(f, box + "ChannelText").Text); Click(f, "excute"); }),
            On("ResultATISDialog", f =>
            {
                results.AddRange(Find<ListView>(f, "ResultListView").Items.Cast<ListViewItem>().Where(i => i.Text == (box == "Analog" ? "アナログ" : "デジタル")).Select(i => i.SubItems[1].Text + "=" + i.SubItems[2].Text + (i.SubItems[1].Text == "スプリアス" ? i.SubItems[3].Text : "")));
                results.Add(Find<TextBox>(f, "ErrorMessageText").Text);
                Click(f, "CloseButton");
            }),
            On("CRForm", f => menuEnabled = f.Enabled));
        // the menu is usable again
        Assert.True(menuEnabled);
        return results;
    }

    static string MessageTextOf(string id, params object[] args) =>
        ElectronicApplicationSupport.common.util.MessageUtil.GetMessage(id, args);
}
