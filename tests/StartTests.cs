// The add-in's start as the Word host runs it: a document from templates/cr2019a.dotx opens CRForm with the
// document's name and page list; a document of another template gets the field check's message and no menu.
// A timer notes and closes the form in front, so the modal menu form returns.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

public class StartTests
{
    [Theory]
    [InlineData("cr2019a.dotx", "CRForm")]
    [InlineData("Normal.dotm", null)]
    public void StartOpensTheFamilyMenuForm(string template, string menu)
    {
        var word = new Word.Application();
        Word.Document document = word.Documents.Add("cr2019a.dotx");
        document.AttachedTemplate = template;

        var seen = new List<string>();
        int ticks = 0;
        var timer = new Timer { Interval = 300 };
        timer.Tick += (sender, e) =>
        {
            if (Application.OpenForms.Count == 0)
            {
                return;
            }
            // the form in front: a message over the menu form is noted and closed first
            Form form = Application.OpenForms[Application.OpenForms.Count - 1];
            if (form is MenuForm)
            {
                // the load may still be running (a tick during its message loop): wait for its labels
                if (++ticks < 20 && form.Controls.Find("DocumentNameLabel", true)[0].Text != document.Name)
                {
                    return;
                }
                var pages = (ListBox)form.Controls.Find("PageListLabel", true)[0];
                seen.Add(form.GetType().Name + ":" + form.Controls.Find("DocumentNameLabel", true)[0].Text
                    + ":" + string.Join(",", pages.Items.Cast<string>()));
            }
            else
            {
                seen.Add("message:" + form.Text);
            }
            form.Close();
        };
        timer.Start();
        new ThisAddIn(word).ThisAddIn_Startup(word, EventArgs.Empty);
        timer.Stop();

        if (menu != null)
        {
            Assert.Equal(new[] { menu + ":" + document.Name + ":かがみ,無線局事項書,工事設計書" }, seen);
        }
        else
        {
            Assert.Equal(new[] { "message:エラー" }, seen);
        }
    }
}
