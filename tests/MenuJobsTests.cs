// The menu form's shared jobs, each through the CR menu form as ThisAddIn opens it on a document made from
// templates/cr2019a.dotx (MenuDriver plays the user); the copy dialog's sheet copy through FB's menu form, where it shows;
// the shared 事項書1 data copy dialog through MCA's, whose 事項書1 has remarks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport.common.util;
using Xunit;
using MCA = ElectronicApplicationSupport.mca.MCAMapping;

public class MenuJobsTests
{
    private static string[] Pages(MenuForm menu)
    {
        return MenuDriver.Find<ListBox>(menu, "PageListLabel").Items.Cast<string>().ToArray();
    }

    [Fact]
    public void InitialSetupWritesTheDefaults()
    {
        var driver = new MenuDriver();
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "ModeNewRadioButton");
            MenuDriver.Click(menu, "InitExecuteButton");
        });
        Assert.Equal(2, driver.Seen.Count);
        Assert.StartsWith("確認:このWordファイルを「新規」用に設定します。", driver.Seen[0]);
        Assert.Equal("CR2019:申請書を「新規」用に設定しました。", driver.Seen[1]);
        // 申請名 and 申請理由 (drop-downs) now 新設
        Assert.Equal("新設", driver.Result(2));
        Assert.Equal("新設", driver.Result(9));
    }

    [Fact]
    public void PagesAreAddedDeletedAndListed()
    {
        var driver = new MenuDriver();
        var lists = new List<string>();
        driver.Answers["AddPageDialog"] = (form, n) => MenuDriver.Click(form, "ExecuteButton");
        // (the second deletion, of the only set left, is refused and the dialog closed)
        driver.Answers["DeletePageDialog"] = (form, n) => { if (n == 0) MenuDriver.Click(form, "ExecuteButton"); else form.Close(); };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "PageAddButton");
            lists.Add(string.Join(",", Pages(menu)));
            MenuDriver.Click(menu, "PageDeleteButton");
            lists.Add(string.Join(",", Pages(menu)));
            MenuDriver.Click(menu, "PageDeleteButton");
            MenuDriver.Click(menu, "PageListUpdateButton");
            lists.Add(string.Join(",", Pages(menu)));
        });
        Assert.Equal(new[]
        {
            "かがみ,無線局事項書,工事設計書,無線局事項書,工事設計書",
            "かがみ,無線局事項書,工事設計書",
            "かがみ,無線局事項書,工事設計書",
        }, lists);
        Assert.Equal(new[] { "メッセージ:無線局 事項書 及び 工事 設計書のセットを1セット追加しました。",
            "メッセージ:4ページから始まる無線局 事項書 及び 工事 設計書のセットを削除しました。",
            "エラー:1ページしかない場合、削除することができません。", "メッセージ:正常に終了しました。" }, driver.Seen);
    }

    private static void NoteMessages(MenuDriver driver)
    {
        driver.Answers["MessageDialog"] = (form, n) =>
        {
            driver.Seen.Add("dialog:" + MenuDriver.Find<TextBox>(form, "textBox1").Text);
            form.Close();
        };
    }

    [Fact]
    public void DataCheckKeepsItsResultAndGatesTheCheckedJobs()
    {
        // a cover page the CR check passes: the filled application of the CR tests
        CRTests.NewDocument(CRTests.Filled);
        string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "datacheck.docx");
        CRTests.document.SaveAs2(path);
        var driver = new MenuDriver(path);
        driver.Confirm = DialogResult.No; // the warnings are not to be fixed: the check completes
        NoteMessages(driver);
        driver.Answers["CRDataCheckDialog"] = (form, n) =>
        {
            if (n == 0)
            {
                // the cover page only; the client and agent matching (database dialogs) left for later
                MenuDriver.Click(form, "KagamiCheckBox");
                MenuDriver.Find<CheckBox>(form, "ClientCheckBox").Checked = false;
                MenuDriver.Find<CheckBox>(form, "AgentCheckBox").Checked = false;
                MenuDriver.Find<CheckBox>(form, "KagamiJikosyoConsistencyCheckBox").Checked = false;
                MenuDriver.Find<CheckBox>(form, "JikosyoSekkeisyoCheckBox").Checked = false;
                MenuDriver.Find<CheckBox>(form, "JikosyoSekkeisyoConsistencyCheckBox").Checked = false;
                MenuDriver.Click(form, "ExecuteButton");
            }
            else
            {
                form.Close();
            }
        };
        driver.Answers["LicenceNoListDialog"] = (form, n) => { driver.Seen.Add("form:LicenceNoListDialog"); form.Close(); };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "LisenceNoButton");
            driver.Seen.Add("check");
            MenuDriver.Click(menu, "DataCheckButton");
            driver.Seen.Add("checked:" + string.Join(";", driver.Document.Variables.Cast<Microsoft.Office.Interop.Word.Variable>().Select(v => v.Name + "=" + v.Value)));
            MenuDriver.Click(menu, "LisenceNoButton");
        });
        // before: no check done; after: the checked cover page is kept in the document and the unchecked pages gate the job
        Assert.StartsWith("dialog:[エラー] データチェックを実施してください。", driver.Seen[0]);
        Assert.Contains("メッセージ:データチェックが完了しました。", driver.Seen);
        Assert.Contains("かがみ=済み\r\n無線局事項書_2=未\r\n", driver.Seen.First(seen => seen.StartsWith("checked:")));
        Assert.StartsWith("dialog:[エラー] 以下のチェックが済んでいません。", driver.Seen.Last());
    }

    [Fact]
    public void TextExportImportRoundTrips()
    {
        string dir = Path.Combine(Path.GetTempPath(), "menujobs-text");
        Directory.CreateDirectory(dir);
        string first = Path.Combine(dir, "first.txt"), second = Path.Combine(dir, "second.txt");
        File.Delete(first);
        File.Delete(second);
        var driver = new MenuDriver();
        driver.Document.FormFields[15].Result = "電波商事株式会社";
        Encoding sjis = Encoding.GetEncoding("Shift_JIS");
        int dialogs = 0;
        driver.Answers["DialogForm"] = (form, n) =>
        {
            if (dialogs == 1)
            {
                // between export and import: the user edits a value in the text
                File.WriteAllText(first, File.ReadAllText(first, sjis).Replace("電波商事株式会社", "電波工業株式会社"), sjis);
            }
            MenuDriver.AnswerFileDialog(form, dialogs++ == 2 ? second : first);
        };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "TextWriteButton");
            MenuDriver.Click(menu, "TextReadButton");
            MenuDriver.Click(menu, "TextWriteButton");
        });
        Console.WriteLine(string.Join("\n", driver.Seen));
        Assert.Equal("電波工業株式会社", driver.Result(15));
        string[] before = File.ReadAllLines(first, sjis), after = File.ReadAllLines(second, sjis);
        Assert.Contains("[かがみ]", before);
        Assert.Equal(before, after);
    }

    [Fact]
    public void ProtectUnprotectUnlockAndBlanking()
    {
        // a document the data check has passed, its client and agent matched; opened twice, once for each blanking
        CRTests.Checked();
        string path = Path.Combine(Path.GetTempPath(), "menujobs-blank.docx");
        CRTests.document.SaveAs2(path);
        MenuDriver driver = new MenuDriver(path), blank = new MenuDriver(path);
        var states = new List<string>();
        driver.Run(menu =>
        {
            foreach (string button in new[] { "FromProtectButton", "FormUnprotectButton", "FromProtectButton", "FormUnlockButton" })
            {
                MenuDriver.Click(menu, button);
                states.Add(driver.Document.ProtectionType.ToString());
            }
            MenuDriver.Click(menu, "SystemAreaBlankButton");
            states.Add("PageCheck=" + driver.Document.Variables["PageCheck"].Value);
        });
        blank.Run(menu => MenuDriver.Click(menu, "FormBlankButton"));
        states.Add("PageCheck=" + blank.Document.Variables["PageCheck"].Value + " ClientID=" + blank.Document.Variables["ClientID"].Value
            + " 届出者名前=" + blank.Result(15) + " テンプレート名=" + blank.Result(1));
        Assert.Equal(new[]
        {
            "wdAllowOnlyFormFields", "wdNoProtection", "wdAllowOnlyFormFields", "wdAllowOnlyFormFields",
            "PageCheck=", "PageCheck= ClientID=0 届出者名前= テンプレート名=cr2019a.dotx",
        }, states);
        Assert.Equal(new[] { "メッセージ:フォームを保護しました。", "メッセージ:フォームの保護を解除しました。", "メッセージ:フォームを保護しました。",
            "メッセージ:ロックを解除しました", "メッセージ:システム欄を空欄にしました。", "メッセージ:フォームを白紙に戻しました。" },
            driver.Seen.Concat(blank.Seen).Where(m => !m.StartsWith("確認:")));
    }

    [Fact]
    public void CancellationXmlIsWritten()
    {
        string file = Path.Combine(Path.GetTempPath(), "menujobs-cancel.xml");
        File.Delete(file);
        // the client and agent matched by the data check
        CRTests.Checked();
        CRTests.document.SaveAs2(file + ".docx");
        var driver = new MenuDriver(file + ".docx");
        NoteMessages(driver);
        driver.Answers["CancelXmlDialog"] = (form, n) =>
        {
            if (n == 0)
            {
                MenuDriver.Find<TextBox>(form, "ApplicationNo1TextBox").Text = "a12";
                MenuDriver.Find<TextBox>(form, "ApplicationNo2TextBox").Text = "1234567";
                MenuDriver.Find<TextBox>(form, "ApplicationNo3TextBox").Text = "b";
                MenuDriver.Find<TextBox>(form, "CancelReasonTextBox").Text = "重複申請のため";
                MenuDriver.Click(form, "CreateButton");
            }
            else
            {
                form.Close();
            }
        };
        driver.Answers["DialogForm"] = (form, n) => MenuDriver.AnswerFileDialog(form, file);
        driver.Run(menu => MenuDriver.Click(menu, "CancellationXMLCreateButton"));
        Assert.Equal(new[] { "メッセージ:正常に終了しました。" }, driver.Seen);
        // the values are kept in the document, half-width upper case, and written into the XML
        Assert.Equal(new[] { "A12", "1234567", "B", "重複申請のため" },
            new[] { "RequestYear", "RequestNum", "RequestCat", "Reason" }.Select(v => driver.Document.Variables[v].Value));
        string xml = File.ReadAllText(file);
        Assert.Contains("<m:手続名称>取下げ願</m:手続名称>", xml);
        Assert.Contains("<年部>A12</年部>", xml);
        Assert.Contains("<番号部>1234567</番号部>", xml);
        Assert.Contains("<カテゴリ部>B</カテゴリ部>", xml);
        Assert.Contains("<取下げの理由>重複申請のため</取下げの理由>", xml);
    }

    [Fact]
    public void DataIsCopiedFromKagamiAndFromTheFirstJikosyo()
    {
        var driver = new MenuDriver();
        driver.Document.FormFields[10].DropDown.Value = 2; // 申請者区分: 法人
        driver.Document.FormFields[13].Result = "東京都千代田区霞が関1-1";
        driver.Document.FormFields[15].Result = "電波商事株式会社";
        driver.Document.FormFields[129].Result = "東京都港区芝公園4-2"; // 事項書1: 設置場所又は常置場所
        var values = new List<string>();
        driver.Answers["AddPageDialog"] = (form, n) => MenuDriver.Click(form, "ExecuteButton");
        driver.Answers["CrDataCopyDialog"] = (form, n) =>
        {
            if (n == 0)
            {
                MenuDriver.Click(form, "ExecuteButton"); // it opens with every item ticked
            }
            else
            {
                form.Close();
            }
        };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "DataCopyGroupBoxKagamiCopyCheckBox");
            MenuDriver.Click(menu, "DataCopyExecuteButton");
            values.Add(driver.Result(100) + "|" + driver.Result(106));
            // a copy to later pages with no later page: refused
            MenuDriver.Find<CheckBox>(menu, "DataCopyGroupBoxKagamiCopyCheckBox").Checked = false;
            MenuDriver.Click(menu, "DataCopyGroupBoxJikosyoCopyCheckBox");
            MenuDriver.Click(menu, "DataCopyExecuteButton");
            MenuDriver.Click(menu, "PageAddButton");
            MenuDriver.Click(menu, "DataCopyExecuteButton");
        });
        Assert.Equal(new[]
        {
            "メッセージ:かがみの免許人の名前と住所を事項書にコピーしました。",
            "エラー:コピーできません。コピー先のページを追加してください。",
            "メッセージ:無線局 事項書 及び 工事 設計書のセットを1セット追加しました。",
            "メッセージ:無線局事項書の1枚目の内容を2枚目以降にコピーしました。",
        }, driver.Seen);
        // かがみ's 届出者住所/名前 into 事項書1's 免許人住所/法人又は団体の名前
        Assert.Equal("東京都千代田区霞が関1-1|電波商事株式会社", values[0]);
        // the second set's 事項書 (a set is 117 fields) got the first one's place
        Assert.Equal("東京都港区芝公園4-2", driver.Result(129 + 117));
    }

    // The data copy from the first 事項書1 to the later ones through the shared dialog, on an MCA application whose
    // 事項書1/2 pair is there twice (the second a copy of the template's): the dialog opens with 備考 ticked, and the
    // first 事項書1's 備考 goes to the second along with its 免許人住所.
    [Fact]
    public void JikosyoRemarksAreCopiedToTheLaterJikosyo()
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        string path = Path.Combine(Path.GetTempPath(), "menujobs-mca.docx");
        word.Documents.Add("mca2019a.dotx").SaveAs2(path);
        string text = File.ReadAllText(path, new UTF8Encoding(false));
        int pages = text.IndexOf("@page\n", StringComparison.Ordinal);
        File.WriteAllText(path, text.TrimEnd('\n') + "\n" + text.Substring(pages), new UTF8Encoding(false));
        var driver = new MenuDriver(path);
        int jikosyo1 = Enum.GetNames(typeof(MCA.Kagami)).Length;
        int set = Enum.GetNames(typeof(MCA.Jikosyo1)).Length + Enum.GetNames(typeof(MCA.Jikosyo2)).Length;
        driver.Document.FormFields[jikosyo1 + (int)MCA.Jikosyo1.免許人住所].Result = "東京都港区芝公園4-2";
        driver.Document.FormFields[jikosyo1 + (int)MCA.Jikosyo1.備考3].Result = "運用数計画は別紙のとおり";
        bool remarksTicked = false;
        driver.Answers["DataCopyJikosyo1Dialog"] = (form, n) =>
        {
            remarksTicked = MenuDriver.Find<CheckBox>(form, "RemarksCheckBox").Checked;
            MenuDriver.Click(form, "ExecuteButton");
        };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "DataCopyGroupBoxJikosyoCopyCheckBox");
            MenuDriver.Click(menu, "DataCopyExecuteButton");
        });
        Assert.Equal(new[] { "メッセージ:無線局事項書1の1枚目の内容を2枚目以降にコピーしました。" }, driver.Seen);
        Assert.True(remarksTicked);
        Assert.Equal("東京都港区芝公園4-2", driver.Result(jikosyo1 + set + (int)MCA.Jikosyo1.免許人住所));
        Assert.Equal("運用数計画は別紙のとおり", driver.Result(jikosyo1 + set + (int)MCA.Jikosyo1.備考3));
    }

    [Fact]
    public void AgentRoleIsSetAndRemoved()
    {
        var driver = new MenuDriver();
        var roles = new List<string>();
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "AgentCheckBox");
            MenuDriver.Click(menu, "ClientRadioButton");
            MenuDriver.Click(menu, "AgentSettingButton");
            roles.Add(driver.Document.Variables["WhoIsAgent"].Value);
            MenuDriver.Click(menu, "AgentRemovalButton");
            roles.Add(driver.Document.Variables["WhoIsAgent"].Value);
        });
        // kept in the document: Client (the licensee acts for itself), then back to Agent
        Assert.Equal(new[] { ((int)ElectronicApplicationSupport.common.Constants.WhoIsAgent.Client).ToString(),
            ((int)ElectronicApplicationSupport.common.Constants.WhoIsAgent.Agent).ToString() }, roles);
    }

    [Fact]
    public void PostalCodesAreListed()
    {
        var driver = new MenuDriver();
        driver.Document.FormFields[11].Result = "100";
        driver.Document.FormFields[12].Result = "8926";
        driver.Document.FormFields[15].Result = "電波商事株式会社";
        var rows = new List<string>();
        driver.Answers["ZipCodeConfirmDialog"] = (form, n) =>
        {
            foreach (ListViewItem item in MenuDriver.Find<ListView>(form, "ZipCodeListView").Items)
            {
                rows.Add(string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(i => i.Text)));
            }
            form.Close();
        };
        driver.Run(menu => MenuDriver.Click(menu, "ZipCodeButton"));
        Assert.Equal(new[] { "免許人|電波商事株式会社|100-8926|", "代理人||-|", "免許人 2ページ目無線局事項書||-|" }, rows);
    }

    [Fact]
    public void UserMenuOpensAndRelinkIsRefusedWhenLinked()
    {
        var driver = new MenuDriver();
        driver.Answers["CRForm"] = (form, n) => { driver.Seen.Add("menu:" + form.Text); form.Close(); };
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "UserMenuOpenButton");
            MenuDriver.Click(menu, "ReLinkButton");
        });
        Assert.Equal(new[] { "menu:ユーザーメニュー", "エラー:すでに「cr2019a.dotx」とリンクしているようです。" }, driver.Seen);
    }

    // A document whose template link is broken: made from cr2019a.dotx (its テンプレート名 says so, which the start's
    // field check reads), but attached to a copy of the template that is gone.
    private static MenuDriver BrokenLink()
    {
        var driver = new MenuDriver();
        driver.Document.AttachedTemplate = "cr2019a - コピー.dotx";
        return driver;
    }

    [Fact]
    public void PageAddIsRefusedWhenTheTemplateLinkIsBroken()
    {
        var driver = BrokenLink();
        var lists = new List<string>();
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "PageAddButton");
            lists.Add(string.Join(",", Pages(menu)));
        });
        Assert.StartsWith("エラー:テンプレート「cr2019a.dotx」とのリンクがはずれているため、ページを増やすことができません。", driver.Seen.Single());
        Assert.Equal(new[] { "かがみ,無線局事項書,工事設計書" }, lists);
    }

    [Fact]
    public void RelinkLetsPagesBeAdded()
    {
        var driver = BrokenLink();
        var lists = new List<string>();
        driver.Answers["AddPageDialog"] = (form, n) => MenuDriver.Click(form, "ExecuteButton");
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "ReLinkButton");
            lists.Add(MenuDriver.Find<Label>(menu, "YoshikiTempleteLabel").Text);
            MenuDriver.Click(menu, "PageAddButton");
            lists.Add(string.Join(",", Pages(menu)));
        });
        Assert.Equal(new[] { "確認:「cr2019a.dotx」とのリンクを修正したいWordデータを指定してください。",
            "メッセージ:無線局 事項書 及び 工事 設計書のセットを1セット追加しました。" }, driver.Seen);
        object template = driver.Document.AttachedTemplate;
        Assert.Equal("cr2019a.dotx", ((Microsoft.Office.Interop.Word.Template)template).Name);
        Assert.Equal(new[] { "cr2019a.dotx（様式）　cr2019a.dotx（テンプレート）", "かがみ,無線局事項書,工事設計書,無線局事項書,工事設計書" }, lists);
    }

    // The copy dialog's sheet copy, on an FB application of two sets (CR keeps the dialog's tab hidden): the same page
    // as source and target is refused, and a cleared target page does nothing; then one 事項書2 goes to the other's page
    // through DataCopyJikosyo2Dialog, and the menu reads the document again (the dialog reports the done copy).
    [Fact]
    public void SheetCopyIsReadAgainByTheMenu()
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        var fb = word.Documents.Add("fb2019a.dotx");
        foreach (string name in new[] { "Jikosyo1", "Jikosyo2", "Sekkeisyo1", "Sekkeisyo2" })
        {
            word.Selection.EndKey(Microsoft.Office.Interop.Word.WdUnits.wdStory);
            word.Selection.InsertBreak(Microsoft.Office.Interop.Word.WdBreakType.wdPageBreak);
            object template = fb.AttachedTemplate;
            ((Microsoft.Office.Interop.Word.Template)template).AutoTextEntries(name).Insert(word.Selection.Range, true);
        }
        string path = Path.Combine(Path.GetTempPath(), "menujobs-fb.docx");
        fb.SaveAs2(path);
        var driver = new MenuDriver(path);
        var copied = new List<string>();
        driver.Answers["FBCopyDialog"] = (form, n) =>
        {
            if (n == 1)
            {
                MenuDriver.Find<ComboBox>(form, "CopyToComboBox").Text = "";
            }
            if (n == 2)
            {
                MenuDriver.Find<ComboBox>(form, "CopyToComboBox").SelectedItem = 7;
            }
            // (an exception out of the click, which the posted answer would swallow, is noted)
            try { MenuDriver.Click(form, "ExecuteButton"); }
            catch (Exception ex) { driver.Seen.Add(ex.GetType().Name); }
        };
        driver.Answers["DataCopyJikosyo2Dialog"] = (form, n) =>
        {
            MenuDriver.Click(form, "InstallationLocationCheckBox");
            MenuDriver.Click(form, "ExecuteButton");
        };
        driver.Run(menu =>
        {
            var data = (ElectronicApplicationSupport.common.form.DataManager)typeof(MenuForm)
                .GetProperty("WordData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(menu);
            object pages = data.Pages;
            // 無線設備の設置場所: the third field of each 事項書2
            int[] place = data.Pages.PageSections.Where(p => p.Name == "無線局事項書2").Select(p => p.Pos + 3).ToArray();
            driver.Document.FormFields[place[0]].Result = "東京都港区芝公園4-2";
            MenuDriver.Click(menu, "Jikosyo2RadioButton");
            MenuDriver.Click(menu, "JikosyoSekkeisyoCopyExecuteButton");
            copied.Add(driver.Document.FormFields[place[1]].Result);
            copied.Add(ReferenceEquals(pages, data.Pages) ? "not read again" : "read again");
        });
        Assert.Equal(new[] { "エラー:コピー元とコピー先を同じにすることはできません。",
            "メッセージ:無線局事項書2の3ページ目の内容を7ページ目にコピーしました。" }, driver.Seen);
        Assert.Equal(new[] { "東京都港区芝公園4-2", "read again" }, copied);
    }

    // The かがみ-事項書 consistency check on a 法人 application (the CR tests' filled one, its representative on the
    // かがみ only): 事項書1's ticked box is read as its label 法人, as 申請者区分 says, so there is no warning; with another
    // name on the 事項書, the name warning alone.
    [Theory]
    [InlineData(null)]
    [InlineData("株式会社テスト２")]
    public void KagamiAndJikosyoAreCompared(string jikosyoName)
    {
        CRTests.NewDocument(CRTests.Filled);
        for (int pos = 107; pos <= 110; pos++)
        {
            CRTests.document.FormFields[pos].Result = ""; // 事項書1: 個人又は法人・団体代表者名 (フリガナ)姓, 名
        }
        if (jikosyoName != null)
        {
            CRTests.document.FormFields[106].Result = jikosyoName; // 事項書1: 法人又は団体の名前
        }
        string path = Path.Combine(Path.GetTempPath(), "menujobs-consistency.docx");
        CRTests.document.SaveAs2(path);
        var driver = new MenuDriver(path);
        driver.Confirm = DialogResult.No; // the warnings are not to be fixed
        NoteMessages(driver);
        driver.Answers["CRDataCheckDialog"] = (form, n) =>
        {
            if (n == 0)
            {
                foreach (string box in new[] { "KagamiCheckBox", "JikosyoSekkeisyoCheckBox", "JikosyoSekkeisyoConsistencyCheckBox", "ClientCheckBox", "AgentCheckBox" })
                {
                    MenuDriver.Find<CheckBox>(form, box).Checked = false;
                }
                MenuDriver.Click(form, "KagamiJikosyoConsistencyCheckBox");
                MenuDriver.Click(form, "ExecuteButton");
            }
            else
            {
                form.Close();
            }
        };
        driver.Run(menu => MenuDriver.Click(menu, "DataCheckButton"));
        string[] warnings = driver.Seen.Where(seen => seen.StartsWith("dialog:")).SelectMany(seen => seen.Split('\n')).Where(line => line.Contains("[警告]")).ToArray();
        Assert.Equal(jikosyoName == null ? new string[0] : new[] { "dialog:[警告] " + MessageUtil.GetMessageAndPageNo("無線局事項書1", 2, "MSG115_E",
            "氏名", "株式会社テスト", jikosyoName, "無線局事項書1").Split('\r')[0] }, warnings);
        Assert.Contains("メッセージ:データチェックが完了しました。", driver.Seen);
    }

    // 復代理人 set, the document saved as Word does when the menu closes, and opened again: the role is shown.
    [Fact]
    public void AgentRoleIsShownOnReopening()
    {
        string path = Path.Combine(Path.GetTempPath(), "menujobs-agent.docx");
        new MenuDriver().Document.SaveAs2(path);
        var driver = new MenuDriver(path);
        driver.Run(menu =>
        {
            MenuDriver.Click(menu, "AgentCheckBox");
            MenuDriver.Click(menu, "SubAgentRadioButton");
            MenuDriver.Click(menu, "AgentSettingButton");
        });
        driver.Document.Save();
        var states = new List<bool>();
        driver = new MenuDriver(path);
        driver.Run(menu => states.AddRange(new[] { MenuDriver.Find<CheckBox>(menu, "AgentCheckBox").Checked,
            MenuDriver.Find<RadioButton>(menu, "SubAgentRadioButton").Checked, MenuDriver.Find<Button>(menu, "AgentRemovalButton").Enabled }));
        Assert.Equal(new[] { true, true, true }, states);
    }
}
