/*
 * Loads proxy settings from Proxy.xml in the application's base directory into static properties
 * shared by every caller, and the constructor only reloads them. ProxyUse ends true only when the
 * file exists, its Proxy設定 element has content, and host and port are both non-empty.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.Win32;

namespace ePaperUpdate2019
{
    public class Proxy
    {
        public Proxy()
        {
            LoadFromXmlFile();
        }

        public static void LoadFromXmlFile()
        {
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "Proxy.xml";
            if ( !File.Exists( filePath ) )
            {
                ProxyUse = false;
                return;
            }

            XElement xmlData = XDocument.Load( filePath ).Element( "Proxy設定" );
            if ( xmlData.IsEmpty )
            {
                ProxyUse = false;
                return;
            }
            else
            {
                // All four child elements must be present, since reading Value of a missing one
                // throws; user name and password may be empty. The port stays a string and the
                // caller concatenates it into the proxy address.
                ProxyServer = xmlData.Element( "ホスト名" ).Value;
                ProxyPort = xmlData.Element( "ポート番号" ).Value;
                ProxyUser = xmlData.Element( "ユーザ名" ).Value;
                ProxyPassword = xmlData.Element( "パスワード" ).Value;

                if ( string.IsNullOrEmpty( ProxyServer ) || string.IsNullOrEmpty( ProxyPort ) )
                {
                    ProxyUse = false;
                    return;
                }
            }

            ProxyUse = true;
        }

        public static bool ProxyUse { get; set; } = false;
        public static string ProxyServer { get; set; } = "";
        public static string ProxyPort { get; set; } = "";
        public static string ProxyUser { get; set; } = "";
        public static string ProxyPassword { get; set; } = "";

    }
}
