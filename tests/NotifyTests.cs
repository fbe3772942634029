using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ePaperNotify2019;
using Microsoft.Win32;
using Xunit;

// 002 ePaperNotify2019: FormNotify as Program.Main starts it, in this process, with the settings under
// HKCU\SOFTWARE\ePaper2020 and the download stand-in (UpdateTests.cs).
[Collection("ePaper")]
public class NotifyTests : IDisposable
{
    static readonly string[] Names = { "CheckV", "CheckAtStart", "CheckAtNoon", "ProxyUse", "ProxyIE", "ProxyServer", "ProxyPort" };
    readonly object[] saved = Array.ConvertAll(Names, n => UpdateSite.Setting(n, null));   // the user's, put back after each test

    public void Dispose()
    {
        for (int i = 0; i < Names.Length; i++) UpdateSite.Setting(Names[i], (string)saved[i]);
    }

    const string Update = "電子申請サポートシステムがバージョンアップしています。\r\nバージョンアップしてください。";
    const string NoUpdate = "電子申請サポートシステムのバージョンアップはありません。";

    // Starts the notifier as Program.Main does, with these settings (CheckV, CheckAtStart, CheckAtNoon; null: as saved).
    static FormNotify Start(string v, string start, string noon)
    {
        string[] values = { v, start, noon };
        for (int i = 0; i < values.Length; i++)
            if (values[i] != null) UpdateSite.Setting(Names[i], values[i]);
        var f = new FormNotify { ShowInTaskbar = false };
        f.Disposed += (s, e) => Ui.Get<NotifyIconEx>(f, "NotifyIconEx").Dispose();
        Ui.Show(f);
        return f;
    }

    [Theory]
    [InlineData(false, Update)]
    [InlineData(true, NoUpdate)]
    public void StartShowsTrayIconAndCheckBalloon(bool upToDate, string balloon)
    {
        using (new UpdateSite("ElectronicApplicationSupport.vsto"))
        {
            UpdateSite.Installed(upToDate);
            using (FormNotify f = Start("1", "1", "0"))
            {
                NotifyIconEx icon = Ui.Get<NotifyIconEx>(f, "NotifyIconEx");
                Assert.Null(Ui.Message);
                Assert.True(icon.Visible);
                Assert.Equal(balloon, icon.BalloonTipText);
            }
        }
    }

    [Theory]
    [InlineData("1", true)]
    [InlineData("0", false)]
    public void NoonCheckArmsTheSecondTimer(string noon, bool on)
    {
        using (FormNotify f = Start("1", "0", noon))
        {
            var timer = Ui.Get<System.Timers.Timer>(f, "timerMain");
            Assert.Equal(on, timer.Enabled && timer.Interval == 1000);
        }
    }

    [Theory]
    [InlineData("NotifyIconEx_BalloonTipClicked")]
    [InlineData("NotifyIconEx_DoubleClick")]
    [InlineData("toolStripMenuItemVersionUp_Click")]
    public void StartsUpdaterFromItsOwnFolder(string handler)
    {
        // The updater beside the notifier (this process's folder is the test runner's) with rmkstation.ini, as an
        // administrator's installation has it: the updater must ask for the package its own folder names.
        string dir = Path.GetDirectoryName(Application.ExecutablePath);
        string[] beside = { Path.Combine(dir, "ePaperUpdate2019.exe"), Path.Combine(dir, "rmkstation.ini") };
        try
        {
            foreach (string p in beside)
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FormNotify).Assembly.Location), Path.GetFileName(p)), p, true);
            using (var site = new UpdateSite("readme.txt"))
            using (FormNotify f = Start("0", "0", "0"))
            {
                typeof(FormNotify).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(f, new object[] { f, EventArgs.Empty });
                // Under Mono another process's name is "mono-sgen": the updater is found by its command line.
                string[] started = { };
                for (int i = 0; i < 100 && started.Length == 0; i++, System.Threading.Thread.Sleep(100))
                    started = Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)
                        && CommandLine(d).Contains("ePaperUpdate2019.exe")).ToArray();
                // A user's space key on the started updater's 実行 button (its focused control), once its form shows.
                for (int i = 0; i < 60 && started.Length > 0 && !string.Concat(site.Log).Contains("\"GET "); i++, System.Threading.Thread.Sleep(500))
                    Process.Start(new ProcessStartInfo("xdotool", "key space") { UseShellExecute = false }).WaitForExit();
                // The stand-in serves no administrator's package: the updater ends by itself after its request.
                foreach (string d in started)
                    try { Process.GetProcessById(int.Parse(Path.GetFileName(d))).Kill(); } catch (Exception) { }
                Assert.NotEmpty(started);
                Assert.Contains("\"GET /ess_/file/app/ePaper2020/update/esupport_system_update.zip ", string.Concat(site.Log));
            }
        }
        finally
        {
            foreach (string p in beside) File.Delete(p);
        }
    }

    static string CommandLine(string proc)
    {
        try { return File.ReadAllText(proc + "/cmdline"); } catch (IOException) { return ""; }
    }

    [Fact]
    public void SettingsAreSavedAndHonouredByTheNextStart()
    {
        using (new UpdateSite("ElectronicApplicationSupport.vsto"))
        {
            UpdateSite.Installed(false);
            using (FormNotify f = Start("1", "1", "0"))
            {
                Ui.Get<ToolStripMenuItem>(f, "toolStripMenuItemSet").PerformClick();
                FormSet set = null;
                foreach (Form o in Application.OpenForms) set = o as FormSet ?? set;
                Ui.Get<CheckBox>(set, "checkBoxCheckAtStart").Checked = false;
                Ui.Get<Button>(set, "buttonOK").PerformClick();
            }
            Assert.Equal("0", Registry.CurrentUser.OpenSubKey(@"SOFTWARE\ePaper2020").GetValue("CheckAtStart"));
            using (FormNotify f = Start(null, null, null))
                Assert.Null(Ui.Get<NotifyIconEx>(f, "NotifyIconEx").BalloonTipText);
        }
    }

    [Fact]
    public void ExitRemovesTheIconAndEnds()
    {
        FormNotify f = Start("0", "0", "0");
        NotifyIconEx icon = Ui.Get<NotifyIconEx>(f, "NotifyIconEx");
        Ui.Get<ToolStripMenuItem>(f, "toolStripMenuItemExit").PerformClick();
        Application.DoEvents();   // takes the quit message Application.Exit leaves for this thread
        Assert.False(icon.Visible);
        Assert.True(f.IsDisposed);
    }
}
