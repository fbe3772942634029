/*
 * Kills every other process that shares this program's process name, then runs the update dialog
 * on an STA thread with visual styles. Any exception escaping startup or the form is shown in a
 * message box.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace ePaperUpdate2019
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Process[] p1 = Process.GetProcessesByName( Process.GetCurrentProcess().ProcessName );
                Process p2 = Process.GetCurrentProcess();

                //--- 既存のプロセスを停止
                if ( p1.Length != 0 )
                {
                    foreach ( Process p in p1 )
                    {
                        // Process ids are compared so the current process is never killed.
                        if ( p.Id != p2.Id )
                        {
                            p.Kill();
                        }
                    }
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault( false );
                Application.Run( new FormVUp() );
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
            }
        }
    }
}
