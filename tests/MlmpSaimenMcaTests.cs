// The MLMP, 再免許 (saimen) and MCA families' jobs through their menu forms, as the add-in's start opens them on a
// document made from the family's template (the Word host's part played here, as in StartTests). A timer acts on
// the form in front: a message box is noted and answered with its first button (Yes/OK), any other form is handed
// to the next step of the job (the job's progress bar is let be); when no step is left the menu form is closed
// (a dialog still in front is closed after ten seconds).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using Xunit;
using Word = Microsoft.Office.Interop.Word;
using MLMP = ElectronicApplicationSupport.mlmp.MLMPMapping;

public class MlmpSaimenMcaTests
{
    // The add-in reads rmkstation.ini beside the host program (the application base, here the test runner's):
    // point it at the one the build puts beside the add-in, so the admin menu opens on the test database.
    static MlmpSaimenMcaTests()
    {
        typeof(ElectronicApplicationSupport.common.util.INIFuleUtil).GetField("INI_FILE_PATH", BindingFlags.NonPublic | BindingFlags.Static)
            .SetValue(null, Path.Combine(Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "rmkstation.ini"));
    }

    static List<string> Start(Word.Application word, params Func<Form, bool>[] steps)
    {
        var seen = new List<string>();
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
            else if (form is ElectronicApplicationSupport.common.form.WaitBar)
            {
                // the job's progress bar: the job is still running
            }
            else if (queue.Count > 0)
            {
                if (queue.Peek()(form))
                {
                    queue.Dequeue();
                }
            }
            else if (form is MenuForm || ++idle > 50)
            {
                form.Close();
            }
        };
        timer.Start();
        failure = null;
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();
        Assert.Null(failure);
        return seen;
    }

    static Exception failure;

    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    // Clicks a button of the form as a user does: its tab page is brought to the front first.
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
        if (button is CheckBox || button is RadioButton)
        {
            button.GetType().GetProperty("Checked").SetValue(button, true);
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
                    // thrown past the add-in's handlers: noted, and the job's forms are closed
                    failure = e;
                    form.Close();
                }
            }));
        }
        return true;
    }

    static Func<Form, bool> Menu(string name) => form => form is MenuForm && Click(form, name);

    // A document made from the template with `sets` 事項書/工事設計書 sets: the template's pages, then its
    // AutoText entries once more per extra set, as the page-add job inserts them.
    static Word.Document Open(Word.Application word, string template, int sets)
    {
        string dir = Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location);
        var lines = File.ReadAllLines(Path.Combine(dir, "templates", template)).ToList();
        int autoText = lines.FindIndex(l => l.StartsWith("@autotext"));
        var document = new List<string> { "@template " + template };
        document.AddRange(lines.Take(autoText));
        for (int i = 1; i < sets; i++)
        {
            foreach (var line in lines.Skip(autoText))
            {
                document.Add(line.StartsWith("@autotext") ? "@page" : line);
            }
            document.RemoveAll(l => l == "@end");
        }
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".docx");
        File.WriteAllLines(path, document);
        return word.Documents.Open(path);
    }

    // What the data check, the client and the agent registration leave in the document: every page checked
    // (済み), the client's and agent's IDs.
    static void Checked(Word.Document document, params string[] pages)
    {
        document.Variables.Add("PageCheck", string.Concat(pages.Select(p => p + "=済み\r\n")));
        document.Variables.Add("ClientID", "1");
        document.Variables.Add("AgentID", "1");
    }

    static Word.FormField Field(Word.Document document, int pos) => document.FormFields[pos];

    [Fact]
    public void MlmpStartAndInitialSettingWriteTheNewApplicationDefaults()
    {
        var word = new Word.Application();
        Word.Document document = word.Documents.Add("mlmp2019a.dotx");
        int jikosho = Enum.GetNames(typeof(MLMP.Kagami)).Length;

        var seen = Start(word, Menu("ModeNewRadioButton"), Menu("InitExecuteButton"));

        Assert.Equal(2, seen.Count);
        Assert.Contains("「新規」", seen[1]);
        Assert.Equal(2, Field(document, (int)MLMP.Kagami.申請名).DropDown.Value);
        Assert.True(Field(document, jikosho + (int)MLMP.Jikosho.申請の区分開設).CheckBox.Value);
        Assert.Equal(2, Field(document, jikosho + (int)MLMP.Jikosho.無線局種別コード).DropDown.Value);
    }

    [Fact]
    public void MlmpDataCopyCopiesTheFirstSetToTheNext()
    {
        var word = new Word.Application();
        Word.Document document = Open(word, "mlmp2019a.dotx", 2);
        int kagami = Enum.GetNames(typeof(MLMP.Kagami)).Length;
        int set = Enum.GetNames(typeof(MLMP.Jikosho)).Length + Enum.GetNames(typeof(MLMP.Sekkeisho)).Length;
        Field(document, kagami + (int)MLMP.Jikosho.免許人住所).Result = "東京都千代田区霞が関一丁目1番1号";
        Field(document, kagami + (int)MLMP.Jikosho.無線局の数).Result = "3";

        var seen = Start(word, Menu("DataCopyGroupBoxJikosyoCopyCheckBox"), Menu("DataCopyExecuteButton"),
            form => form is ElectronicApplicationSupport.mlmp.MLMPDataCopyDialog && Click(form, "ExecuteButton"));

        Assert.Single(seen);
        Assert.Equal("東京都千代田区霞が関一丁目1番1号", Field(document, kagami + set + (int)MLMP.Jikosho.免許人住所).Result);
    }

    // The registration dialog's result dialog: its text is noted and it is closed.
    static Func<Form, bool> Result(List<string> seen) => form =>
    {
        if (!(form is ElectronicApplicationSupport.common.form.ResultDialog))
        {
            return false;
        }
        seen.Add(Find<Control>(form, "ResultLabel").Text);
        return Click(form, "CloseButton");
    };

    // A licence with a product number is registered in T_StationML; without one (a product number for each
    // licence number is required) the dialog refuses with MSG099_E and registers nothing.
    [Theory]
    [InlineData("A0001", "登録しました")]
    [InlineData("", "製造番号")]
    public void MlmpLicenceRegistrationWritesTStationML(string productNo, string message)
    {
        var word = new Word.Application();
        Word.Document document = Open(word, "mlmp2019a.dotx", 1);
        int kagami = Enum.GetNames(typeof(MLMP.Kagami)).Length;
        int sekkeisho = kagami + Enum.GetNames(typeof(MLMP.Jikosho)).Length;
        int number = new Random().Next(10000, 99999);
        Field(document, (int)MLMP.Kagami.かがみ宛先).DropDown.Value = 4;
        Field(document, (int)MLMP.Kagami.免許の年月日).Result = "令和2年4月1日";
        Field(document, (int)MLMP.Kagami.希望する免許の有効期間).Result = "令和7年3月31日";
        Field(document, kagami + (int)MLMP.Jikosho.免許の番号).Result = "関移第" + number + "号";
        Field(document, kagami + (int)MLMP.Jikosho.無線局の目的コード).DropDown.Value = 2;
        Field(document, kagami + (int)MLMP.Jikosho.無線設備の設置場所又は常置場所).Result = "東京都千代田区";
        Field(document, sekkeisho + (int)MLMP.Sekkeisho.製造番号).Result = productNo;
        Checked(document, "かがみ", "無線局事項書_2", "工事設計書_3");
        var results = new List<string>();

        var seen = Start(word, Menu("LicenceDataInputButton"),
            form => form is ElectronicApplicationSupport.mlmp.MLMPLicenceRegisterDialog && Click(form, "btnRegist"),
            productNo == "" ? (form => form.Close() is object) : Result(results));

        Assert.Contains(message, string.Concat(seen.Concat(results)));
        Assert.Equal(productNo != "", new ElectronicApplicationSupport.common.service.TStationMLDBService("rmkstationKanto").GetStationByLicenceNo("関移", number) > 0);
    }
}
