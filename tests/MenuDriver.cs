// Test helper for the menu form's jobs: opens a document made from templates/cr2019a.dotx as the Word host does
// (ThisAddIn's start, which shows the family's menu form modally) and plays the user with a WinForms Timer: once the
// menu form has loaded, the job runs on it (posted, so the timer keeps ticking in the modal loops the job opens);
// each form in front of it is given to the test's answer for its type; a message box is noted (Seen) and answered
// Yes/OK; when the job is over, the menu form is closed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using common.form;
using ElectronicApplicationSupport;
using Word = Microsoft.Office.Interop.Word;

internal sealed class MenuDriver
{
    public readonly Word.Application Word = new Word.Application();
    public Word.Document Document;
    public MenuForm Menu;
    public readonly List<string> Seen = new List<string>();
    /// <summary>Answers for forms other than the menu and message boxes, by type name: the form and how often it was in front.</summary>
    public readonly Dictionary<string, Action<Form, int>> Answers = new Dictionary<string, Action<Form, int>>();
    /// <summary>The reply to a confirmation (Yes/No) box.</summary>
    public DialogResult Confirm = DialogResult.Yes;

    // Word loads the add-in from its own folder, where rmkstation.ini lies (the admin menu); the runner's folder is
    // another, so the ini's path is pointed at the add-in's folder.
    static MenuDriver()
    {
        typeof(ThisAddIn).Assembly.GetType("ElectronicApplicationSupport.common.util.INIFuleUtil", true)
            .GetField("INI_FILE_PATH", BindingFlags.Static | BindingFlags.NonPublic)
            .SetValue(null, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(ThisAddIn).Assembly.Location), "rmkstation.ini"));
    }

    public MenuDriver(string document = null)
    {
        Document = document == null ? Word.Documents.Add("cr2019a.dotx") : Word.Documents.Open(document);
    }

    /// <summary>Starts the add-in and runs the job on the menu form once it has loaded; returns when the menu closes.</summary>
    public void Run(Action<MenuForm> job)
    {
        Exception failure = null;
        bool started = false, done = false, pending = false;
        var offered = new Dictionary<Form, int>();
        var timer = new Timer { Interval = 150 };
        timer.Tick += (sender, e) =>
        {
            if (pending || Application.OpenForms.Count == 0)
            {
                return;
            }
            // the form in front on this thread (the add-in's wait bar runs on a thread of its own)
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => !f.InvokeRequired);
            if (form == null)
            {
                return;
            }
            if (!form.Visible)
            {
                return;
            }
            if (form is MenuForm menu && menu == (Menu ?? menu))
            {
                if (!started)
                {
                    // the load may still be running: wait for its labels
                    if (form.Controls.Find("DocumentNameLabel", true)[0].Text != Document.Name)
                    {
                        return;
                    }
                    Menu = menu;
                    started = true;
                    Post(form, () =>
                    {
                        try { job(menu); }
                        catch (Exception ex) { failure = ex; }
                        done = true;
                    });
                }
                else if (done)
                {
                    form.Close();
                }
                return;
            }
            int n;
            offered.TryGetValue(form, out n);
            offered[form] = n + 1;
            if (form.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
            {
                Seen.Add(form.Text + ":" + Field(form, "msgbox_text"));
                // (a click on Mono's message box buttons from a tick stops the timers; the result closes it the same;
                // its buttons carry no DialogResult, so the kind of box is read from its MessageBoxButtons)
                var buttons = (MessageBoxButtons)Field(form, "msgbox_buttons");
                form.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? Confirm : DialogResult.OK;
                return;
            }
            // a dialog is answered from the tick after it came in front (its showing is over by then)
            if (n == 0)
            {
                return;
            }
            Action<Form, int> answer;
            if (Answers.TryGetValue(form.GetType().Name, out answer))
            {
                Post(form, () => answer(form, n - 1));
            }
            else
            {
                Seen.Add("form:" + form.GetType().Name);
                form.Close();
            }
        };

        void Post(Form form, Action action)
        {
            pending = true;
            form.BeginInvoke((Action)(() => { pending = false; action(); }));
        }

        timer.Start();
        try
        {
            new ThisAddIn(Word).ThisAddIn_Startup(Word, EventArgs.Empty);
        }
        finally
        {
            timer.Stop();
        }
        if (failure != null)
        {
            throw new Exception("job failed", failure);
        }
    }

    /// <summary>Clicks a control of the form found by name.</summary>
    public static void Click(Form form, string name)
    {
        Control control = form.Controls.Find(name, true)[0];
        // the user first opens the control's tab
        for (Control parent = control.Parent; parent != null; parent = parent.Parent)
        {
            if (parent is TabPage page)
            {
                ((TabControl)page.Parent).SelectedTab = page;
            }
        }
        if (control is Button button)
        {
            Assert(control.Enabled, name + " is disabled");
            button.PerformClick();
        }
        else if (control is CheckBox check)
        {
            check.Checked = true;
        }
        else
        {
            ((RadioButton)control).Checked = true;
        }
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    /// <summary>Answers a file dialog (Mono's own form): types the path and presses Open/Save.</summary>
    public static void AnswerFileDialog(Form form, string path)
    {
        ComboBox name = AllControls(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
        name.Text = path;
        ((Button)form.AcceptButton).PerformClick();
    }

    /// <summary>The form field's result by its 1-based position in the document.</summary>
    public string Result(int pos)
    {
        return Document.FormFields[pos].Result;
    }

    private static IEnumerable<Control> AllControls(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            yield return c;
            foreach (Control d in AllControls(c))
            {
                yield return d;
            }
        }
    }

    private static object Field(object o, string name)
    {
        return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
    }

    private static void Assert(bool condition, string message)
    {
        if (!condition)
        {
            throw new InvalidOperationException(message);
        }
    }
}
