/*
 * Drives the update dialog. Execute refuses to go on while any WINWORD process runs, switches the
 * buttons to their busy state, and asks a VersionUp object for the download URL, the proxy values
 * and the web and local archive timestamps. If the local time reads as the default date, or the
 * web time is later, it starts an asynchronous download with the shared WebClient into the
 * ePaper2020 folder under the user's Documents folder. The completion handler stamps the archive
 * with the web time, extracts it and replaces files, writing each stage to labelProgress.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace ePaperUpdate2019
{
    public partial class FormVUp : Form
    {
        /// <summary>
        /// This field is static, and inside this class the name Path means this string, so
        /// System.IO.Path must be written in full here.
        /// </summary>
        private static string Path = "";

        /// <summary>
        /// Compared with dtLocal.ToString() to spot a local time equal to DateTime.MinValue. The
        /// match only works when the current culture formats dates as yyyy/MM/dd H:mm:ss.
        /// </summary>
        string DefaultDateTime = "0001/01/01 0:00:00";
        string FullPath = "";
        string URL = "";
        string User = "";

        /// <summary>
        /// Proxy values are copied from VersionUp on each Execute and read by DownloadText. ProxyIE
        /// selects the system default proxy instead of ProxyServer and ProxyPort.
        /// </summary>
        private static bool ProxyUse = false;
        private static bool ProxyIE = true;
        private static string ProxyServer = "";
        private static int ProxyPort = 0;

        [DllImport("kernel32.dll", EntryPoint = "FormatMessage")]
        private static extern uint FormatMessage(
          uint dwFlags,
          IntPtr lpSource,
          uint dwMessageId,
          uint dwLanguageId,
          StringBuilder lpBuffer,
          int nSize,
          IntPtr Arguments
        );
        private const uint FORMAT_MESSAGE_FROM_SYSTEM = 4096;
        private const string TempFolder = "UpdateArchive";
        private const string Archive = "ePaper2020.zip";

        /// <summary>
        /// One WebClient serves every download and the Cancel button, so CancelAsync targets
        /// whatever transfer DownloadText last started.
        /// </summary>
        WebClient wc = new WebClient();

        /// <summary>
        /// Builds FullPath from the Documents folder and reads the user type once. The form starts
        /// topmost, with an empty progress label and the idle button state.
        /// </summary>
        public FormVUp()
        {

            InitializeComponent();

            this.Activate();
            this.TopMost = true;
            labelProgress.Text = "";

            Path = Environment.GetFolderPath( Environment.SpecialFolder.Personal ) + "\\quasavo\\ePaper2020";

            FullPath = Path + "\\ePaper2020.zip";

            FormSet( true );

            VersionUp vup = new VersionUp();
            User = vup.User;

            toolTip1.Active = true;
            toolTip1.ShowAlways = true;
            toolTip1.ToolTipTitle = "バージョンアップ";
            switch (User)
            {
                case CV.UserType.Admin:
                    toolTip1.SetToolTip( buttonExecute, "管理者用更新ファイルをダウンロードしてバージョンアップします。" );
                    break;
                case CV.UserType.User:
                    toolTip1.SetToolTip( buttonExecute, "ユーザ用更新ファイルをダウンロードしてバージョンアップします。" );
                    break;
                case CV.UserType.Tester:
                    toolTip1.SetToolTip( buttonExecute, "テスト用更新ファイルをダウンロードしてバージョンアップします。" );
                    break;
            }
        }

        private void buttonClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        /// <summary>
        /// CancelAsync makes the completion handler run with Cancelled set, and that handler
        /// deletes the partial archive. The buttons return to idle here without waiting for it.
        /// </summary>
        private void buttonCancel_Click( object sender, EventArgs e )
        {
            wc.CancelAsync();
            FormSet( true );
        }

        private void buttonExecute_Click( object sender, EventArgs e )
        {
            this.TopMost = false;

            // A running Word closes the whole dialog rather than just refusing this click.
            if ( !CheckWord() )
            {
                this.Close();
                return;
            }

            FormSet( false );

            progressBar1.Minimum = 0;
            progressBar1.Value = 0;

            this.VersionUp();
        }

        /// <summary>
        /// Runs after each download ends, and the steps are ordered. A cancelled transfer deletes
        /// the partial archive, and an error only shows its message. A finished download is stamped
        /// with the web time from a second CheckWebFile call, then extracted, then used to replace
        /// files. Any failing step writes its message and restores the idle buttons.
        /// </summary>
        private void wc_DownloadFileCompleted( object sender, AsyncCompletedEventArgs e )
        {
            try
            {
                if ( e.Cancelled == true )
                {
                    if ( System.IO.File.Exists( FullPath ) )
                    {
                        System.IO.File.Delete( FullPath );
                    }

                    labelProgress.Text = "キャンセルされました。";
                    progressBar1.Value = 0;
                    this.Refresh();

                    FormSet( true );

                    return;
                }
                if ( e.Error != null )
                {
                    MessageBox.Show( string.Format( "エラー:{0}", e.Error.Message ) );
                    FormSet( true );

                    return;
                }

                VersionUp vup = new VersionUp();
                System.DateTime dt = vup.CheckWebFile();

                System.IO.File.SetLastWriteTime( FullPath, dt );

                labelProgress.Text = "ダウンロードが終了しました。";
                this.Refresh();

                if ( !vup.Extract() )
                {
                    labelProgress.Text = "解凍に失敗しました。";
                    this.Refresh();
                    FormSet( true );

                    return;
                }

                labelProgress.Text = "ファイルを更新しています....";
                this.Refresh();

                if ( !vup.ReplaceFile() )
                {
                    labelProgress.Text = "ファイルの更新に失敗しました。";
                    this.Refresh();
                    FormSet( true );

                    return;
                }

                labelProgress.Text = "終了しました。";
                this.Refresh();

                FormSet( true );
            }
            catch ( Exception ex ) { throw ex; }
        }

        private void wc_DownloadProgressChanged( object sender, DownloadProgressChangedEventArgs e )
        {
            // Converts through strings to double. TotalBytesToReceive is -1 when the server sends
            // no length, and in that case the guard leaves the bar unchanged.
            Double dRecive = Double.Parse( e.BytesReceived.ToString() );
            Double dTotal = Double.Parse( e.TotalBytesToReceive.ToString() );
            if ( dTotal <= 0 )
            {
                return;
            }
            Double dPercent = dRecive / dTotal * 100;

            // Truncates to a whole percent for the default 0 to 100 bar: 1536 of 2048 bytes gives
            // 75.0, so Value becomes 75.
            progressBar1.Value = int.Parse( Math.Truncate( dPercent ).ToString() );
        }

        /// <summary>
        /// Returns true only when no process named WINWORD is found. A failing process query shows
        /// its message and also returns false.
        /// </summary>
        private bool CheckWord()
        {
            try
            {
                Process[] ps = Process.GetProcessesByName( "WINWORD" );
                if ( ps.Length != 0 )
                {
                    MessageBox.Show( "バージョンアップするときは、Microsoft Wordを終了してください。" );
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                return false;
            }
        }

        /// <summary>
        /// Decides whether to download by comparing the web and local archive times from VersionUp,
        /// and with the force box checked the local archive is deleted before those times are read.
        /// A false CompareLocalAndWeb stops first and restores the idle buttons. A local time at
        /// the default date downloads whatever the web time is. Otherwise an equal or earlier web
        /// time reports no update, and a later one downloads.
        /// </summary>
        private void VersionUp()
        {
            try
            {
                labelProgress.Text = "";
                labelProgress.Text = "ダウンロードしています....";
                this.Refresh();

                if ( checkBoxForce.Checked )
                {
                    // 強制ならファイル削除
                    if ( System.IO.File.Exists( FullPath ) )
                    {
                        System.IO.File.Delete( FullPath );
                    }
                }

                VersionUp vup = new VersionUp();

                // These fields must be filled before DownloadText, which reads URL and the proxy
                // values from them.
                URL = vup.URL;
                ProxyUse = vup.ProxyUse;
                ProxyServer = vup.ProxyServer;
                ProxyPort = vup.ProxyPort;
                ProxyIE = vup.ProxyIE;

                System.DateTime dtWeb = vup.CheckWebFile();
                System.DateTime dtLocal = vup.CheckLocalFile();

                if ( !vup.CompareLocalAndWeb( dtLocal, dtWeb ) )
                {
                    labelProgress.Text = "";
                    labelProgress.Text = "更新はありません。";
                    this.Refresh();

                    FormSet( true );
                    return;
                }

                if ( dtLocal.ToString() == DefaultDateTime )
                {
                    if ( DownloadText( dtWeb ) )
                    {
                        return;
                    }
                    else
                    {
                        labelProgress.Text = "";
                        labelProgress.Text = "ダウンロードに失敗しました。";
                        this.Refresh();
                        return;
                    }
                }

                if ( dtWeb.CompareTo( dtLocal ) == 0 )
                {
                    labelProgress.Text = "";
                    labelProgress.Text = "更新はありません。";
                    this.Refresh();
                    return;
                }

                if ( dtWeb.CompareTo( dtLocal ) < 0 ) // Web側が若い場合・・・
                {
                    labelProgress.Text = "";
                    labelProgress.Text = "更新はありません。";
                    this.Refresh();

                    return;
                }
                                
                if ( dtWeb.CompareTo( dtLocal ) > 0 )
                {
                    // Webの更新日時がローカルの日時より新しいならダウンロードする
                    if ( DownloadText( dtWeb ) )
                    {
                        return;
                    }
                    else
                    {
                        labelProgress.Text = "";
                        labelProgress.Text = "更新はありません。";
                        this.Refresh();
                        return;
                    }
                }
                
                labelProgress.Text = "";
                labelProgress.Text = "ダウンロードに失敗しました。";
                this.Refresh();

            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes any earlier archive, wires the handlers, chooses the proxy and starts the
        /// download. It returns true once DownloadFileAsync has been called, and the outcome
        /// arrives later in wc_DownloadFileCompleted.
        /// </summary>
        private bool DownloadText( DateTime dt )
        {
            try
            {
                string FullPath = Path + "\\ePaper2020.zip";
                if ( System.IO.File.Exists( FullPath ) )
                {
                    System.IO.File.Delete( FullPath );
                }

                // イベントハンドラ
                wc.DownloadProgressChanged -= new DownloadProgressChangedEventHandler( wc_DownloadProgressChanged );
                wc.DownloadFileCompleted -= new System.ComponentModel.AsyncCompletedEventHandler( wc_DownloadFileCompleted );
                // Removing before adding keeps one subscription per handler on the shared
                // WebClient, so repeated Execute clicks do not run the completion steps twice.
                wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler( wc_DownloadProgressChanged );
                wc.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler( wc_DownloadFileCompleted );

                if ( ProxyUse )
                {
                    if ( ProxyIE )
                    {
                        wc.Proxy = WebRequest.DefaultWebProxy;
                    }
                    else
                    {
                        wc.Proxy = new WebProxy( "http://" + ProxyServer + ":" + ProxyPort.ToString(), true );
                    }
                }
                else
                {
                    wc.Proxy = null;
                }

                Proxy proxy = new Proxy();

                if ( Proxy.ProxyUse )
                {
                    wc.Proxy = new WebProxy( "http://" + Proxy.ProxyServer + ":" + Proxy.ProxyPort, true );
                    if ( !string.IsNullOrEmpty( Proxy.ProxyUser ) && !string.IsNullOrEmpty( Proxy.ProxyPassword ) )
                    {
                        wc.Proxy.Credentials = new NetworkCredential( Proxy.ProxyUser, Proxy.ProxyPassword );
                    }
                }

                Uri u = new Uri( URL );

                wc.DownloadFileAsync( u, FullPath );

                return true;
            }
            catch ( Exception ex ) { throw ex; }
        }

        /// <summary>
        /// true sets the idle state (Execute and Close enabled, Cancel disabled), and false sets
        /// the busy state with only Cancel enabled.
        /// </summary>
        private void FormSet( bool b )
        {
            if ( b )
            {
                buttonExecute.Enabled = true;
                buttonCancel.Enabled = false;
                buttonClose.Enabled = true;
            }
            else
            {
                buttonExecute.Enabled = false;
                buttonCancel.Enabled = true;
                buttonClose.Enabled = false;
            }
        }


    }
}
