/*
 * Decides whether the update archive on the web server is newer than the locally kept zip, and
 * installs that zip's contents into the application folder and a Start Menu folder. The
 * constructor reads proxy settings and an optional download host from the current user's registry,
 * and it picks the archive URL. CheckVersionUp compares the response's Last-Modified time with the
 * local zip's write time, using CheckWebFile, CheckLocalFile and CompareLocalAndWeb. Extract
 * unpacks the local zip into a work folder. ReplaceFile then lists three folders with SearchFile
 * and hands the lists to CompareList, which replaces, adds and removes files. The static Path is
 * set by the constructor and read by the later steps, so an instance must be created first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.IO.Compression;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using ePaperUpdate;
using ePaperUpdate.Funcs;

namespace ePaperUpdate2019
{
    class VersionUp
    {
        [DllImport("kernel32.dll")]
        static extern uint FormatMessage(
            uint dwFlags, IntPtr lpSource, uint dwMessageId, uint dwLanguageId,
            System.Text.StringBuilder lpBuffer, int nSize, IntPtr Arguments);
        const uint FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;
        /// <summary>
        /// Name of the work folder under Path that Extract recreates and ReplaceFile reads as the
        /// source of new files.
        /// </summary>
        private const string TempFolder = "UpdateArchive";
        private const string Archive = "ePaper2020.zip";
        /// <summary>
        /// Static, so every instance shares it and each constructor overwrites it. It holds the
        /// base folder under the user's Documents folder that CheckLocalFile, Extract and
        /// ReplaceFile build their paths from. Because this name hides System.IO.Path, path helpers
        /// in this class are written fully qualified.
        /// </summary>
        private static string Path = string.Empty;

        //URLとIDを変数に持たせる
        private string _URL = "";
        /// <summary>
        /// Set by the constructor and possibly rewritten there from the DownloadServer setting.
        /// CheckWebFile requests whatever this holds at call time, so a caller may change it
        /// between construction and the check.
        /// </summary>
        public string URL
        {
            get
            {
                return _URL;
            }
            set
            {
                _URL = value;
            }
        }

        private string _User = "";
        public string User
        {
            get { return _User; }
            set { _User = value; }
        }
        /// <summary>
        /// Sentinel date text. CheckLocalFile parses it when the local zip is missing, and
        /// CompareLocalAndWeb compares a date's ToString output against it to detect that case.
        /// Both therefore rely on the current culture formatting this value back to the same text.
        /// </summary>
        private string DefaultDateTime = "0001/01/01 0:00:00";

        private bool _ProxyIE = true;       //Falseの場合Internet設定を使わない
        public bool ProxyIE
        {
            get
            {
                return _ProxyIE;
            }
            set
            {
                _ProxyIE = value;
            }
        }

        private string _ProxyServer = "";
        public string ProxyServer
        {
            get
            {
                return _ProxyServer;
            }
            set
            {
                _ProxyServer = value;
            }
        }

        /// <summary>
        /// Reads every setting from HKCU\SOFTWARE\ePaper2020. GetRegistry returns null for a
        /// missing key or value, and that null falls into the default branches below.
        /// </summary>
        public VersionUp()
        {
            // The same two-level folder is created on demand by CheckLocalFile. Constructing
            // another instance resets this shared value for all instances.
            Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\quasavo\ePaper2020";
            WinRegistry clsreg = new WinRegistry();

            clsreg.KeyName = @"SOFTWARE\ePaper2020";
            string use = clsreg.GetRegistry("ProxyUse");
            // ProxyUse is on only for the exact text "1"; null, "0" or any other text leaves it
            // off.
            switch (use)
            {
                case "0":
                    ProxyUse = false;
                    break;
                case "1":
                    ProxyUse = true;
                    break;
                default:
                    ProxyUse = false;
                    break;
            }

            string IE = clsreg.GetRegistry("ProxyIE");
            // ProxyIE works the other way round: only "0" turns it off, so a missing value keeps
            // the system proxy choice.
            switch (IE)
            {
                case "0":
                    ProxyIE = false;
                    break;
                case "1":
                    ProxyIE = true;
                    break;
                default:
                    ProxyIE = true;
                    break;
            }

            // GetRegistry is called a second time to fetch the value, and each call reopens the
            // key.
            if (clsreg.GetRegistry("ProxyServer") != null)
            {
                ProxyServer = clsreg.GetRegistry("ProxyServer");
            }
            else
            {
                ProxyServer = "";
            }
            // int.Parse throws FormatException for non-numeric text such as "80a". The exception
            // leaves the constructor, so no instance is created.
            if (clsreg.GetRegistry("ProxyPort") != null)
            {
                ProxyPort = int.Parse(clsreg.GetRegistry("ProxyPort"));
            }
            else
            {
                ProxyPort = 0;
            }


            // A file named rmkstation.ini beside the application selects the single admin archive.
            // Otherwise the archive is chosen by whether the operating system is 64-bit,
            // regardless of the bitness of this process.
            if (this.CheckAdminINI() == true)
            {
                _URL = "https://updates.example/ess_/file/app/ePaper2020/update/esupport_system_update.zip";
                _User = "Admin";
            }
            else
            {
                _User = "User";
                if (Environment.Is64BitOperatingSystem == true)
                {
                    URL = @"https://updates.example/ess_/file/app/ePaper2020/update/esupport_system_update_64bit.zip";
                }
                else
                {
                    URL = @"https://updates.example/ess_/file/app/ePaper2020/update/esupport_system_update_32bit.zip";
                }
            }
            //ダウンロード先（例 http://127.0.0.1:8000）の指定があれば、URLのスキームとホストを置き換える
            string server = clsreg.GetRegistry("DownloadServer");
            if (!string.IsNullOrEmpty(server)) URL = server.TrimEnd('/') + new Uri(URL).PathAndQuery;
        }

        private bool _ProxyUse = false;
        public bool ProxyUse
        {
            get
            {
                return _ProxyUse;
            }
            set
            {
                _ProxyUse = value;
            }
        }
        private int _ProxyPort = 0;
        public int ProxyPort
        {
            get
            {
                return _ProxyPort;
            }
            set
            {
                _ProxyPort = value;
            }
        }

        /// <summary>
        /// Returns true only when the value "server" under the key OBLAREN is non-empty text. A
        /// missing key or value gives false, and so does any exception, including one rethrown by
        /// GetRegistry after its message box.
        /// </summary>
        public bool CheckAdmin()
        {
            try
            {
                WinRegistry clsreg = new WinRegistry();
                clsreg.KeyName = "OBLAREN";
                string server = clsreg.GetRegistry("server");
                if (server == "" || server == null) return false;
                else return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// ADMINチェックを「INIファイル」の存在で行う。
        /// </summary>
        /// <returns></returns>
        public bool CheckAdminINI()
        {
            try
            {
                // BaseDirectory ends with a separator, so plain concatenation names a file beside
                // the application files. Any exception while checking is reported as not admin.
                if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "rmkstation.ini"))
                    return true;
                else return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// [オフィスソフト]-[OBLAREN]の[Server]が[192.168.220.10]だったら、npopが顧客から
        /// いるか判定する
        /// </summary>
        /// <returns>ture : 顧客では無い,false : 顧客では有る</returns>
        public bool CheckTest()
        {
            // Returns false when the server value equals one fixed text, and also when reading
            // fails. A missing key or value gives true.
            try
            {
                WinRegistry clsreg = new WinRegistry();
                clsreg.KeyName = "OBLAREN";
                string server = clsreg.GetRegistry("server");
                if (server == "192.168.220.10")
                    return false;
                else return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public bool CheckVersionUp()
        {
            // Any failure from the web request, the local file check or the comparison is shown in
            // a message box and reported as no update. Callers therefore cannot tell an error from
            // an up-to-date state.
            try
            {
                DateTime WebDate = CheckWebFile();        //Webファイルの最終更新日が取得できる
                DateTime LocalDate = CheckLocalFile();    //ローカルファイルがあった場合は最終更新日、なかった場合は「DefaultDateTime」が返ってくる
                if (CompareLocalAndWeb(LocalDate, WebDate))     //ローカルファイルとWebファイルの最終更新日を比較
                {
                    return true;    //アップデートあり
                }
                else
                {
                    return false;   //アップデートなし
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;   //参照できなかったのでアップデートチェックはしない
            }
        }

        public DateTime CheckWebFile()
        {
            try
            {
                WebClient wc = new WebClient();

                if (ProxyUse)
                {
                    if (ProxyIE)
                        wc.Proxy = WebRequest.DefaultWebProxy;       //IEのプロキシを使う
                    else
                        wc.Proxy = new WebProxy("http://" + ProxyServer + ":" + ProxyPort.ToString(), true);
                }
                else
                    wc.Proxy = null;       //プロキシなし

                //VersionUp関連取得
                string strw = "";

                // Only the response headers of this request are read; the body is not read before
                // the response is closed.
                WebRequest req = WebRequest.Create(URL);
                WebHeaderCollection headers = new WebHeaderCollection();

                //プロキシ；
                new Proxy();
                // The proxy applied to the request comes from the static members of Proxy, which
                // are read after an instance is created. When Proxy.ProxyUse is false, the request
                // keeps its default proxy. The true argument bypasses the proxy for local
                // addresses. Credentials are attached only when both user and password are
                // non-empty.
                if(Proxy.ProxyUse)
                {
                    req.Proxy = new WebProxy(@"http://" + Proxy.ProxyServer + ":" + Proxy.ProxyPort, true);
                    if (!string.IsNullOrEmpty(Proxy.ProxyUser) && !string.IsNullOrEmpty(Proxy.ProxyPassword))
                    {
                        req.Proxy.Credentials = new NetworkCredential(Proxy.ProxyUser, Proxy.ProxyPassword);
                    }
                }

                // GetResponse throws WebException for failure statuses such as 404 and for
                // unreachable hosts. The exception reaches the handlers below and is rethrown to
                // the caller.
                WebResponse res = req.GetResponse();
                {
                    if (res != null)
                    {
                        //帰ってきたヘッダーを解析
                        headers = res.Headers;
                        //URLの更新日時を取得する
                        strw = res.Headers.Get("Last-Modified");
                    }
                }
                res.Close();
                wc.Dispose();


                //文字列をDateTimeに変更
                DateTime WRITETIME;
                //例：Sat, 22 Jun 2019 02:52:29 GMT

                string[] Formatstrw = new string[] { "ddd, d MMM yyyy HH':'mm':'ss zzz", "r" };
                // The first attempt accepts the RFC 1123 form, for example "Sat, 22 Jun 2019
                // 02:52:29 GMT" through the "r" pattern. The fallback drops the weekday. If both
                // fail, or the header is absent so strw is null, WRITETIME stays
                // DateTime.MinValue.
                if (!DateTime.TryParseExact(strw, Formatstrw,
                                    System.Globalization.DateTimeFormatInfo.InvariantInfo,
                                    System.Globalization.DateTimeStyles.None, out WRITETIME))
                {
                    DateTime.TryParseExact(strw, "d MMM yyyy HH':'mm':'ss zzz",
                                    System.Globalization.DateTimeFormatInfo.InvariantInfo,
                                    System.Globalization.DateTimeStyles.None, out WRITETIME);
                }

                // Shifts the parsed clock time forward nine hours before it is compared with the
                // local write time. For example, 02:52:29 becomes 11:52:29, and a failed parse
                // becomes 0001/01/01 9:00:00.
                WRITETIME = WRITETIME.AddHours(9);
                return WRITETIME;      //日時を返す

            }
            catch (WebException ex2)
            {
                // Protocol errors and other web failures alike are rethrown, so CheckVersionUp's
                // handler is where they are shown.
                if (ex2.Status == WebExceptionStatus.ProtocolError)
                {
                    HttpWebResponse httpres = (HttpWebResponse)ex2.Response;
                    throw ex2;
                }
                else
                {
                    throw ex2;
                }
            }
            catch (NullReferenceException ex3)
            {
                throw ex3;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DateTime CheckLocalFile()
        {
            try
            {
                // Creates the parent folder and then the folder held in Path, so the later steps
                // have a place to work. This runs on every check.
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\quasavo") == false)
                {
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\quasavo");
                }
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\quasavo\ePaper2020") == false)
                {
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\quasavo\ePaper2020");
                }
                // Returns the zip's last write time in local time, or the parsed sentinel when the
                // zip is absent, which CompareLocalAndWeb treats as an update. Only
                // NullReferenceException is caught here; IO or permission errors from folder
                // creation propagate.
                string LocalFile = Path + @"\ePaper2020.zip";
                if (System.IO.File.Exists(LocalFile))
                {
                    return System.IO.File.GetLastWriteTime(LocalFile);
                }
                else
                {
                    DateTime dateDefault = DateTime.Parse(DefaultDateTime);
                    return dateDefault;
                }
            }
            catch (NullReferenceException)
            {
                DateTime dateDefault = DateTime.Parse(DefaultDateTime);
                return dateDefault;
            }
        }

        public bool CompareLocalAndWeb(DateTime _LocalDate, DateTime _WebDate)
        {
            try
            {
                // A missing local zip always counts as an update, whatever the web date.
                if (_LocalDate.ToString() == DefaultDateTime)
                {
                    return true;
                }
                // Otherwise the result is true only when the web date is strictly later, compared
                // to the tick. For example, web 11:52:29 against local 11:52:30 gives false, and
                // equal times give false.
                if (_WebDate.CompareTo(_LocalDate) == 0)
                {
                    return false;       //一致
                }
                else
                {
                    if (_WebDate.CompareTo(_LocalDate) < 0)
                    {
                        return false;    //Webの方が前
                    }
                    else
                    {
                        if (_WebDate.CompareTo(_LocalDate) > 0)
                        {
                            return true;     //Webの方があたらしい
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Extract()
        {
            try
            {
                string _ZipPath = Path + @"\ePaper2020.zip";
                string _ExtractPath = Path + @"\" + TempFolder;
                // ExtractToDirectory throws when a target file already exists, so the work folder
                // is deleted with its contents and recreated before unpacking. A locked file
                // inside it makes Directory.Delete throw.
                if (Directory.Exists(_ExtractPath))
                {
                    Directory.Delete(_ExtractPath, true);
                }
                Directory.CreateDirectory(_ExtractPath);
                // A missing or unreadable zip throws, and the exception is passed to the caller;
                // this method never returns false.
                ZipFile.ExtractToDirectory(_ZipPath, _ExtractPath);
                return true;
            }
            catch (System.UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool ReplaceFile()
        {
            try
            {
                // The source is the folder Extract filled. It must exist, because
                // Directory.GetFiles inside SearchFile throws DirectoryNotFoundException
                // otherwise.
                string _From = Path + @"\" + TempFolder;
                List<FileInfo> ExtractList = new List<FileInfo>();
                ExtractList = SearchFile(_From);

                // Installed files are looked for anywhere below the running executable's folder.
                string _To = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                List<FileInfo> CurrentList = new List<FileInfo>();
                CurrentList = SearchFile(_To);

                // The third list comes from the Start Menu folder 新規作成 under the roaming
                // application data folder. It too must exist, or the call throws before any file
                // is changed.
                string _CommandButton = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                @"Microsoft\Windows\Start Menu\Programs\電子申請サポートシステムnew\新規作成");
                List<FileInfo> CommandButtonList = new List<FileInfo>();
                CommandButtonList = SearchFile(_CommandButton);

                if (CompareList(ExtractList, CurrentList, CommandButtonList) == false)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool CompareList(List<FileInfo> _From, List<FileInfo> _To, List<FileInfo> _Desktop)
        {
            try
            {
                List<FileInfo> From = new List<FileInfo>();
                From = _From;
                List<FileInfo> To = new List<FileInfo>();
                To = _To;
                List<FileInfo> Desktop = new List<FileInfo>();
                Desktop = _Desktop;
                // First pass: each new file is matched against installed files by FileName only,
                // ignoring subfolders, and the break below makes the first match win.
                foreach (FileInfo fi in From)
                {
                    bool Exists = false;
                    foreach (FileInfo fi2 in To)
                    {
                        if (fi.FileName == fi2.FileName)
                        {
                            Exists = true;
                            bool Kobetu = false;            //ファイル名が同じファイルは更新
                            bool Ken = false;               //@@県担用.dotxは更新
                            bool CopyOnly = false;          //dllは差し替え

                            // A flag is set only when the new file's FileTimeStamp is strictly
                            // later. Extensions not listed leave all three flags false, so such
                            // matches change nothing.
                            switch (fi.FileExt)
                            {
                                case ".dot":
                                case ".dotx":
                                    if (fi.FileTimeStamp > fi2.FileTimeStamp) Ken = true;
                                    else Ken = false;
                                    break;
                                case ".xls":
                                case ".xlsx":
                                case ".adp":
                                case ".config":
                                case ".manifest":
                                case ".vsto":
                                case ".exe":
                                    if (fi.FileTimeStamp > fi2.FileTimeStamp) Kobetu = true;
                                    else Kobetu = false;
                                    break;
                                case ".dll":
                                    if (fi.FileTimeStamp > fi2.FileTimeStamp) CopyOnly = true;
                                    else CopyOnly = false;
                                    break;
                            }

                            //fi2は、インストールしているもの、fiは新規のもの
                            if (Kobetu == true)
                            {
                                //ファイル名が同じファイルは更新
                                if (File.Exists(fi2.FilePath) && File.Exists(fi.FilePath))
                                {
                                    // A leftover .temp from an earlier run is deleted first,
                                    // because File.Move throws when its target exists. The
                                    // installed file is then renamed aside, and the .temp is
                                    // removed only after the copy succeeds. If the copy throws,
                                    // the old contents remain under the .temp name.
                                    if (File.Exists(fi2.FilePath + ".temp"))
                                        File.Delete(fi2.FilePath + ".temp");
                                    File.Move(fi2.FilePath, fi2.FilePath + ".temp");
                                    File.Copy(fi.FilePath, fi2.FilePath, true);
                                    File.Delete(fi2.FilePath + ".temp");
                                }
                            }

                            // Templates get the same swap. They also refresh the same-named file
                            // in the Start Menu folder, but only if one is already there.
                            if (Ken == true)
                            {
                                if (File.Exists(fi2.FilePath) && File.Exists(fi.FilePath))
                                {
                                    if (File.Exists(fi2.FilePath + ".temp"))
                                        File.Delete(fi2.FilePath + ".temp");
                                    File.Move(fi2.FilePath, fi2.FilePath + ".temp");
                                    File.Copy(fi.FilePath, fi2.FilePath, true);
                                    File.Delete(fi2.FilePath + ".temp");

                                    //新規作成にあるファイルの更新
                                    string NewCommand = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                        @"Microsoft\Windows\Start Menu\Programs\電子申請サポートシステムnew\新規作成\" + fi2.FileName);
                                    if (File.Exists(NewCommand))
                                    {
                                        if (File.Exists(NewCommand + ".temp"))
                                            File.Delete(NewCommand + ".temp");
                                        File.Move(NewCommand, NewCommand + ".temp");
                                        File.Copy(fi.FilePath, NewCommand, true);
                                        File.Delete(NewCommand + ".temp");
                                    }
                                }
                            }

                            // Both paths must pass RegSvr32.GetRegisterable. Only then are both
                            // RegSvr32 instances disposed, the installed dll deleted and the new
                            // one copied in its place. A fresh RegSvr32 is then created on the
                            // installed path and disposed.
                            if (CopyOnly == true)
                            {
                                //DLLを同じファイル名で削除
                                if (File.Exists(fi2.FilePath) && File.Exists(fi.FilePath))
                                {
                                    var _ToRegSrv = new RegSvr32(fi2.FilePath);
                                    var _FromRegSrv = new RegSvr32(fi.FilePath);
                                    if (_ToRegSrv.GetRegisterable(fi2.FilePath) &&
                                        _FromRegSrv.GetRegisterable(fi.FilePath))
                                    {
                                        _ToRegSrv.Dispose();
                                        _FromRegSrv.Dispose();
                                        File.Delete(fi2.FilePath);
                                        File.Copy(fi.FilePath, fi2.FilePath);

                                        _FromRegSrv = new RegSvr32(fi2.FilePath);
                                        _FromRegSrv.Dispose();
                                    }
                                }
                            }
                            // Stops at the first same-named installed file, so later duplicates in
                            // the installed list are left untouched.
                            break;
                        }
                    }

                    //新規ファイルのコピー
                    if (Exists == false)
                    {
                        // A new file is placed directly in the executable's folder, dropping any
                        // subfolder it had in the archive.
                        string _Desk = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                        switch (fi.FileExt)
                        {
                            case ".xls":
                            case ".xlsx":
                            case ".adp":
                            case ".config":
                            case ".manifest":
                            case ".vsto":
                            case ".exe":
                                if (File.Exists(fi.FilePath) == true)
                                {
                                    File.Copy(fi.FilePath, _Desk + @"\" + fi.FileName);
                                }
                                break;
                            // A new .dot or .dotx goes into the テンプレート subfolder of the
                            // executable's folder. It is also copied, with overwrite, into the
                            // Start Menu folder.
                            case ".dot":
                            case ".dotx":
                                if (File.Exists(fi.FilePath) == true)
                                {
                                    File.Copy(fi.FilePath, _Desk + @"\テンプレート\" + fi.FileName);

                                    //新規作成にあるファイルの更新
                                    string NewCommand = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                        @"Microsoft\Windows\Start Menu\Programs\電子申請サポートシステムnew\新規作成\" + fi.FileName);
                                    File.Copy(fi.FilePath, NewCommand, true);
                                }
                                break;
                            // A new dll is copied only when GetRegisterable accepts it. A RegSvr32
                            // is then created on the copied path and disposed.
                            case ".dll":
                                if (File.Exists(fi.FilePath) == true)
                                {
                                    var _RegSvr32 = new RegSvr32(fi.FilePath);
                                    if (_RegSvr32.GetRegisterable(fi.FilePath) == true)
                                    {
                                        File.Copy(fi.FilePath, _Desk + @"\" + fi.FileName);
                                        new RegSvr32(_Desk + @"\" + fi.FileName).Dispose();
                                    }
                                }
                                break;
                        }
                    }
                }

                //To にあって From にない場合
                foreach (FileInfo fi in To)
                {
                    // Second pass: an installed file whose name appears nowhere in the new set is
                    // deleted only if it is a .dotx; other extensions, including .dot, stay.
                    bool Exists = false;
                    foreach (FileInfo fi2 in From)
                    {
                        if (fi.FileName == fi2.FileName)
                        {
                            Exists = true;
                        }
                    }
                    if (Exists == false)
                    {
                        if ((File.Exists(fi.FilePath) == true) && (fi.FileExt.Equals(".dotx") == true))
                        {
                            File.Delete(fi.FilePath);
                        }
                    }
                }

                //From にあって To になく　かつ　新規の場合
                //デスクトップにもなくて、テンプレートの場合だけ追加
                foreach (FileInfo fi in From)
                {
                    // Third pass: each new .dotx whose name is not yet in the Start Menu list is
                    // copied there with overwrite. That list was taken before the first pass, so
                    // files copied earlier in this call may be copied again.
                    if ((File.Exists(fi.FilePath) == true) && (fi.FileExt.Equals(".dotx") == true))
                    {
                        bool ExDesktop = false;
                        foreach (FileInfo fi2 in Desktop)
                        {
                            if (fi.FileName == fi2.FileName)
                            {
                                ExDesktop = true;
                            }
                        }
                        if (ExDesktop == false)
                        {
                            string NewCommand = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                @"Microsoft\Windows\Start Menu\Programs\電子申請サポートシステムnew\新規作成\" + fi.FileName);
                            File.Copy(fi.FilePath, NewCommand, true);
                        }
                    }
                }

                //新規作成フォルダーにあり、テンプレートフォルダーにはないもの、且つdotxのものを削除
                foreach (FileInfo fi in Desktop)
                {
                    // Fourth pass: Start Menu .dotx files with no same-named new file are deleted.
                    // After all passes, that folder keeps only .dotx names that also exist in the
                    // new set.
                    bool Exists = false;
                    foreach (FileInfo fi2 in From)
                    {
                        if (fi.FileName == fi2.FileName)
                        {
                            Exists = true;
                        }
                    }
                    if (Exists == false)
                    {
                        if ((File.Exists(fi.FilePath) == true) && (fi.FileExt.Equals(".dotx") == true))
                        {
                            File.Delete(fi.FilePath);
                        }
                    }
                }

                // Returns true whenever no step throws. An IO failure aborts the remaining passes,
                // and files already changed stay changed.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private List<FileInfo> SearchFile(string _Folder)
        {
            try
            {
                // Lists files in the folder and all its subfolders, keeping those SearchFilePatern
                // accepts. A missing folder throws, and an empty folder gives an empty list.
                string[] fs = Array.FindAll(Directory.GetFiles(_Folder, "*", SearchOption.AllDirectories), SearchFilePatern);

                List<FileInfo> lstFile = new List<FileInfo>();

                foreach (string f in fs)
                {
                    // GetProperty is given the same path that is stored in FilePath. CompareList
                    // later reads FileName, FileExt and FileTimeStamp from each entry.
                    FileInfo fi = new FileInfo();
                    fi.FilePath = f;
                    fi.GetProperty(f);
                    lstFile.Add(fi);
                }

                return lstFile;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool SearchFilePatern(string _File)
        {
            try
            {
                // Tests the end of the full path against nine extensions, ignoring case. For
                // example, C:\app\Sheet.XLSX passes while Sheet.xlsx.bak does not. The $ anchor
                // lets both dot and dotx match.
                return System.Text.RegularExpressions.Regex.IsMatch(
                    _File,
                    @"\.(?:dot|adp|xls|dll|dotx|xlsx|config|manifest|vsto)$",
                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
