/*
 * Holds compile-time string constants for the notifier: its process and updater executable names,
 * Japanese window titles and notices, key names, file names, registry keys and values, local
 * folder paths and download locations. Because these are const, their values are built into any
 * assembly that uses them, so such assemblies must be rebuilt after a value changes.
 */
namespace ePaperNotify2019
{
    class CV
    {
        public const string ProcessName = "ePaperNotify2019";

        public const string TITLE1 = "電子申請サポートシステムバージョンアップ";
        public const string TITLE2 = "環境設定";
        public const string TITLE3 = "バージョンアップの実行";
        public const string NOTICE1 = "電子申請サポートシステムのバージョンアップはありません。";
        /// <summary>
        /// The embedded CR LF splits this notice onto two lines when it is shown.
        /// </summary>
        public const string NOTICE2 = "電子申請サポートシステムがバージョンアップしています。\r\nバージョンアップしてください。";
        public const string NOTICE3 = "ここをクリックするとバージョンアップすることができます。";
        public const string ePaperUpdate = "ePaperUpdate2019.exe";

        public const string CheckV = "CheckV";
        public const string CheckAtStart = "CheckAtStart";
        public const string CheckAtNoon = "CheckAtNoon";
        public const string ProxyUse = "ProxyUse";
        public const string ProxyIE = "ProxyIE";
        public const string ProxyServer = "ProxyServer";
        public const string ProxyPort = "ProxyPort";

        public const string INI_FILE_NAME = "rmkstation.ini";
        public const string PROXY_FILE_NAME = "Proxy.xml";

        public const string RegKeyDefault = "OBLAREN";
        public const string RegKeyParentHome = "SOFTWARE";
        /// <summary>
        /// This subkey path begins with the RegKeyParentHome value, so the two must change
        /// together.
        /// </summary>
        public const string RegKeyHome = @"SOFTWARE\ePaper2020";
        public const string RegKeyServer = "server";
        /// <summary>
        /// The on and off values are strings, so they compare as text, not as numbers.
        /// </summary>
        public const string RegValueOff = "0";
        public const string RegValueOn = "1";
        public const string RegValueServerAdminIp = "192.168.220.10";

        public const string LocalParentPath = @"\陸上無線協会";
        /// <summary>
        /// Both paths start with a backslash, and LocalPath adds one folder to LocalParentPath, so
        /// they must change together.
        /// </summary>
        public const string LocalPath = @"\陸上無線協会\ePaper2020";
        public const string TempFolder = "UpdateArchive";
        public const string Archive = "ePaper2020.zip";

        /// <summary>
        /// The three locations share one folder and differ only in the archive suffix for the
        /// admin, 64-bit and 32-bit cases.
        /// </summary>
        public const string URLAdmin = "https://support-portal.example/ess_/file/app/ePaper2020/update/esupport_system_update.zip";
        public const string URLUser64 = "https://support-portal.example/ess_/file/app/ePaper2020/update/esupport_system_update_64bit.zip";
        public const string URLUser32 = "https://support-portal.example/ess_/file/app/ePaper2020/update/esupport_system_update_32bit.zip";
    }
}
