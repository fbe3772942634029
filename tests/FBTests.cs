// The FB family's jobs through FBForm as the start opens it, on documents made from templates/fb2019a.dotx.
// A timer plays the user: each tick hands the form in front to the next step until that step is done;
// message boxes met on the way are noted. The add-in is made for a Japanese Word, so dates run in ja-JP.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.fb;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

public class FBTests
{
    static readonly Assembly Addin = typeof(FBMapping).Assembly;
    static readonly FBMapping Map = new FBMapping("fb2019a.dotx");
    static readonly string[] Sheets = { "かがみ", "事項書1", "事項書2", "設計書1", "設計書2" };

    // A new FB application that passes the data check (warnings only), one page set.
    static readonly string[] Application1 =
    {
        "かがみ:かがみ宛先=4", "かがみ:申請名=2", "かがみ:申請理由=3", "かがみ:申請者区分=2", "かがみ:記入年月日年=7",
        "かがみ:記入年月日月=4", "かがみ:記入年月日日=1", "かがみ:届出者郵便番号前3桁=100", "かがみ:届出者郵便番号後4桁=0004",
        "かがみ:届出者名前フリガナ=トウキョウショウボウクミアイ", "かがみ:届出者名前=東京消防組合", "かがみ:届出者住所=東京都千代田区大手町１－３－５",
        "かがみ:届出者代表者役職=管理者", "かがみ:届出者代表者姓フリガナ=ヤマダ", "かがみ:届出者代表者名フリガナ=タロウ",
        "かがみ:届出者代表者姓=山田", "かがみ:届出者代表者名=太郎", "かがみ:欠格事由無=1", "かがみ:無線局の種別=2", "かがみ:無線局の局数=1",
        "かがみ:識別信号=とうきょうしょうぼう1", "かがみ:免許の番号=関基第1234号", "かがみ:免許の年月日=2020/4/1",
        "かがみ:電波利用料の前納の申出の有無無=1", "かがみ:納入告知書送付先_省略=1", "かがみ:代理人名前=代理無線", "かがみ:代理人名前フリガナ=ダイリ",
        "かがみ:代理人代表者姓=代理", "かがみ:代理人代表者姓フリガナ=ダイリ", "かがみ:代理人住所=東京都千代田区皇居外苑１－１",
        "事項書1:免許の番号=関基第1234号", "事項書1:無線局の数=1", "事項書1:申請の区分開設=1", "事項書1:無線局種別コード=2",
        "事項書1:開設、継続開設又は変更を必要とする理由1=2", "事項書1:法人団体個人の別法人=1", "事項書1:免許人都道府県市区町村コード=13101",
        "事項書1:免許人住所=東京都千代田区大手町１－３－５", "事項書1:免許人郵便番号前3桁=100", "事項書1:免許人郵便番号後4桁=0004",
        "事項書1:免許人電話番号=03-1234-5678", "事項書1:法人又は団体フリガナ=トウキョウショウボウクミアイ", "事項書1:法人又は団体の名前=東京消防組合",
        "事項書1:運用開始の予定期日免許の日=1", "事項書1:無線局の目的コード=2", "事項書1:通信事項コード1=10", "事項書1:通信の相手方=2",
        "事項書1:識別信号=とうきょうしょうぼう1", "事項書1:電波の型式1=2", "事項書1:周波数始=150.00000", "事項書1:周波数終=151.00000",
        "事項書1:周波数間隔=12.5", "事項書1:周波数波数=81", "事項書1:空中線電力1=8",
        "事項書2:事項書無線局の区別=とうきょうしょうぼう1", "事項書2:無線設備の設置場所=東京都千代田区大手町1-3-5",
        "事項書2:設置場所市町村コード1=13101", "事項書2:無線設備の設置場所1=東京都千代田区大手町1-3-5", "事項書2:事項書備考3=1",
        "設計書1:無線局の区別=とうきょうしょうぼう1", "設計書1:装置番号=1", "設計書1:通信方式コード=2", "設計書1:電波の型式1=2",
        "設計書1:周波数始=150.00000", "設計書1:周波数終=151.00000", "設計書1:周波数間隔=12.5", "設計書1:周波数波数=81",
        "設計書1:定格出力=10", "設計書1:低下させる方法コード=2", "設計書1:変調方式コード=2", "設計書1:予備電源無=1",
        "設計書1:空中線番号1=1", "設計書1:空中線型式等送受信の別コード1=2", "設計書1:空中線型式等基本コード1=2",
        "設計書1:空中線型式等偏波面コード1=2", "設計書1:空中線海抜高1=50", "設計書1:空中線地上高1=40", "設計書1:空中線利得1=2.15",
        "設計書1:空中線位置経度1=139.45.50", "設計書1:空中線位置緯度1=35.41.13", "設計書1:電波法第3章に規定する条件に合致する=1",
        "設計書1:無線設備系統図=1", "設計書1:電源系統図=1",
        "設計書2:無線局の区別=とうきょうしょうぼう1", "設計書2:周波数番号1=1", "設計書2:電波の型式1=2", "設計書2:周波数始=150.00000",
        "設計書2:周波数終=151.00000", "設計書2:周波数間隔=12.5", "設計書2:周波数波数=81", "設計書2:空中線電力1=10",
    };

    // The admin menu needs rmkstation.ini beside the add-in; the runner's own folder is the app base here.
    static FBTests()
    {
        Addin.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil").GetField("INI_FILE_PATH", BindingFlags.Static | BindingFlags.NonPublic)
            .SetValue(null, Path.Combine(Path.GetDirectoryName(Addin.Location), "rmkstation.ini"));
    }

    // The position of a field in the page set (1 = first), from the form's own mapping.
    static int Pos(string sheet, string name, int set = 1)
    {
        var maps = new[] { Map.KagamiMapping, Map.Jikosyo1Mapping, Map.Jikosyo2Mapping, Map.Sekkeisyo1Mapping, Map.Sekkeisyo2Mapping };
        int i = Array.IndexOf(Sheets, sheet);
        return maps.Take(i).Sum(m => m.Count) + (set - 1) * maps.Skip(1).Sum(m => m.Count) + maps[i].Single(x => x.Name == name).Pos;
    }

    static Word.FormField Field(Word.Document doc, string sheet, string name, int set = 1) => doc.FormFields[Pos(sheet, name, set)];

    // Fills fields from "sheet:name=value" (check boxes 0/1, drop-downs by entry number).
    static void Fill(Word.Document doc, IEnumerable<string> values)
    {
        foreach (var v in values)
        {
            string[] kv = v.Split(new[] { '=' }, 2), sn = kv[0].Split(':');
            var f = Field(doc, sn[0], sn[1]);
            if (f.Type == Word.WdFieldType.wdFieldFormCheckBox) f.CheckBox.Value = kv[1] == "1";
            else if (f.Type == Word.WdFieldType.wdFieldFormDropDown) f.DropDown.Value = int.Parse(kv[1]);
            else f.Result = kv[1];
        }
    }

    // A document made from fb2019a.dotx with `sets` page sets (the template's pages, then its AutoText set).
    static Word.Document NewDocument(Word.Application word, int sets = 1)
    {
        Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
        Word.Document doc = word.Documents.Add("fb2019a.dotx");
        // further sets as the page-add dialog inserts them: a page break, then each sheet's AutoText entry
        for (int i = 1; i < sets; i++)
        {
            foreach (var name in new[] { "Jikosyo1", "Jikosyo2", "Sekkeisyo1", "Sekkeisyo2" })
            {
                word.Selection.EndKey(Word.WdUnits.wdStory);
                word.Selection.InsertBreak(Word.WdBreakType.wdPageBreak);
                object template = doc.AttachedTemplate;
                ((Word.Template)template).AutoTextEntries(name).Insert(word.Selection.Range, true);
            }
        }
        return doc;
    }

    // Application1 with these changes, checked through the menu (Check), ready for the DB and XML jobs.
    internal static void CheckedApplication(Word.Application word, params string[] changes)
    {
        Fill(NewDocument(word), Application1.Concat(changes));
        Check(word);
    }

    // The data check of the active document through its menu, run whole: its warnings let pass (修正しますか: No), the
    // client and the agent matched by registering them in the matching's dialogs (kind 法人, a kana given); it completes.
    internal static void Check(Word.Application word) => Assert.Contains("データチェックが完了しました。", Run(word,
        OnTab("DataCheckInputTabPage", f => Click(f, "DataCheckButton")),
        On<DataCheckDialog>(d => Click(d, "ExecuteButton")),
        Named("MessageDialog", d => d.Close()),
        Answer("No"),
        Register("ClientRegisterDialog"),
        Register("AgentRegisterDialog"),
        Answer("OK"),
        On<DataCheckDialog>(d => d.Close())));

    static Func<Form, bool> Register(string dialog) => Named(dialog, f =>
    {
        Find<TabControl>(f, "SSTab1").SelectedIndex = 1;
        if (dialog[0] == 'C') Find<ComboBox>(f, "TypeComboBoxD").SelectedIndex = 1;
        Find<TextBox>(f, "txtNameKanaD").Text = "トウロク";
        Click(f, "ReflectDBButton");
        f.BeginInvoke((Action)f.Close);
    });

    static string Message(Form f) =>
        f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string ?? f.Text;

    static T Find<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

    // Clicked after the tick returns, so a dialog the click opens runs its own loop with the timer still ticking.
    static void Click(Button b) => b.BeginInvoke(new Action(b.PerformClick));

    static void Click(Form f, string name) => Click(Find<Button>(f, name));

    static bool Clicked(Form f, string name)
    {
        Click(f, name);
        return true;
    }

    // A step for the form of type T in front.
    static Func<Form, bool> On<T>(Action<T> act) where T : Form => f =>
    {
        if (!(f is T)) return false;
        act((T)f);
        return true;
    };

    // A step for the form of that type name in front (for the add-in's internal dialogs).
    static Func<Form, bool> Named(string type, Action<Form> act) => f =>
    {
        if (f.GetType().Name != type) return false;
        act(f);
        return true;
    };

    // A step for the menu form on one of its tabs.
    static Func<Form, bool> OnTab(string tab, Action<Form> act) => On<MenuForm>(f =>
    {
        ((TabControl)Find<Control>(f, "tabControl1")).SelectedTab = Find<TabPage>(f, tab);
        act(f);
    });

    // A step that answers the message box in front with the button of that text.
    static Func<Form, bool> Answer(string button) => f =>
    {
        var b = f.Controls.OfType<Button>().FirstOrDefault(x => x.Text == button);
        if (b == null || f.GetType().Name != "MessageBoxForm") return false;
        Click(b);
        return true;
    };

    // Runs the start on the active document; after the last step the menu form is closed.
    static List<string> Run(Word.Application word, params Func<Form, bool>[] steps)
    {
        var seen = new List<string>();
        int next = 0, ticks = 0;
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            Form front = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
            if (front == null) return;
            if (front.GetType().Name == "MessageBoxForm" && !seen.Contains(Message(front))) seen.Add(Message(front));
            if (next < steps.Length && steps[next](front))
            {
                next++;
                ticks = 0;
            }
            else if (next == steps.Length && front is MenuForm)
            {
                front.Close();
            }
            else if (++ticks > 100)
            {
                seen.Add("left open at step " + next + ": " + front.GetType().Name);
                front.Close();
            }
        };
        timer.Start();
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();
        return seen;
    }

    // A query (or a delete) on the branch database the ini names, through the add-in's OleDb stand-in.
    internal static object Scalar(string sql)
    {
        var ini = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(Addin.Location), "rmkstation.ini"))
            .Where(l => l.Contains("=")).ToDictionary(l => l.Split('=')[0], l => l.Split('=')[1]);
        object con = Activator.CreateInstance(Addin.GetType("System.Data.OleDb.OleDbConnection", true),
            $"Provider=SQLOLEDB;Data Source={ini["server"]};Initial Catalog={ini["database"]};User ID={ini["username"]};Password={ini["password"]}");
        con.GetType().GetMethod("Open", Type.EmptyTypes).Invoke(con, null);
        object cmd = Activator.CreateInstance(Addin.GetType("System.Data.OleDb.OleDbCommand", true), sql, con);
        object result = null;
        if (sql.StartsWith("delete"))
        {
            cmd.GetType().GetMethod("ExecuteNonQuery").Invoke(cmd, null);
        }
        else
        {
            object reader = cmd.GetType().GetMethod("ExecuteReader", Type.EmptyTypes).Invoke(cmd, null);
            if ((bool)reader.GetType().GetMethod("Read").Invoke(reader, null))
            {
                result = reader.GetType().GetMethod("GetValue").Invoke(reader, new object[] { 0 });
            }
        }
        con.GetType().GetMethod("Close", Type.EmptyTypes).Invoke(con, null);
        return result;
    }

    [Fact]
    public void StartOpensFBFormWithTheFBPages()
    {
        var word = new Word.Application();
        NewDocument(word);
        string pages = null, fukan = null;
        Run(word, On<FBForm>(f =>
        {
            pages = string.Join(",", Find<ListBox>(f, "PageListLabel").Items.Cast<string>());
            fukan = Find<CheckBox>(f, "DigitalFukanCheckBox").Enabled + "," + Find<CheckBox>(f, "AnalogFukanCheckBox").Enabled;
        }));
        Assert.Equal("かがみ,無線局事項書1,無線局事項書2,工事設計書1,工事設計書2", pages);
        Assert.Equal("True,True", fukan);
    }

    [Fact]
    public void InitialSettingWritesTheNewApplicationDefaults()
    {
        var word = new Word.Application();
        var doc = NewDocument(word);
        var seen = Run(word,
            OnTab("InitTabPage", f => { Find<RadioButton>(f, "ModeNewRadioButton").Checked = true; Click(f, "InitExecuteButton"); }),
            Answer("Yes"),
            Answer("OK"));
        Assert.Contains("申請書を「新規」用に設定しました。", seen);
        Assert.Equal(2, Field(doc, "かがみ", "申請名").DropDown.Value);
        Assert.Equal(2, Field(doc, "かがみ", "無線局の種別").DropDown.Value);
        Assert.True(Field(doc, "事項書1", "申請の区分開設").CheckBox.Value);
    }

    [Fact]
    public void DataCheckPassesACompleteApplication()
    {
        var word = new Word.Application();
        CheckedApplication(word);
        Assert.Contains("工事設計書2_5=済み", word.ActiveDocument.Variables["PageCheck"].Value);
    }

    // 工事設計書1 and 2 copy through FB's own dialogs; a set copies 事項書1 to 設計書2 through FB's copy service.
    [Theory]
    [InlineData("Sekkeisyo1RadioButton", 8, "設計書1", "無線局の区別")]
    [InlineData("Sekkeisyo2RadioButton", 9, "設計書2", "周波数始")]
    [InlineData("WholeCopyRadioButton", 6, "設計書2", "周波数始")]
    public void SheetAndSetCopiesFillTheSecondSet(string choice, int toPage, string sheet, string name)
    {
        var word = new Word.Application();
        var doc = NewDocument(word, 2);
        Fill(doc, Application1);
        var steps = new List<Func<Form, bool>>
        {
            OnTab("DataCheckInputTabPage", f =>
            {
                Find<TabControl>(f, "DataCopyTabControl").SelectedTab = Find<TabPage>(f, "JikosyoCopyTabPage");
                Find<RadioButton>(f, choice).Checked = true;
                Click(f, "JikosyoSekkeisyoCopyExecuteButton");
            }),
            Named("FBCopyDialog", d =>
            {
                Find<ComboBox>(d, "CopyToComboBox").SelectedItem = toPage;
                Click(d, "ExecuteButton");
            }),
        };
        if (choice != "WholeCopyRadioButton")
        {
            steps.Add(f => f.GetType().Name.StartsWith("FBDataCopySekkeisyo") && Clicked(f, "ExecuteButton"));
        }
        steps.Add(Answer("OK"));
        var seen = Run(word, steps.ToArray());
        Assert.DoesNotContain(seen, x => x.StartsWith("left open"));
        Assert.Equal(Field(doc, sheet, name).Result, Field(doc, sheet, name, 2).Result);
        Assert.NotEqual("", Field(doc, sheet, name, 2).Result);
    }

    // The licence data goes into T_StationFB; with 5年後を登録する the dates are five years on.
    [Theory]
    [InlineData(false, "2020-04-01")]
    [InlineData(true, "2025-04-01")]
    public void LicenceRegistrationInsertsTheStation(bool after5Years, string issueDate)
    {
        int number = new Random().Next(100000, 999999);
        var word = new Word.Application();
        CheckedApplication(word, "かがみ:免許の番号=関基第" + number + "号", "事項書1:免許の番号=関基第" + number + "号", "事項書1:無線局の目的コード=3");
        var seen = Run(word,
            OnTab("DBTabPage", f =>
            {
                Find<CheckBox>(f, "After5YearsRegistCheckBox").Checked = after5Years;
                Click(f, "LicenceDataInputButton");
            }),
            On<FBLicenceRegisterDialog>(d => Click(d, "btnRegist")),
            Named("ResultDialog", d => d.Close()),
            Answer("OK"));
        string where = " from T_StationFB where licenceHead = '関基' and licenceNum = " + number;
        object date = Scalar("select issueDate" + where);
        Scalar("delete" + where);
        Assert.Contains("終了しました。", seen);
        Assert.Equal(DateTime.Parse(issueDate), date);
    }

    // Two licence numbers for one call sign: RegistCheck refuses, and nothing is written.
    [Fact]
    public void LicenceRegistrationRefusesUnequalLicenceAndCallSignCounts()
    {
        int number = new Random().Next(100000, 999999);
        var word = new Word.Application();
        string numbers = "免許の番号=関基第" + number + "号、関基第" + (number + 1) + "号";
        CheckedApplication(word, "かがみ:" + numbers, "事項書1:" + numbers);
        var seen = Run(word,
            OnTab("DBTabPage", f => Click(f, "LicenceDataInputButton")),
            On<FBLicenceRegisterDialog>(d => Click(d, "btnRegist")),
            Answer("OK"),
            On<FBLicenceRegisterDialog>(d => Click(d, "btnClose")));
        Assert.Contains(seen, x => x.Contains("免許番号の数") && x.Contains("識別信号の数"));
        Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from T_StationFB where licenceHead = '関基' and licenceNum = " + number)));
    }

    // 免許番号ほか: row 1's call sign, edited in its dialog (FB's rows have no digital column), is written on 書込 into
    // its 事項書 and the かがみ.
    [Fact]
    public void CallSignListWritesAnEditedSignBack()
    {
        var word = new Word.Application();
        CheckedApplication(word);
        var seen = Run(word,
            OnTab("DataCheckInputTabPage", f => Click(f, "LisenceNoButton")),
            f => f is LicenceNoListDialog && MlmpSaimenMcaTests.DoubleClickRow1(f, "ListCallSign"),
            On<CallSignEditDialog>(d => { Find<TextBox>(d, "CallSignAnalogTextBox").Text = "とうきょうしょうぼう2"; Click(d, "ExecutionButton"); }),
            On<LicenceNoListDialog>(d => Click(d, "WriteCallSignButton")),
            Answer("OK"),
            On<LicenceNoListDialog>(d => Click(d, "CloseCallSignButton")));
        Assert.Contains("終了しました。", seen);
        Assert.Equal("とうきょうしょうぼう2", Field(word.ActiveDocument, "事項書1", "識別信号").Result);
        Assert.Equal("とうきょうしょうぼう2", Field(word.ActiveDocument, "かがみ", "識別信号").Result);
    }

    // The application XML, saved where the save dialog is pointed; with the analog 附款 box ticked, a
    // 158.35 MHz 消防 frequency gets its 附款 note.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ApplicationXMLIsWrittenWithTheChosen附款(bool analog)
    {
        string path = Path.Combine(Path.GetTempPath(), "fb" + Guid.NewGuid().ToString("N") + ".xml");
        var word = new Word.Application();
        CheckedApplication(word, "事項書1:電波の型式並びに希望する周波数の範囲及び空中線電力範囲1=158.35");
        var seen = Run(word,
            OnTab("XMLTabPage", f =>
            {
                Find<CheckBox>(f, "AnalogFukanCheckBox").Checked = analog;
                Click(f, "ApplicationXMLCreateButton");
            }),
            f =>
            {
                // the save dialog: its file name box holds the name the add-in proposes
                var name = f.Controls.OfType<ComboBox>().FirstOrDefault(x => x.Text.EndsWith(".xml") && !x.Text.Contains("*"));
                if (name == null) return false;
                name.Text = path;
                Click(f.Controls.OfType<Button>().Single(x => x.Text == "Save"));
                return true;
            },
            Answer("OK"));
        string xml = File.ReadAllText(path);
        File.Delete(path);
        Assert.Contains("<m:手続ID>D051</m:手続ID>", xml);
        Assert.Contains("<無線局の種別>FB</無線局の種別>", xml);
        Assert.Equal(analog, xml.Contains("この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。"));
    }
}
