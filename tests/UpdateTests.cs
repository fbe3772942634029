using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// 003 ePaperUpdate2019: FormVUp's 実行 button, in this process, against the download stand-in (stubs/DownloadServer).
// The program's folder is this process's (Application.ExecutablePath, the xunit runner's), as the code takes it;
// the local zip, the registry and the 新規作成 folder are this user's.
[Collection("ePaper")]
public class UpdateTests
{
    static readonly string ExeDir = Path.GetDirectoryName(Application.ExecutablePath);
    static readonly string Menu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
        "Microsoft/Windows/Start Menu/Programs/電子申請サポートシステムnew/新規作成");

    // Clicks 実行 (with 強制的に実行 checked or not) and returns the progress label once the run has ended.
    static string Run(bool force)
    {
        Directory.CreateDirectory(Menu);
        using (var f = new ePaperUpdate2019.FormVUp())
        {
            Ui.Show(f);
            Ui.Get<CheckBox>(f, "checkBoxForce").Checked = force;
            Label label = Ui.Get<Label>(f, "labelProgress");
            Ui.Get<Button>(f, "buttonExecute").PerformClick();
            Ui.Pump(() => label.Text == "終了しました。" || label.Text == "更新はありません。");
            return label.Text;
        }
    }

    [Fact]
    public void CheckWithNoUpdate()
    {
        using (new UpdateSite("ElectronicApplicationSupport.vsto"))
        {
            UpdateSite.Installed(true);
            Assert.Equal("更新はありません。", Run(false));
        }
    }

    [Fact]
    public void DownloadUnzipAndReplaceOlderFileAndTemplate()
    {
        string vsto = Path.Combine(ExeDir, "ElectronicApplicationSupport.vsto");
        string dotx = Path.Combine(ExeDir, "テンプレート", "cr2019a.dotx");
        string[] installed = { vsto, dotx, Path.Combine(Menu, "cr2019a.dotx") };
        try
        {
            foreach (string p in installed)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(p));
                File.WriteAllText(p, "old");
                File.SetLastWriteTime(p, new DateTime(2019, 1, 1));
            }
            using (new UpdateSite("ElectronicApplicationSupport.vsto", "テンプレート/cr2019a.dotx"))
            {
                UpdateSite.Installed(false);
                Assert.Equal("終了しました。", Run(false));
            }
            Assert.All(installed, p => Assert.Equal("new", File.ReadAllText(p)));
        }
        finally
        {
            foreach (string p in installed) File.Delete(p);
            Directory.Delete(Path.GetDirectoryName(dotx));
        }
    }

    [Fact]
    public void NewTemplateIsAddedToTemplatesAndNewMenu()
    {
        string dotx = Path.Combine(ExeDir, "テンプレート", "fb2019b.dotx");
        string[] added = { dotx, Path.Combine(Menu, "fb2019b.dotx") };
        Directory.CreateDirectory(Path.GetDirectoryName(dotx));   // the installation's template folder, without this one
        try
        {
            using (new UpdateSite("テンプレート/fb2019b.dotx"))
            {
                UpdateSite.Installed(false);
                Assert.Equal("終了しました。", Run(false));
            }
            Assert.All(added, p => Assert.Equal("new", File.ReadAllText(p)));
        }
        finally
        {
            foreach (string p in added) File.Delete(p);
            Directory.Delete(Path.GetDirectoryName(dotx));
        }
    }

    [Fact]
    public void ForcedRunDownloadsThoughUpToDate()
    {
        using (new UpdateSite("readme.txt"))
        {
            UpdateSite.Installed(true);
            Assert.Equal("終了しました。", Run(true));
            Assert.Equal(UpdateSite.Served.Length, new FileInfo(UpdateSite.Zip).Length);
        }
    }

    [Fact]
    public void RefusesWhileWordRuns()
    {
        string word = Path.Combine(Path.GetTempPath(), "WINWORD");
        File.Copy("/bin/sleep", word, true);
        using (Process p = Process.Start(word, "60"))
        using (var f = new ePaperUpdate2019.FormVUp())
        {
            Ui.Show(f);
            Ui.Get<Button>(f, "buttonExecute").PerformClick();
            p.Kill();
            p.WaitForExit();
            File.Delete(word);
            Assert.Equal("バージョンアップするときは、Microsoft Wordを終了してください。", Ui.Message);
            Assert.True(f.IsDisposed);
        }
    }
}

[CollectionDefinition("ePaper", DisableParallelization = true)]
public class EPaperCollection { }

/// <summary>The download stand-in serving one update zip (entries holding "new", Last-Modified 2020-01-01),
/// and the setting under HKCU\SOFTWARE\ePaper2020 that points the programs at it.</summary>
sealed class UpdateSite : IDisposable
{
    public static readonly string Zip = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/quasavo/ePaper2020/ePaper2020.zip";
    public static byte[] Served;
    /// <summary>The stand-in's log, a line a request ("GET /path HTTP/1.1" 200 -).</summary>
    public readonly System.Collections.Concurrent.ConcurrentQueue<string> Log = new System.Collections.Concurrent.ConcurrentQueue<string>();
    readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly Process server;
    readonly object saved;

    public UpdateSite(params string[] entries)
    {
        string zip = Path.Combine(root, "ess_/file/app/ePaper2020/update/esupport_system_update_64bit.zip");
        Directory.CreateDirectory(Path.GetDirectoryName(zip));
        using (ZipArchive z = ZipFile.Open(zip, ZipArchiveMode.Create))
            foreach (string e in entries)
                using (var w = new StreamWriter(z.CreateEntry(e).Open())) w.Write("new");
        File.SetLastWriteTimeUtc(zip, new DateTime(2020, 1, 1));
        Served = File.ReadAllBytes(zip);
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        string script = Path.Combine(Path.GetDirectoryName(typeof(UpdateSite).Assembly.Location), "../stubs/DownloadServer/serve.py");
        server = Process.Start(new ProcessStartInfo("python3", $"\"{script}\" {port} \"{root}\"") { UseShellExecute = false, RedirectStandardError = true });
        server.ErrorDataReceived += (s, e) => Log.Enqueue(e.Data);
        server.BeginErrorReadLine();
        for (int i = 0; i < 100; i++)
            try { new TcpClient("127.0.0.1", port).Close(); break; } catch (SocketException) { Thread.Sleep(50); }
        saved = Setting("DownloadServer", "http://127.0.0.1:" + port);
    }

    /// <summary>Sets a value under HKCU\SOFTWARE\ePaper2020 (null deletes it); returns the one it had.</summary>
    public static object Setting(string name, string value)
    {
        using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ePaper2020"))
        {
            object old = k.GetValue(name);
            if (value == null) k.DeleteValue(name, false); else k.SetValue(name, value);
            return old;
        }
    }

    /// <summary>The installed version: a local zip written now (newer than the served one), or one from 2019.</summary>
    public static void Installed(bool upToDate)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Zip));
        File.WriteAllText(Zip, "old");
        if (!upToDate) File.SetLastWriteTime(Zip, new DateTime(2019, 1, 1));
    }

    public void Dispose()
    {
        server.Kill();
        server.WaitForExit();
        Setting("DownloadServer", (string)saved);
        Directory.Delete(root, true);
    }
}

static class Ui
{
    static Exception error;
    static Ui() { Application.ThreadException += (s, e) => error = e.Exception; }

    /// <summary>The text of the last message box, which Show's timer closes as a user's OK would.</summary>
    public static string Message;

    public static T Get<T>(object o, string field) =>
        (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

    /// <summary>Shows the form with this thread as its UI thread, as Application.Run would.</summary>
    public static void Show(Form f)
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Message = null;
        var t = new System.Windows.Forms.Timer { Interval = 200 };
        t.Tick += (s, e) =>
        {
            foreach (Form o in Application.OpenForms)
                if (o.GetType().Name == "MessageBoxForm") { Message = Get<string>(o, "msgbox_text"); o.Close(); return; }
        };
        f.Disposed += (s, e) => t.Dispose();
        t.Start();
        f.Show();
    }

    /// <summary>Runs the message loop until done() (at most 30 s); an exception in a handler fails the test.</summary>
    public static void Pump(Func<bool> done)
    {
        error = null;
        for (var w = Stopwatch.StartNew(); !done() && error == null && w.ElapsedMilliseconds < 30000; Thread.Sleep(10))
            Application.DoEvents();
        if (error != null) throw error;
    }
}
