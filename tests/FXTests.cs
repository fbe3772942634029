// The FX family's jobs, each through FXForm as the start opens it (ThisAddIn_Startup) on a document made from
// templates/fx2019a.dotx and filled here. A timer works the form in front step by step, as a user would: it
// clicks, answers messages and notes what the dialogs say, then closes what is left so the modal menu returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.fx;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

public class FXTests
{
    static readonly FXMapping Map = new FXMapping("fx2019a.dotx");

    readonly Word.Application word = new Word.Application();
    readonly Word.Document doc;
    readonly List<string> notes = new List<string>();

    // The add-in reads rmkstation.ini from the application's folder; under the test runner that is the runner's,
    // so it is pointed at the one the build puts beside the add-in (as the Word host has it).
    static FXTests()
    {
        var addin = typeof(FXForm).Assembly;
        addin.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil")
            .GetField("INI_FILE_PATH", BindingFlags.NonPublic | BindingFlags.Static)
            .SetValue(null, Path.Combine(Path.GetDirectoryName(addin.Location), "rmkstation.ini"));
    }

    public FXTests()
    {
        doc = word.Documents.Add("fx2019a.dotx");
    }

    // The form field of a sheet's key: the sheets' field counts before it plus the mapping's position.
    Word.FormField Field(string sheet, string key, int set = 0)
    {
        int j1 = Map.Jikosyo1Mapping.Count, j2 = Map.Jikosyo2Mapping.Count, s1 = Map.Sekkeisyo1Mapping.Count;
        int offset = Map.KagamiMapping.Count + set * (j1 + j2 + s1 + Map.Sekkeisyo2Mapping.Count);
        List<BaseMapping.Item> items;
        switch (sheet)
        {
            case "かがみ": items = Map.KagamiMapping; offset = 0; break;
            case "無線局事項書1": items = Map.Jikosyo1Mapping; break;
            case "無線局事項書2": items = Map.Jikosyo2Mapping; offset += j1; break;
            case "工事設計書1": items = Map.Sekkeisyo1Mapping; offset += j1 + j2; break;
            default: items = Map.Sekkeisyo2Mapping; offset += j1 + j2 + s1; break;
        }
        return doc.FormFields[offset + items.Single(i => i.Name == key).Pos];
    }

    static void Set(Word.FormField f, string v)
    {
        if (f.Type == Word.WdFieldType.wdFieldFormCheckBox) f.CheckBox.Value = v == "1";
        else if (f.Type == Word.WdFieldType.wdFieldFormDropDown) f.DropDown.Value = int.Parse(v);
        else f.Result = v;
    }

    void Fill(string sheet, Dictionary<string, string> values, int set = 0)
    {
        foreach (var e in values) Set(Field(sheet, e.Key, set), e.Value);
    }

    void FillKagami()
    {
        var k = new Dictionary<string, string>
        {
            ["申請者区分"] = "2", ["申請名"] = "2", ["申請理由"] = "3", ["かがみ宛先"] = "4",
            ["届出者郵便番号前3桁"] = "100", ["届出者郵便番号後4桁"] = "0001", ["届出者住所"] = "東京都千代田区千代田１－１",
            ["届出者名前フリガナ"] = "カブシキガイシャボウサイ", ["届出者名前"] = "株式会社防災", ["届出者代表者役職"] = "代表取締役",
            ["届出者代表者姓フリガナ"] = "ヤマダ", ["届出者代表者名フリガナ"] = "タロウ", ["届出者代表者姓"] = "山田", ["届出者代表者名"] = "太郎",
            ["記入年月日年"] = "6", ["記入年月日月"] = "4", ["記入年月日日"] = "1",
            ["無線局の局数"] = "1", ["識別信号"] = "ぼうさいちよだ1", ["欠格事由無"] = "1", ["電波利用料の前納の申出の有無無"] = "1",
            ["代理人名前"] = "代理無線", ["代理人名前フリガナ"] = "ダイリ", ["代理人代表者姓"] = "代理", ["代理人代表者姓フリガナ"] = "ダイリ",
            ["代理人住所"] = "東京都千代田区皇居外苑１－１",
        };
        foreach (var e in k) Set(Field("かがみ", e.Key), e.Value);
    }

    void FillSet(int set = 0)
    {
        Fill("無線局事項書1", new Dictionary<string, string>
        {
            ["無線局の数"] = "1", ["申請の区分開設"] = "1", ["無線局種別コード"] = "2", ["開設、継続開設又は変更を必要とする理由1"] = "2",
            ["法人団体個人の別法人"] = "1", ["免許人住所フリガナ"] = "トウキョウトシンジュククニシシンジュク", ["免許人都道府県市区町村コード"] = "13104",
            ["免許人住所"] = "東京都新宿区西新宿２－８－１", ["免許人郵便番号前3桁"] = "100", ["免許人郵便番号後4桁"] = "0001",
            ["免許人電話番号"] = "03-1234-5678", ["法人又は団体フリガナ"] = "カブシキガイシャボウサイ", ["法人又は団体の名前"] = "株式会社防災",
            ["運用開始の予定期日免許の日"] = "1", ["通信の相手方フリー"] = "防災関係機関",
            ["無線局の目的コード"] = "3", ["通信事項コード1"] = "10", ["識別信号"] = "ぼうさいちよだ1",
            ["電波の型式1"] = "2", ["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"] = "274.30625",
            ["周波数単位1"] = "1", ["空中線電力1"] = "10",
        }, set);
        Fill("無線局事項書2", new Dictionary<string, string>
        {
            ["事項書無線局の区別"] = "2", ["無線設備の設置場所"] = "東京都新宿区西新宿２－８－１",
            ["無線設備の設置場所フリガナ1"] = "トウキョウトシンジュククニシシンジュク", ["設置場所市町村コード1"] = "13104",
            ["無線設備の設置場所1"] = "東京都新宿区西新宿２－８－１", ["事項書備考3"] = "1",
        }, set);
        Fill("工事設計書1", new Dictionary<string, string>
        {
            ["無線局の区別"] = "2", ["装置番号"] = "1", ["通信方式コード1"] = "2", ["占有周波数帯幅"] = "3", ["電波の型式"] = "2",
            ["周波数の範囲1"] = "274.30625MHz", ["定格出力"] = "10", ["技術基準適合証明番号"] = "001AB1234", ["予備電源有"] = "1",
            ["空中線番号1"] = "1", ["空中線の型式名1"] = "八木", ["空中線型式等送受信の別コード1"] = "2", ["空中線型式等基本コード1"] = "3",
            ["空中線型式等偏波面コード1"] = "2", ["空中線海抜高1"] = "50", ["空中線地上高1"] = "20", ["空中線利得1"] = "7",
            ["空中線指向方向1"] = "90", ["空中線位置経度1"] = "139.45.00", ["空中線位置緯度1"] = "35.41.00",
            ["電波法第3章に規定する条件に合致する"] = "1", ["工事設計書備考1"] = "2",
        }, set);
        Fill("工事設計書2", new Dictionary<string, string>
        {
            ["周波数番号1"] = "1", ["占有周波数帯幅1"] = "3", ["電波の型式1"] = "2", ["周波数1"] = "274.30625", ["周波数単位1"] = "1", ["空中線電力1"] = "10",
        }, set);
    }

    // A second set of pages, as the page-add dialog puts it in: the template's AutoText entries after a page break.
    void AddSet()
    {
        foreach (var entry in new[] { "Jikosyo1", "Jikosyo2", "Sekkeisyo1", "Sekkeisyo2" })
        {
            word.Selection.EndKey(Word.WdUnits.wdStory);
            word.Selection.InsertBreak(Word.WdBreakType.wdPageBreak);
            ((Word.Template)(object)doc.AttachedTemplate).AutoTextEntries(entry).Insert(word.Selection.Range, true);
        }
    }

    // A document checked through the menu as FB's are (FBTests.Check, client and agent registered), as the DB and XML
    // jobs need.
    string MakeReady()
    {
        FillKagami();
        FillSet();
        string licence = "関固第" + new Random().Next(10000, 99999) + "号";
        Set(Field("無線局事項書1", "免許の番号"), licence);
        Set(Field("かがみ", "免許の番号"), licence);
        FBTests.Check(word);
        return licence;
    }

    static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

    static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

    // Clicks after the timer's tick has returned, so a dialog the click opens runs its own loop with the timer in it.
    static void Click(Form form, string name) => form.BeginInvoke((Action)(() =>
    {
        var control = Find(form, name);
        if (control is Button button) button.PerformClick();
        else if (control is RadioButton radio) radio.Checked = true;
        else ((CheckBox)control).Checked = true;
    }));

    static string Click2(Form form, string name)
    {
        Click(form, name);
        return form.GetType().Name;
    }

    static string MessageText(Form form)
    {
        var field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        return field == null ? form.Text : (string)field.GetValue(form);
    }

    // A step acts on the form in front and says what it did, or returns null to wait for the next tick.
    void Drive(params Func<Form, string>[] steps)
    {
        int step = 0, ticks = 0;
        var timer = new Timer { Interval = 150 };
        timer.Tick += (sender, e) =>
        {
            // the wait bar runs on a thread of its own, and a form another test left hidden is not in front
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !(f is WaitBar));
            if (form == null)
            {
                return;
            }
            if (++ticks > 400 || step == steps.Length)
            {
                if (ticks > 400) notes.Add("timeout:" + form.GetType().Name + ":" + MessageText(form));
                form.Close();
                return;
            }
            string note = steps[step](form);
            if (note != null)
            {
                notes.Add(note);
                step++;
            }
        };
        timer.Start();
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();
        timer.Dispose();
        // a wait bar a job left open would stand in front of the next test's forms
        WaitBar.Close();
    }

    static Func<Form, string> On<T>(Func<T, string> act) where T : Form => form => form is T t ? act(t) : null;

    static Func<Form, string> Close<T>(Func<T, string> note) where T : Form => On<T>(f => { var n = note(f); f.Close(); return n; });

    // Answers the message box in front and notes its text.
    static Func<Form, string> Answer(DialogResult result) => form =>
    {
        if (form.GetType().Name != "MessageBoxForm")
        {
            return null;
        }
        string text = MessageText(form);
        form.DialogResult = result;
        return "message:" + text;
    };

    static Func<Form, string> OnMenu(string tab, params string[] controls) => On<MenuForm>(menu =>
    {
        ((TabControl)Find(menu, "tabControl1")).SelectedTab = (TabPage)Find(menu, tab);
        foreach (var control in controls)
        {
            // a button on an inner tab page is clicked only while its page is shown
            for (Control c = Find(menu, control); c != null; c = c.Parent)
            {
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            }
            Click(menu, control);
        }
        return controls.Last();
    });

    [Fact]
    public void StartOpensFXFormWithTheSetsPages()
    {
        Drive(On<MenuForm>(menu => menu.GetType().Name + ":" + Find(menu, "YoshikiTempleteLabel").Text + ":"
            + string.Join(",", ((ListBox)Find(menu, "PageListLabel")).Items.Cast<string>())));

        Assert.Equal(new[] { "FXForm:fx2019a.dotx（様式）　fx2019a.dotx（テンプレート）:かがみ,無線局事項書1,無線局事項書2,工事設計書1,工事設計書2" }, notes);
    }

    [Fact]
    public void InitNewWritesTheNewApplicationDefaults()
    {
        Drive(
            OnMenu("InitTabPage", "ModeNewRadioButton"),
            On<MenuForm>(menu => Find(menu, "InitExecuteButton").Enabled ? "enabled" : null),
            OnMenu("InitTabPage", "InitExecuteButton"),
            Answer(DialogResult.Yes),
            Answer(DialogResult.OK));

        Assert.Contains("「新規」", notes[4]);
        Assert.Equal(2, Field("かがみ", "申請名").DropDown.Value);
        Assert.True(Field("無線局事項書1", "申請の区分開設").CheckBox.Value);
        Assert.False(Field("無線局事項書1", "申請の区分変更").CheckBox.Value);
    }

    // The harmless mistake: both 欠格事由 boxes ticked on an otherwise complete かがみ, with or without a 復代理人
    // (who does not make the empty 連絡責任者 section checked).
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DataCheckFindsBothDisqualificationBoxesTicked(bool subAgent)
    {
        FillKagami();
        Set(Field("かがみ", "欠格事由有"), "1");
        if (subAgent)
        {
            Fill("かがみ", new Dictionary<string, string>
            {
                ["復代理人名前"] = "復代理無線", ["復代理人名前フリガナ"] = "フクダイリ", ["復代理人代表者姓"] = "復代", ["復代理人代表者姓フリガナ"] = "フクダイ",
                ["復代理人住所"] = "東京都千代田区丸の内１－１",
            });
        }
        Drive(
            OnMenu("DataCheckInputTabPage", "DataCheckButton"),
            On<FXDataCheckDialog>(d =>
            {
                foreach (var n in new[] { "JikosyoSekkeisyoCheckBox", "KagamiJikosyoConsistencyCheckBox", "JikosyoSekkeisyoConsistencyCheckBox", "ClientCheckBox", "AgentCheckBox" })
                {
                    ((CheckBox)Find(d, n)).Checked = false;
                }
                Click(d, "ExecuteButton");
                return "execute";
            }),
            Close<MessageDialog>(d => Find(d, "textBox1").Text),
            Close<FXDataCheckDialog>(d => "closed"));

        var errors = notes[2].Replace("\r", "").Split('\n').Where(l => l.StartsWith("[エラー]"));
        Assert.Equal(new[] { "[エラー] 欠格事由の有無が同時に入力されています。" }, errors);
        Assert.Contains("かがみ=未", doc.Variables["PageCheck"].Value);
    }

    // The set copy goes through FXCopyDialog and FXDataCopyService: design sheet 1 gets the sheet-1 defaults.
    [Fact]
    public void SetCopyCopiesTheSetWithFXDefaults()
    {
        FillSet();
        AddSet();
        Drive(
            OnMenu("DataCheckInputTabPage", "WholeCopyRadioButton", "JikosyoSekkeisyoCopyExecuteButton"),
            On<CopyDialog>(d =>
            {
                ((ComboBox)Find(d, "CopyToComboBox")).SelectedIndex = 1;
                Click(d, "ExecuteButton");
                return d.GetType().Name;
            }),
            Answer(DialogResult.OK));

        Assert.Equal("FXCopyDialog", notes[1]);
        Assert.Equal("株式会社防災", Field("無線局事項書1", "法人又は団体の名前", 1).Result);
        Assert.Equal("274.30625MHz", Field("工事設計書1", "周波数の範囲1", 1).Result);
        Assert.Equal(2, Field("工事設計書1", "通信方式コード1", 1).DropDown.Value);
        Assert.Equal(3, Field("工事設計書2", "占有周波数帯幅1", 1).DropDown.Value);
        Assert.Equal("", Field("工事設計書2", "周波数1", 1).Result);
    }

    [Fact]
    public void SheetCopyCopiesDesignSheet1ThroughTheFXDialog()
    {
        FillSet();
        AddSet();
        Drive(
            OnMenu("DataCheckInputTabPage", "Sekkeisyo1RadioButton", "JikosyoSekkeisyoCopyExecuteButton"),
            On<CopyDialog>(d =>
            {
                ((ComboBox)Find(d, "CopyToComboBox")).SelectedIndex = 1;
                Click(d, "ExecuteButton");
                return "copy";
            }),
            d => d.GetType().Name == "FXDataCopySekkeisyo1Dialog" ? Click2(d, "ExecuteButton") : null,
            Answer(DialogResult.OK));

        Assert.StartsWith("message:", notes[3]);
        Assert.Equal("八木", Field("工事設計書1", "空中線の型式名1", 1).Result);
        Assert.Equal(3, Field("工事設計書1", "空中線型式等基本コード1", 1).DropDown.Value);
        Assert.Equal("", Field("工事設計書2", "周波数1", 1).Result);
    }

    // Runs the application XML from the XML tab (after ticking the given 附款 boxes), saving where the test says.
    string ApplicationXml(params string[] boxes)
    {
        MakeReady();
        string path = Path.Combine(Path.GetTempPath(), "fx" + Guid.NewGuid().ToString("N") + ".xml");
        Drive(
            OnMenu("XMLTabPage", boxes.Concat(new[] { "ApplicationXMLCreateButton" }).ToArray()),
            form =>
            {
                var name = All(form).OfType<ComboBox>().FirstOrDefault(c => c.Text.EndsWith(".xml"));
                if (form is MenuForm || name == null)
                {
                    return null;
                }
                string proposed = name.Text;
                name.Text = path;
                All(form).OfType<Button>().First(b => b.Text == "Save" || b.Text.StartsWith("保存")).PerformClick();
                return proposed;
            },
            Answer(DialogResult.OK));
        Assert.StartsWith("株式会社防災", notes[1]);
        return File.ReadAllText(path);
    }

    [Fact]
    public void ApplicationXmlWritesTheApplicantCallSignAndFrequency()
    {
        string xml = ApplicationXml();

        Assert.Contains("<氏名又は名称>株式会社防災</氏名又は名称>", xml);
        Assert.Contains("<識別信号_名称>ぼうさいちよだ</識別信号_名称>", xml);
        Assert.Contains("<周波数_始>274306250</周波数_始>", xml);
        Assert.DoesNotContain("附款_入力欄>（注）", xml);
    }

    // 附款 settings: the digital check box goes to FXService, and the XML then carries the note for a fire-service
    // digital frequency (274.30625 MHz is not Tokyo's own channel), and its marker on the frequency.
    [Fact]
    public void FukanDigitalCheckBoxPutsTheNoteIntoTheXml()
    {
        string xml = ApplicationXml("DigitalFukanCheckBox");

        Assert.Contains("<附款_入力欄>（注）この周波数の使用は、広域応援又は救援時に限る。</附款_入力欄>", xml);
        Assert.Contains("<周波数の注>（注）</周波数の注>", xml);
    }

    // Licence-data registration with 無線局の目的コード chosen: the dialog binds its purpose list (PUB), and the licence
    // number's row goes into T_StationFB with the call sign and the purpose's code.
    [Fact]
    public void LicenceRegistrationWritesTheStationWithItsPurpose()
    {
        string licence = MakeReady();
        Drive(
            OnMenu("DBTabPage", "LicenceDataInputButton"),
            On<FXLicenceRegisterDialog>(d => ((ComboBox)Find(d, "comboBoxUsePurpose")).Text + ":" + Click2(d, "btnRegist")),
            Close<ResultDialog>(d => d.ResultLabel.Text),
            Answer(DialogResult.OK));

        string where = " from T_StationFB where licenceHead = '関固' and licenceNum = " + licence.Substring(3, 5);
        object row = FBTests.Scalar("select concat(callsign, '/', uId)" + where);
        FBTests.Scalar("delete" + where);
        Assert.Equal("公共業務用:FXLicenceRegisterDialog", notes[1]);
        Assert.Contains(licence, notes[2]);
        Assert.Contains("終了しました。", notes[3]);
        Assert.Equal("ぼうさいちよだ1/256", row);
    }
}
