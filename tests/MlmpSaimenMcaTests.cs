// The MLMP, 再免許 (saimen) and MCA families' jobs through their menu forms, as the add-in's start opens them on a
// document made from the family's template (the Word host's part played here, as in StartTests). A timer acts on
// the form in front: a message box, check-result or result dialog is noted and answered with its first button
// (Yes/OK/閉じる), the job's progress bar is let be, any other form is handed to the next step of the job; when no
// step is left the menu form is closed (a form still in front after ten seconds is closed).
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
using ElectronicApplicationSupport.common.service;
using Xunit;
using AddIn = ElectronicApplicationSupport.common.form;
using MCA = ElectronicApplicationSupport.mca.MCAMapping;
using MLMP = ElectronicApplicationSupport.mlmp.MLMPMapping;
using Saimen = ElectronicApplicationSupport.saimen.SaimenMapping.Kagami;
using Timer = System.Windows.Forms.Timer;
using Word = Microsoft.Office.Interop.Word;

public class MlmpSaimenMcaTests
{
    static Exception failure;
    static List<string> seen;

    // The add-in reads rmkstation.ini beside the host program (the application base, here the test runner's):
    // point it at the one the build puts beside the add-in, so the admin menu opens on the test database.
    static MlmpSaimenMcaTests()
    {
        typeof(ElectronicApplicationSupport.common.util.INIFuleUtil).GetField("INI_FILE_PATH", BindingFlags.NonPublic | BindingFlags.Static)
            .SetValue(null, Path.Combine(Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "rmkstation.ini"));
    }

    internal static List<string> Start(Word.Application word, params Func<Form, bool>[] steps)
    {
        seen = new List<string>();
        var queue = new Queue<Func<Form, bool>>(steps);
        int idle = 0;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            if (Application.OpenForms.Count == 0)
            {
                return;
            }
            Form form = Application.OpenForms[Application.OpenForms.Count - 1];
            if (form.GetType().Name == "MessageBoxForm")
            {
                seen.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                form.Controls.OfType<Button>().OrderBy(b => b.Left).First().PerformClick();
            }
            else if (form is AddIn.MessageDialog || form is AddIn.ResultDialog)
            {
                seen.Add(Find<Control>(form, form is AddIn.ResultDialog ? "ResultLabel" : "textBox1").Text);
                Click(form, "CloseButton");
            }
            else if (form is AddIn.WaitBar)
            {
            }
            else if (queue.Count > 0 && queue.Peek()(form))
            {
                queue.Dequeue();
            }
            else if ((queue.Count == 0 && form is MenuForm) || ++idle > 50)
            {
                form.Close();
            }
        };
        timer.Start();
        failure = null;
        // the add-in's users run Word in Japanese: dates such as 令和7年3月31日 are read as ja-JP reads them
        var culture = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
        try
        {
            new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = culture;
            timer.Stop();
        }
        Assert.Null(failure);
        return seen;
    }

    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    static IEnumerable<Control> Walk(Control control)
    {
        foreach (Control child in control.Controls)
        {
            yield return child;
            foreach (Control grandChild in Walk(child))
            {
                yield return grandChild;
            }
        }
    }

    // Clicks a button (ticks a check or radio button) as a user does, its tab page brought to the front first.
    static bool Click(Form form, string name)
    {
        var button = Find<ButtonBase>(form, name);
        for (Control c = button; c != null; c = c.Parent)
        {
            if (c is TabPage page)
            {
                ((TabControl)page.Parent).SelectedTab = page;
            }
        }
        if (button is CheckBox box)
        {
            box.Checked = true;
        }
        else if (button is RadioButton radio)
        {
            radio.Checked = true;
        }
        else
        {
            // after the timer's tick returns, so the dialogs the click opens don't hold the timer
            button.BeginInvoke((Action)(() =>
            {
                try
                {
                    ((Button)button).PerformClick();
                }
                catch (Exception e)
                {
                    // thrown past the add-in's own handlers: noted, and the form closed
                    failure = e;
                    form.Close();
                }
            }));
        }
        return true;
    }

    static Func<Form, bool> Menu(string name) => form => form is MenuForm && Click(form, name);

    // Word's save dialog (Mono's file dialog): the file name is typed in and Save pressed.
    static Func<Form, bool> SaveAs(string path) => form =>
    {
        if (form.GetType().Name != "DialogForm")
        {
            return false;
        }
        Walk(form).OfType<ComboBox>().Single(c => c.Text.EndsWith(".xml") && !c.Text.StartsWith("XML")).Text = path;
        Button save = Walk(form).OfType<Button>().Single(b => b.Text == "Save");
        save.BeginInvoke((Action)save.PerformClick);
        return true;
    };

    static string Temp(string extension) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);

    // A document made from the template with `sets` 事項書/工事設計書 sets: the template's pages, then its AutoText
    // entries once more per extra set, as the page-add job inserts them.
    static Word.Document Open(Word.Application word, string template, int sets)
    {
        var lines = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "テンプレート", template)).ToList();
        int autoText = lines.FindIndex(l => l.StartsWith("@autotext"));
        var document = new List<string> { "@template " + template };
        document.AddRange(lines.Take(autoText));
        for (int i = 1; i < sets; i++)
        {
            document.AddRange(lines.Skip(autoText).Where(l => l != "@end").Select(l => l.StartsWith("@autotext") ? "@page" : l));
        }
        string path = Temp(".docx");
        File.WriteAllLines(path, document);
        return word.Documents.Open(path);
    }

    // The data check through the menu, run whole: the client and the agent matched by registering them in the
    // database (as the matching's dialogs let the user do), and the check closed once it has passed; then the steps given.
    internal static Func<Form, bool>[] Checked(params Func<Form, bool>[] steps) => new[]
    {
        Menu("DataCheckButton"),
        form => form is AddIn.DataCheckDialog && Click(form, "ExecuteButton"),
        Register<AddIn.ClientRegisterDialog>(),
        Register<AddIn.AgentRegisterDialog>(),
        form => form is AddIn.DataCheckDialog && seen.Contains("データチェックが完了しました。") && Click(form, "CloseButton"),
    }.Concat(steps).ToArray();

    // In the matching's dialog: on its database tab a kana (and the client's kind, 法人) given, registered, and the
    // dialog closed.
    static Func<Form, bool> Register<T>() => form =>
    {
        if (!(form is T))
        {
            return false;
        }
        if (form is AddIn.ClientRegisterDialog)
        {
            Find<ComboBox>(form, "TypeComboBoxD").SelectedIndex = 1;
        }
        Find<TextBox>(form, "txtNameKanaD").Text = "テスト";
        return Click(form, "ReflectDBButton") && form.BeginInvoke((Action)form.Close) != null;
    };

    static Word.FormField Field(Word.Document document, int pos) => document.FormFields[pos];

    internal static readonly int MlmpJikosho = Enum.GetNames(typeof(MLMP.Kagami)).Length;
    static readonly int MlmpSekkeisho = MlmpJikosho + Enum.GetNames(typeof(MLMP.Jikosho)).Length;
    static readonly int McaJikosyo1 = Enum.GetNames(typeof(MCA.Kagami)).Length;

    // An MLMP 陸上移動局 licence application of a corporation, addressed to 関東.
    internal static Word.Document MlmpDocument(Word.Application word)
    {
        Word.Document document = Open(word, "mlmp2019a.dotx", 1);
        Field(document, (int)MLMP.Kagami.申請名).DropDown.Value = 2;
        Field(document, (int)MLMP.Kagami.かがみ宛先).DropDown.Value = 4;
        Field(document, (int)MLMP.Kagami.申請者区分).DropDown.Value = 2;
        Field(document, (int)MLMP.Kagami.届出者名前).Result = "株式会社テスト";
        Field(document, (int)MLMP.Kagami.代理人名前).Result = "テスト代理";
        Field(document, (int)MLMP.Kagami.無線局の種別).DropDown.Value = 2;
        Field(document, (int)MLMP.Kagami.免許の年月日).Result = "令和2年4月1日";
        Field(document, (int)MLMP.Kagami.希望する免許の有効期間).Result = "令和7年3月31日";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.申請の区分開設).CheckBox.Value = true;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.無線局の数).Result = "1";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.法人団体個人の別法人).CheckBox.Value = true;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.法人又は団体の名前).Result = "株式会社テスト";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.法人又は団体フリガナ).Result = "カブシキガイシャテスト";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.免許人住所).Result = "東京都千代田区霞が関一丁目1番1号";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.免許人都道府県市区町村コード).Result = "13101";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.個人又は法人_団体代表者名姓).Result = "総務";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.個人又は法人_団体代表者名名).Result = "太郎";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.無線局の目的コード).DropDown.Value = 2;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.無線設備の設置場所又は常置場所).Result = "東京都千代田区";
        return document;
    }

    // A 再免許 document (かがみ only): one licence, row 1, of the station kind given.
    static Word.Document SaimenDocument(Word.Application word, int kind, string licenceNo, string callSign)
    {
        Word.Document document = word.Documents.Add("saimen2019a.dotx");
        Field(document, (int)Saimen.申請名).DropDown.Value = 3;
        Field(document, (int)Saimen.かがみ宛先).DropDown.Value = 4;
        Field(document, (int)Saimen.申請者区分).DropDown.Value = 2;
        Field(document, (int)Saimen.届出者名前).Result = "株式会社テスト";
        Field(document, (int)Saimen.届出者住所).Result = "東京都千代田区霞が関一丁目1番1号";
        Field(document, (int)Saimen.代理人名前).Result = "テスト代理";
        Field(document, (int)Saimen.無線局の種別1).DropDown.Value = kind;
        Field(document, (int)Saimen.無線局の局数).Result = "1";
        Field(document, (int)Saimen.識別信号1).Result = callSign;
        Field(document, (int)Saimen.免許の番号1).Result = licenceNo;
        Field(document, (int)Saimen.免許の年月日1).Result = "令和2年5月1日";
        Field(document, (int)Saimen.希望する免許の有効期間1).Result = "令和12年3月31日";
        Field(document, (int)Saimen.免許の有効期間満了の期日1).Result = "令和7年3月31日";
        return document;
    }

    // A 包括免許 application of a corporation (applicant and agent named), addressed to 関東: かがみ and 事項書1/2.
    static Word.Document McaDocument(Word.Application word, string name)
    {
        Word.Document document = word.Documents.Add("mca2019a.dotx");
        int jikosyo2 = McaJikosyo1 + Enum.GetNames(typeof(MCA.Jikosyo1)).Length;
        Field(document, (int)MCA.Kagami.申請名).DropDown.Value = 2;
        Field(document, (int)MCA.Kagami.かがみ宛先).DropDown.Value = 4;
        Field(document, (int)MCA.Kagami.申請者区分).DropDown.Value = 2;
        Field(document, (int)MCA.Kagami.届出者名前).Result = name;
        Field(document, (int)MCA.Kagami.届出者住所).Result = "東京都千代田区霞が関一丁目1番1号";
        Field(document, (int)MCA.Kagami.代理人名前).Result = "テスト代理";
        Field(document, (int)MCA.Kagami.希望する包括免許の有効期間元号).DropDown.Value = 3;
        Field(document, (int)MCA.Kagami.希望する包括免許の有効期間年).Result = "12";
        Field(document, (int)MCA.Kagami.希望する包括免許の有効期間月).Result = "3";
        Field(document, (int)MCA.Kagami.希望する包括免許の有効期間日).Result = "31";
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.申請の区分開設).CheckBox.Value = true;
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.法人団体個人の別法人).CheckBox.Value = true;
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.法人又は団体の名前).Result = "株式会社テスト";
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.免許人住所).Result = "東京都千代田区霞が関一丁目1番1号";
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.免許人都道府県市区町村コード).Result = "13101";
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.最大運用数).Result = "100";
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.電波の型式並びに希望する周波数の範囲及び空中線電力範囲1).DropDown.Value = 2;
        Field(document, McaJikosyo1 + (int)MCA.Jikosyo1.電波の型式並びに希望する周波数の範囲及び空中線電力範囲2).DropDown.Value = 2;
        Field(document, jikosyo2 + (int)MCA.Jikosyo2.MCA制御局の免許人).Result = "一般財団法人移動無線センター";
        return document;
    }

    // After a data check, goes over the buttons the menu shows enabled (tab by tab, the tabs' 閉じる aside), which must
    // be those given: each click must bring up its dialog (its type noted, and closed) or a message (noted and answered
    // by Start), none an error (such as the menu's check refusing), or the run stops short; then the menu is closed.
    // What the buttons brought up, in order.
    static List<string> EveryButton(Word.Application word, params string[] buttons)
    {
        Form menu = null;
        var shown = new List<string>();
        int count = 0;
        bool done = false;
        var steps = new List<Func<Form, bool>>(Checked(form => form is MenuForm && (menu = form) != null));
        steps.Add(form =>
        {
            var tabs = Find<TabControl>(form, "tabControl1");
            foreach (TabPage page in tabs.TabPages)
            {
                tabs.SelectedTab = page;
                shown.AddRange(Walk(page).OfType<Button>().Where(b => b.Visible && b.Enabled && !b.Name.EndsWith("CloseButton")).Select(b => b.Name));
            }
            return true;
        });
        foreach (string name in buttons)
        {
            steps.Add(form => form == menu && (count = seen.Count) >= 0 && Click(form, name));
            steps.Add(form =>
            {
                if (form == menu)
                {
                    return seen.Count > count;
                }
                seen.Add(form.GetType().Name);
                form.Close();
                return true;
            });
        }
        steps.Add(form => done = form == menu);
        var result = Start(word, steps.ToArray());
        Assert.Equal(buttons, shown);
        Assert.True(done, "stopped short: " + string.Join(" / ", result));
        Assert.DoesNotContain(result, m => m.Contains("Exception") || m.Contains("[エラー]"));
        return result;
    }

    // Every button the menu shows runs its job (no data copy or test button); 免許番号ほか brings up its list.
    [Fact]
    public void SaimenMenuButtonsEachRunTheirJob()
    {
        var word = new Word.Application();
        SaimenDocument(word, 3, "関移第12345号", "ﾃｽﾄ1");

        List<string> brought = EveryButton(word, "ConfigurationButton", "PageListUpdateButton", "PageDeleteButton", "PageAddButton",
            "DBCheckingButton", "MunicipalityCodeButton", "LisenceNoButton", "DataCheckButton", "ZipCodeButton", "ProgressDataInputButton",
            "CancellationXMLCreateButton", "ApplicationXMLCreateButton", "LicenceDataInputButton", "AgentInputButton", "ClientInputButton",
            "TextWriteButton", "TextReadButton", "SystemAreaBlankButton", "FormBlankButton", "UserMenuOpenButton", "ReLinkButton",
            "FormUnlockButton", "FormUnprotectButton", "FromProtectButton");

        Assert.Contains("DBCheckingDialog", brought);
        Assert.Contains("LicenceNoListDialog", brought);
    }

    // 免許番号ほか lists the かがみ's four rows; a licence number and a call sign (row 1 has no digital column) edited
    // in row 1 are written back into its 免許の番号 and 識別信号 on 書込 (the list wants two pages, 書込 three: the
    // かがみ runs over three).
    [Fact]
    public void SaimenLicenceNoListWritesAnEditedNumberAndCallSignBack()
    {
        var word = new Word.Application();
        Word.Document document = SaimenDocument(word, 3, "関移第12345号", "ﾃｽﾄ1");
        string[] rows = null;

        Start(word, Checked(Menu("LisenceNoButton"),
            form => form is AddIn.LicenceNoListDialog list && (rows = list.ListLicenceNo.Items.Cast<ListViewItem>()
                .Select(i => i.Text + " " + i.SubItems[1].Text).ToArray()) != null && DoubleClickRow1(form, "ListLicenceNo"),
            form => form is AddIn.LicenceNoEditDialog && (Find<TextBox>(form, "LicenceNoTextBox").Text = "関移第54321号") != null && Click(form, "ExecutionButton"),
            form => form is AddIn.LicenceNoListDialog && Click(form, "WriteLicenceNoButton"),
            form => form is AddIn.LicenceNoListDialog && seen.Contains("終了しました。") && DoubleClickRow1(form, "ListCallSign"),
            form => form is AddIn.CallSignEditDialog && (Find<TextBox>(form, "CallSignAnalogTextBox").Text = "ﾃｽﾄ2") != null && Click(form, "ExecutionButton"),
            form => form is AddIn.LicenceNoListDialog && Click(form, "WriteCallSignButton"),
            form => form is AddIn.LicenceNoListDialog && seen.Count(m => m == "終了しました。") == 2 && Click(form, "CloseCallSignButton")));

        Assert.Equal(new[] { "かがみ1行目 関移第12345号", "かがみ2行目 ", "かがみ3行目 ", "かがみ4行目 " }, rows);
        Assert.Equal("関移第54321号", Field(document, (int)Saimen.免許の番号1).Result);
        Assert.Equal("ﾃｽﾄ2", Field(document, (int)Saimen.識別信号1).Result);
    }

    // Row 1 of the licence-number dialog's list view named double-clicked, its tab in front.
    internal static bool DoubleClickRow1(Form form, string list)
    {
        var view = Find<ListView>(form, list);
        ((TabControl)view.Parent.Parent).SelectedTab = (TabPage)view.Parent;
        view.Items[0].Selected = true;
        MethodInfo open = typeof(AddIn.LicenceNoListDialog).GetMethod(list + "_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
        return form.BeginInvoke((Action)(() => open.Invoke(form, new object[] { view, EventArgs.Empty }))) != null;
    }

    // Every button the menu shows runs its job (no licence-number list, licence data or test button).
    [Fact]
    public void McaMenuButtonsEachRunTheirJob()
    {
        var word = new Word.Application();
        McaDocument(word, "株式会社テスト");

        EveryButton(word, "ConfigurationButton", "PageListUpdateButton", "PageDeleteButton", "PageAddButton",
            "DBCheckingButton", "MunicipalityCodeButton", "DataCheckButton", "ZipCodeButton", "ProgressDataInputButton",
            "CancellationXMLCreateButton", "ApplicationXMLCreateButton", "AgentInputButton", "ClientInputButton",
            "TextWriteButton", "TextReadButton", "SystemAreaBlankButton", "FormBlankButton", "UserMenuOpenButton", "ReLinkButton",
            "FormUnlockButton", "FormUnprotectButton", "FromProtectButton");
    }

    // The start opens the family's menu form; 初期設定 in the chosen mode writes the family's defaults.
    [Theory]
    [InlineData("mlmp2019a.dotx", "MLMPForm", "ModeNewRadioButton", "「新規」", (int)MLMP.Kagami.申請名, 2)]
    [InlineData("saimen2019a.dotx", "SaimenForm", "ModeRenewalRadioButton", "「再免許」", (int)Saimen.かがみ宛先, 4)]
    [InlineData("mca2019a.dotx", "MCAForm", "ModeRenewalRadioButton", "「再免許」", 66 + (int)MCA.Jikosyo1.開設_継続開設又は変更を必要とする理由1, 3)]
    public void StartAndInitialSettingWriteTheFamilyDefaults(string template, string menu, string mode, string modeName, int pos, int value)
    {
        var word = new Word.Application();
        Word.Document document = word.Documents.Add(template);
        string opened = null;

        var seen = Start(word, form => (opened = form.GetType().Name) != null && Click(form, mode), Menu("InitExecuteButton"));

        Assert.Equal(menu, opened);
        Assert.Equal(2, seen.Count);
        Assert.Contains(modeName, seen[1]);
        Assert.Equal(value, Field(document, pos).DropDown.Value);
    }

    [Fact]
    public void MlmpDataCopyCopiesTheFirstSetToTheNext()
    {
        var word = new Word.Application();
        Word.Document document = Open(word, "mlmp2019a.dotx", 2);
        int set = MlmpSekkeisho + Enum.GetNames(typeof(MLMP.Sekkeisho)).Length - MlmpJikosho;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.免許人住所).Result = "東京都千代田区霞が関一丁目1番1号";

        var seen = Start(word, Menu("DataCopyGroupBoxJikosyoCopyCheckBox"), Menu("DataCopyExecuteButton"),
            form => form is ElectronicApplicationSupport.mlmp.MLMPDataCopyDialog && Click(form, "ExecuteButton"));

        Assert.Single(seen);
        Assert.Equal("東京都千代田区霞が関一丁目1番1号", Field(document, MlmpJikosho + set + (int)MLMP.Jikosho.免許人住所).Result);
    }

    // A licence with its product number is registered in T_StationML; without one (each licence number needs a
    // product number) the dialog refuses with MSG099_E and registers nothing.
    [Theory]
    [InlineData("A0001", "登録しました")]
    [InlineData("", "免許番号の数と製造番号の数があっていません")]
    public void MlmpLicenceRegistrationWritesTStationML(string productNo, string message)
    {
        var word = new Word.Application();
        Word.Document document = MlmpDocument(word);
        int number = new Random().Next(10000, 99999);
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.免許の番号).Result = "関移第" + number + "号";
        Field(document, MlmpSekkeisho + (int)MLMP.Sekkeisho.製造番号).Result = productNo;

        // a refused registration leaves the dialog open: it is closed with 終了
        var seen = Start(word, Checked(Menu("LicenceDataInputButton"),
            form => form is ElectronicApplicationSupport.mlmp.MLMPLicenceRegisterDialog && Click(form, "btnRegist"),
            form => form is ElectronicApplicationSupport.mlmp.MLMPLicenceRegisterDialog && Click(form, "btnClose") || form is MenuForm));

        Assert.Contains(message, string.Concat(seen));
        Assert.Equal(productNo != "", new TStationMLDBService("rmkstationKanto").GetStationByLicenceNo("関移", number) > 0);
        // the かがみ's DB登録 says 登録済 once registered
        Assert.Equal(productNo != "" ? "登録済" : "未登録", Field(document, (int)MLMP.Kagami.DB登録).Result);
    }

    // The application XML of a new licence (D051); with 附款 (analog) ticked, a 158.35MHz frequency of
    // communication code FDA gets its licence condition.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void MlmpApplicationXmlWithAndWithoutTheAnalogFukan(bool fukan)
    {
        var word = new Word.Application();
        Word.Document document = MlmpDocument(word);
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.通信事項コード1).DropDown.Value = 2;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲2).DropDown.Value = 3;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲4).Result = "158.35";
        string xml = Temp(".xml");

        Start(word, Checked(form => form is MenuForm && (!fukan || Click(form, "AnalogFukanCheckBox")),
            Menu("ApplicationXMLCreateButton"), SaveAs(xml)));

        string text = File.ReadAllText(xml);
        Assert.Contains("手続ID>D051</", text);
        Assert.Contains("<周波数_始>158350000</周波数_始>", text);
        Assert.Equal(fukan, text.Contains("他の防災関係機関所属の無線局と通信を行う場合に限る"));
    }

    // With both 附款 ticked, a noted digital frequency and the 158.35MHz and 466.775MHz ones are noted （注１） to （注３）;
    // the licence condition has the sentence of each note.
    [Fact]
    public void MlmpApplicationXmlHasTheConditionOfEachNote()
    {
        var word = new Word.Application();
        Word.Document document = MlmpDocument(word);
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.通信事項コード1).DropDown.Value = 2;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲2).DropDown.Value = 3;
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲4).Result = "158.35";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲5).Result = "466.775";
        Field(document, MlmpJikosho + (int)MLMP.Jikosho.電波の型式並びに希望する周波数の範囲及び空中線電力範囲6).Result = "265.30625";
        string xml = Temp(".xml");

        // the ticks taken off once the XML is written: the add-in keeps them for the next menu form
        Func<Form, bool> untick = form => !(Find<CheckBox>(form, "AnalogFukanCheckBox").Checked = Find<CheckBox>(form, "DigitalFukanCheckBox").Checked = false);
        Start(word, Checked(form => form is MenuForm && Click(form, "AnalogFukanCheckBox") && Click(form, "DigitalFukanCheckBox"),
            Menu("ApplicationXMLCreateButton"), SaveAs(xml), form => form is MenuForm && File.Exists(xml) && untick(form)));

        string text = File.ReadAllText(xml);
        Assert.Contains("（注３）この周波数の使用は、他の防災関係機関所属の無線局と通信を行う場合に限る。", text);
    }

    // 無線局の種別 picks the bureau and the dialog: 簡易無線局 (CR) registers in T_Station through the CR/ML
    // dialog, 基地局 (FB) in T_StationFB through the FB/FX one. The renewed licence's issue date is the day after
    // the expiry; with 5年後を登録する the date entered (CR/ML) or five years after it (FB/FX).
    [Theory]
    [InlineData(2, "関K", false, "txtIssueDateAfter2", "令和7/4/1")]
    [InlineData(2, "関K", true, "txtIssueDateAfter2", "令和2年5月1日")]
    [InlineData(6, "関基", false, "txtIssueDate", "令和7/4/1")]
    [InlineData(6, "関基", true, "txtIssueDate", "令和7/5/1")]
    public void SaimenLicenceRegistrationByStationKind(int kind, string head, bool after5Years, string dateBox, string date)
    {
        var word = new Word.Application();
        int number = new Random().Next(10000, 99999);
        SaimenDocument(word, kind, head + "第" + number + "号", "ﾃｽﾄ1");
        string issueDate = null;

        var seen = Start(word, Checked(form => form is MenuForm && (!after5Years || Click(form, "After5YearsRegistCheckBox")),
            Menu("LicenceDataInputButton"),
            form => form is AddIn.LicenceRegisterDialogBaseCrmlFbFx && (issueDate = Find<Control>(form, dateBox).Text) != null && Click(form, "btnRegist")));

        Assert.Equal(date, issueDate);
        Assert.Contains("登録しました", string.Concat(seen));
        Assert.True(kind == 2
            ? new TStationDBService("rmkstationKanto").GetStationByLicenceNo("関Ｋ", number) > 0
            : new TStationFBDBService("rmkstationKanto").GetStationByLicenceNo(head, number) > 0);
    }

    // A call sign for each licence number: two call signs for one licence are refused (MSG099_E).
    [Fact]
    public void SaimenLicenceRegistrationRefusesCallSignsNotMatchingTheLicences()
    {
        var word = new Word.Application();
        int number = new Random().Next(10000, 99999);
        SaimenDocument(word, 2, "関K第" + number + "号", "ﾃｽﾄ1、ﾃｽﾄ2");

        var seen = Start(word, Checked(Menu("LicenceDataInputButton"),
            form => form is AddIn.LicenceRegisterDialogBaseCrmlFbFx && Click(form, "btnRegist"),
            form => form is AddIn.LicenceRegisterDialogBaseCrmlFbFx && Click(form, "btnClose") || form is MenuForm));

        Assert.Contains("識別信号の数", string.Concat(seen));
        Assert.False(new TStationDBService("rmkstationKanto").GetStationByLicenceNo("関Ｋ", number) > 0);
    }

    // The application XML of a 再免許 (D052), from the かがみ: the licence numbers read by the rule of the station
    // kind (簡易無線局 関K, 陸上移動局 関移), one 免許の番号 each.
    [Theory]
    [InlineData(2, "関K第12345号", "ﾃｽﾄ1", "K12345")]
    [InlineData(3, "関移第12345号、関移第12346号", "ﾃｽﾄ1、ﾃｽﾄ2", "移12345 移12346")]
    public void SaimenApplicationXml(int kind, string licenceNo, string callSign, string numbers)
    {
        var word = new Word.Application();
        SaimenDocument(word, kind, licenceNo, callSign);
        string xml = Temp(".xml");

        Start(word, Checked(Menu("ApplicationXMLCreateButton"), SaveAs(xml)));

        string text = File.ReadAllText(xml);
        Assert.Contains("手続ID>D052</", text);
        Assert.Contains("<申請区分>BA</申請区分>", text);
        Assert.Equal(numbers, string.Join(" ", System.Xml.Linq.XDocument.Parse(text).Descendants().Where(e => e.Name.LocalName == "免許の番号")
            .Select(e => string.Concat(e.Elements().Skip(1).Select(x => x.Value)))));
    }

    // The 包括免許 application XML (H051) from the かがみ and 事項書1/2, after the data check; with no applicant name
    // (no data check passes then: the client matching needs it) the menu's check refuses it and no file is written.
    [Theory]
    [InlineData("株式会社テスト")]
    [InlineData("")]
    public void McaApplicationXml(string name)
    {
        var word = new Word.Application();
        McaDocument(word, name);
        string xml = Temp(".xml");

        Func<Form, bool>[] steps = { Menu("ApplicationXMLCreateButton"), form => SaveAs(xml)(form) || form is MenuForm };
        var seen = Start(word, name == "" ? steps : Checked(steps));

        if (name == "")
        {
            Assert.Contains("届出者名前", string.Concat(seen));
            Assert.False(File.Exists(xml));
            return;
        }
        string text = File.ReadAllText(xml);
        Assert.Contains("手続ID>H051</", text);
        Assert.Contains("<最大運用数>100</最大運用数>", text);
        Assert.Contains("<空中線電力>2</空中線電力>", text);
    }
}
