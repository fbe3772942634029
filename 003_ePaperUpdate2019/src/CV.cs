/*
 * Collects the string constants the updater shares: dialog titles and notices, setting key names,
 * registry paths and on/off values, local folder paths, the archive and temporary folder names,
 * and three download locations.
 */
namespace ePaperUpdate2019
{
    class CV
    {
        /// <summary>
        /// FormVUp switches on these exact strings to pick the Execute button's tooltip, and a user
        /// string matching none of them leaves the button without one.
        /// </summary>
        public static class UserType
        {
            public const string Admin = "Admin";
            public const string User = "User";
            public const string Tester = "Tester";
        }

        public const string cTITLE1 = "電子申請サポートシステムバージョンアップ";
        public const string cTITLE2 = "環境設定";
        public const string cTITLE3 = "バージョンアップの実行";
        public const string cNOTICE1 = "電子申請サポートシステムのバージョンアップはありません。";
        public const string cNOTICE2 = "電子申請サポートシステムがバージョンアップしています。\r\nバージョンアップしてください。";
        public const string cNOTICE3 = "ここをクリックするとバージョンアップすることができます。";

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
        public const string RegKeyParentHome = @"SOFTWARE";
        /// <summary>
        /// RegKeyHome is a path below RegKeyParentHome, so the two must change together.
        /// </summary>
        public const string RegKeyHome = @"SOFTWARE\ePaper2020";

        public const string RegKeyServer = "server";

        /// <summary>
        /// On/off switches are represented by these one-character strings.
        /// </summary>
        public const string RegValueOff = "0";
        public const string RegValueOn = "1";

        public const string RegValueServerAdminIp = "192.168.220.10";

        /// <summary>
        /// This path has no leading separator and must be joined to a base folder, while
        /// LocalParentPath and LocalPath begin with a backslash and are appended by plain
        /// concatenation.
        /// </summary>
        public const string desktopFolderPath = "Microsoft\\Windows\\Start Menu\\Programs\\電子申請サポートシステムnew\\新規作成";
        public const string LocalParentPath = "\\quasavo";
        public const string LocalPath = "\\quasavo\\ePaper2020";

        /// <summary>
        /// FormVUp declares private constants with these same two values, so a change here does not
        /// reach that class.
        /// </summary>
        public const string TempFolder = "UpdateArchive";
        public const string Archive = "ePaper2020.zip";

        public const string URLAdmin = "https://download.example/ess_/file/app/ePaper2020/update/esupport_system_update.zip";
        public const string URLUser64 = "https://download.example/ess_/file/app/ePaper2020/update/esupport_system_update_64bit.zip";
        public const string URLUser32 = "https://download.example/ess_/file/app/ePaper2020/update/esupport_system_update_32bit.zip";

    }
}
