/*
 * Entry point: it exits at once if another process named CV.ProcessName is running; otherwise it
 * runs FormNotify as the main form with no taskbar button.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePaperNotify2019
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //--- 既に起動していれば何もしない
            if (Process.GetProcessesByName(CV.ProcessName).Length > 1)
            {
                // The count includes this process, so a value above 1 means another copy is
                // running.
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormNotify FormNotifyObj = new FormNotify();
            // タスクバーには出さない (KickOff も同じ値にする。Load の中で値が変わると Mono はウィンドウを作り直して止まる)
            FormNotifyObj.ShowInTaskbar = false;
            Application.Run(FormNotifyObj);
        }
    }
}
