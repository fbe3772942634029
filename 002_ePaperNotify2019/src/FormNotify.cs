/*
 * A hidden tray form that checks for a version update of the application and lets the user start
 * the updater. On load, KickOff reads three on/off flags from the registry, may run a check at
 * once and show the result in a balloon, and may start a one-second timer that repeats the check
 * at noon. A tray double-click, a balloon click and the version-up menu item all start
 * ePaperUpdate2019.exe from the executable's folder through RunElevated, which asks for elevation
 * on the Windows versions it recognises. Most close requests hide the form instead of closing it,
 * and a real close ends the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace ePaperNotify2019
{
    public partial class FormNotify : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemVersionUp;

        /// <summary>
        /// Master switch for both the start-up check and the noon check; KickOff overwrites it from
        /// the registry before it is read.
        /// </summary>
        private bool CheckV = true;
        private bool CheckAtStart = true;
        /// <summary>
        /// Starts off, unlike the other two flags, and KickOff keeps it off unless the registry
        /// holds "1".
        /// </summary>
        private bool CheckAtNoon = false;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSet;
        /// <summary>
        /// Full path to the updater, filled in by the constructor; each launch handler checks that
        /// the file exists before using it.
        /// </summary>
        private string Target = "";
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;

        public FormNotify()
        {
            try
            {
                //
                // Windows フォーム デザイナ サポートに必要です
                //
                InitializeComponent();

                // Replaces the instance made in InitializeComponent, so the text, icon, menu and
                // the event handlers below are set on this new icon.
                this.NotifyIconEx = new NotifyIconEx();
                this.NotifyIconEx.Text = "電子申請サポートシステムバージョンアップ";
                //NotifyIconExのアイコン
                this.NotifyIconEx.Icon = this.Icon;
                //NotifyIconExと関連付けるContextMenuStrip
                this.NotifyIconEx.ContextMenuStrip = this.contextMenuStrip1;
                this.NotifyIconEx.Visible = true;
                // マウスのクリックイベントハンドラを追加
                this.NotifyIconEx.DoubleClick += new EventHandler(this.NotifyIconEx_DoubleClick);
                //バルーンがクリックされたときのイベントを追
                this.NotifyIconEx.BalloonClick += new System.EventHandler(this.NotifyIconEx_BalloonTipClicked);
                // The designer sets the timer to Enabled, so it is stopped here and only restarted
                // by KickOff when the noon check is on.
                this.timerMain.Stop();
                this.Text = "電子申請サポートシステムバージョンアップ";
                // For example, if the running executable is in folder X, Target becomes
                // X\ePaperUpdate2019.exe.
                Target = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "ePaperUpdate2019.exe");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        //バルーンがクリックされたとき
        private void NotifyIconEx_BalloonTipClicked(object sender, System.EventArgs e)
        {
            try
            {
                // If the updater is missing, the click does nothing and shows no message.
                if (!System.IO.File.Exists(Target))
                {
                    return;
                }
                // The result is ignored, so if the user declines the UAC prompt, nothing more
                // happens.
                this.RunElevated(Target, "", this, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        //ダブルクリック
        private void NotifyIconEx_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (!System.IO.File.Exists(Target))
                {
                    return;
                }
                this.RunElevated(Target, "", this, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Exceptions that KickOff rethrows end up here and are shown in a message box.
        /// </summary>
        private void FormNotify_Load(object sender, EventArgs e)
        {
            try
            {
                KickOff();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void FormNotify_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Closing by code, by the user, by Task Manager or by shutdown goes ahead; any
                // other reason, such as an owner or MDI parent closing, is cancelled and the form
                // is hidden to the tray instead.
                if (e.CloseReason == CloseReason.ApplicationExitCall || e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.TaskManagerClosing || e.CloseReason == CloseReason.WindowsShutDown)
                {
                }
                else
                {
                    e.Cancel = true;
                    this.WindowState = FormWindowState.Minimized;
                    this.ShowInTaskbar = false;
                    this.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void FormNotify_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Runs only when the close was not cancelled, and ends the message loop so the
                // tray icon does not outlive the form.
                Application.Exit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void toolStripMenuItemVersionUp_Click(object sender, EventArgs e)
        {
            try
            {
                if (!System.IO.File.Exists(Target))
                {
                    return;
                }
                this.RunElevated(Target, "", this, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void toolStripMenuItemSet_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Form FormSetObj;

                // Each click makes a new modeless FormSet, so several settings windows can be open
                // at once.
                FormSetObj = new FormSet();

                FormSetObj.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //終了
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            try
            {
                // The icon is hidden before it is disposed so that it leaves the notification area
                // when the application exits.
                this.NotifyIconEx.Visible = false;
                this.NotifyIconEx.Dispose();
                //アプリケーションの終了
                Application.Exit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs once a second when the noon check is on; the designer sets SynchronizingObject to
        /// the form, so this runs on the form's thread and can update the icon directly.
        /// </summary>
        private void timerMain_Elapsed(object sender, System.Timers.ElapsedEventArgs e)

        {
            try
            {
                DateTime now = DateTime.Now;
                // Only a tick whose local time falls in the second 12:00:00 starts a check, so the
                // 1000 ms interval gives at most one check each day.
                if(now.Hour == 12 && now.Minute==0 && now.Second==0)
                {
                    ePaperUpdate2019.VersionUp VersionUpObj = new ePaperUpdate2019.VersionUp();
                    if (VersionUpObj.CheckVersionUp() == true)
                    {
                        this.NotifyIconEx.BalloonTipIcon = ePaperNotify2019.NotifyIconEx.NotifyInfoFlags.Info;
                        this.NotifyIconEx.BalloonTipTitle = "電子申請サポートシステムバージョンアップ";
                        this.NotifyIconEx.BalloonTipText = "電子申請サポートシステムがバージョンアップしています。\r\nバージョンアップしてください。";
                        // An available update keeps the balloon up for 5000 ms, while the "no
                        // update" message uses 1000 ms.
                        this.NotifyIconEx.ShowBalloon(5000);
                    }
                    else
                    {
                        this.NotifyIconEx.BalloonTipIcon = ePaperNotify2019.NotifyIconEx.NotifyInfoFlags.Info;
                        this.NotifyIconEx.BalloonTipTitle = "電子申請サポートシステムバージョンアップ";
                        this.NotifyIconEx.BalloonTipText = "電子申請サポートシステムのバージョンアップはありません。";
                        this.NotifyIconEx.ShowBalloon(1000);
                    }
                }
            }
            catch (System.Exception ex)
            {
                
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// 起動
        /// </summary>
        private void KickOff()
        {
            try
            {
                ePaperUpdate2019.WinRegistry WinRegistryObj = new ePaperUpdate2019.WinRegistry();

                WinRegistryObj.KeyName = "SOFTWARE\\ePaper2020";

                // "0" turns the flag off; "1" and any other value, including no value, leave it
                // on.
                switch (WinRegistryObj.GetRegistry("CheckV"))
                {
                    case "0":
                        this.CheckV = false;
                        break;
                    case "1":
                        this.CheckV = true;
                        break;
                    default:
                        this.CheckV = true;
                        break;
                }
                switch (WinRegistryObj.GetRegistry("CheckAtStart"))
                {
                    case "0":
                        this.CheckAtStart = false;
                        break;
                    case "1":
                        this.CheckAtStart = true;
                        break;
                    default:
                        this.CheckAtStart = true;
                        break;
                }

                // Any value other than "1" leaves the noon check off.
                switch (WinRegistryObj.GetRegistry("CheckAtNoon"))
                {
                    case "0":
                        this.CheckAtNoon = false;
                        break;
                    case "1":
                        this.CheckAtNoon = true;
                        break;
                    default:
                        this.CheckAtNoon = false;
                        break;
                }

                // When CheckV is off, neither the start-up check nor the noon timer runs, but the
                // form is still hidden below.
                if (this.CheckV == true)
                {
                    if (this.CheckAtStart == true)
                    {
                        ePaperUpdate2019.VersionUp VersionUpObj = new ePaperUpdate2019.VersionUp();
                        if (VersionUpObj.CheckVersionUp() == true)
                        {
                            this.NotifyIconEx.BalloonTipIcon = ePaperNotify2019.NotifyIconEx.NotifyInfoFlags.Info;
                            this.NotifyIconEx.BalloonTipTitle = "電子申請サポートシステムバージョンアップ";
                            this.NotifyIconEx.BalloonTipText = "電子申請サポートシステムがバージョンアップしています。\r\nバージョンアップしてください。";
                            this.NotifyIconEx.ShowBalloon(5000);
                        }
                        else
                        {
                            this.NotifyIconEx.BalloonTipIcon = ePaperNotify2019.NotifyIconEx.NotifyInfoFlags.Info;
                            this.NotifyIconEx.BalloonTipTitle = "電子申請サポートシステムバージョンアップ";
                            this.NotifyIconEx.BalloonTipText = "電子申請サポートシステムのバージョンアップはありません。";
                            this.NotifyIconEx.ShowBalloon(1000);
                        }
                    }

                    if (this.CheckAtNoon == true)
                    {
                        // A one-second interval makes sure one tick lands in each second, which
                        // the exact 12:00:00 test in timerMain_Elapsed needs.
                        timerMain.Interval = 1000;
                        timerMain.Start();
                    }

                }
                // Hiding the form and removing it from the taskbar leaves only the tray icon.
                this.WindowState = FormWindowState.Minimized;
                this.ShowInTaskbar = false;
                this.Visible = false;
            }
            catch (Exception ex)
            {
                // Passes the failure up to FormNotify_Load, which shows the message.
                throw ex;
            }
        }
        /// <summary>
        /// Starts a file through the shell and returns false only when Process.Start throws
        /// Win32Exception, as when the UAC prompt is declined. It throws FileNotFoundException if
        /// the file is missing and otherwise returns true.
        /// </summary>
        private bool RunElevated(string fileName, string arguments, Form parentForm, bool waitExit)
        {
            if (!File.Exists(fileName))
            {
                throw new System.IO.FileNotFoundException();
            }
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo();
            // The shell must be used for the "runas" verb set below to take effect.
            psi.UseShellExecute = true;
            psi.FileName = fileName;
            psi.Arguments = arguments;

            ePaperNotify2019.WinVer WinVerObj = new WinVer();

            // The OS is recognised by a substring of its display string. Windows 8, 10, 7 and
            // Vista get the "runas" verb, which asks for elevation, and any shell error dialog
            // gets the given form as its parent; other systems start the file without a verb.
            if((WinVerObj.GetOSDisplayString().IndexOf("Microsoft Windows 8") != -1) ||(WinVerObj.GetOSDisplayString().IndexOf("Microsoft Windows 10") != -1))
            {
                psi.Verb = "runas";
                if (parentForm != null)
                {
                    psi.ErrorDialog = true;
                    psi.ErrorDialogParentHandle = parentForm.Handle;
                }
            }

            if ((WinVerObj.GetOSDisplayString().IndexOf("Microsoft Windows 7") != -1))
            {
                psi.Verb = "runas";
                if (parentForm != null)
                {
                    psi.ErrorDialog = true;
                    psi.ErrorDialogParentHandle = parentForm.Handle;
                }
            }
            if ((WinVerObj.GetOSDisplayString().IndexOf("Microsoft Windows Vista") != -1))
            {
                psi.Verb = "runas";
                if (parentForm != null)
                {
                    psi.ErrorDialog = true;
                    psi.ErrorDialogParentHandle = parentForm.Handle;
                }
            }
            if ((WinVerObj.GetOSDisplayString().IndexOf("Microsoft Windows XP") != -1))
            {
            }
            System.Diagnostics.Process P;
            try
            {
                P = System.Diagnostics.Process.Start(psi);
                // With waitExit true, the call blocks until the started process exits; every
                // caller in this form passes false.
                if (waitExit)
                {
                    P.WaitForExit();
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                //UAC requestが拒否された時
                return false;
            }

            return true;
        }
        
    }
}
