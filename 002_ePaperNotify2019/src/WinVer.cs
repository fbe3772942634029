/*
 * Turns Environment.OSVersion into a readable Windows name.
 */
using System;

namespace ePaperNotify2019
{
    /// <summary>OS の表示名</summary>
    class WinVer
    {
        /// <summary>「Microsoft Windows 10」などの OS 名を返す。Windows でなければ OS のバージョン文字列を返す</summary>
        public string GetOSDisplayString()
        {
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform != PlatformID.Win32NT)
            {
                return os.VersionString;
            }
            // Major*10+Minor folds the version into one number: 6.1 gives 61 (Windows 7) and 10.0
            // gives 100. Both 6.2 and 6.3 give Windows 8 without a service pack, and any other
            // pair returns the raw version string.
            switch (os.Version.Major * 10 + os.Version.Minor)
            {
                case 51:
                case 52:
                    return "Microsoft Windows XP " + os.ServicePack;
                case 60:
                    return "Microsoft Windows Vista " + os.ServicePack;
                case 61:
                    return "Microsoft Windows 7 " + os.ServicePack;
                case 62:
                case 63:
                    return "Microsoft Windows 8";
                case 100:
                    return "Microsoft Windows 10";
                default:
                    return os.VersionString;
            }
        }
    }
}
