/*
 * Keeps one shared Settings object and copies it to or from storage with XmlSerializer. Storage is
 * either an XML file under the roaming application data folder or a binary value in a per-user
 * registry key named after the company and product. Each load replaces Instance with the
 * deserialized object, and each save writes the current Instance. The Binary-named pair uses the
 * same XML format and path as the XML-file pair.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace ePaperUpdate2019
{
    [Serializable]
    public class Settings
    {
        [NonSerialized]
        private static Settings _instance = null;

        /// <summary>
        /// XmlSerializer calls this constructor before applying the stored elements, so a property
        /// missing from the data keeps these defaults.
        /// </summary>
        public Settings()
        {
            Text = "Text";
            Number = 0;
        }

        public string Text { get; set; }
        public int Number { get; set; }

        /// <summary>
        /// This property is static and also marked XmlIgnore, so only Text and Number are written.
        /// </summary>
        [XmlIgnore]
        public static Settings Instance
        {
            get
            {
                // The object is created on the first get, and assigning null makes the next get
                // produce a fresh default object.
                if ( _instance == null )//クラス初回アクセス時は
                    _instance = new Settings();
                return _instance;//アクセスのたびにインスタンスを返す
            }
            set
            {
                _instance = value;//アクセスのたびにインスタンスを上書き
            }
        }

        /// <summary>
        /// Gives ApplicationData\quasavo\P\P.config for product name P.
        /// </summary>
        private static string GetSettingPath()
        {
            return Path.Combine(
                Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "quasavo\\" +
                Application.ProductName + "\\" + Application.ProductName + ".config" );
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it, so the key exists after this call, and callers
        /// must close the returned key.
        /// </summary>
        private static RegistryKey GetSettingRegistry()
        {
            return Registry.CurrentUser.CreateSubKey( @"SOFTWARE\" + Application.CompanyName + @"\" + Application.ProductName );
        }

        /// <summary>
        /// A missing file returns quietly and leaves Instance unchanged.
        /// </summary>
        public static void LoadFromXmlFile()
        {
            string filePath = GetSettingPath();
            if ( !File.Exists( filePath ) )
                return;

            FileStream fs = new FileStream( filePath, FileMode.Open, FileAccess.Read );
            XmlSerializer xs = new XmlSerializer( typeof( Settings ) );
            Object obj = xs.Deserialize( fs );
            fs.Close();

            Instance = ( Settings )obj;
        }

        public static void SaveToXmlFile()
        {
            string filePath = GetSettingPath();
            // The folder is created on the first save, and FileMode.Create overwrites any earlier
            // file.
            if ( !Directory.Exists( Path.GetDirectoryName( filePath ) ) )
                Directory.CreateDirectory( Path.GetDirectoryName( filePath ) );
            FileStream fs = new FileStream( filePath, FileMode.Create,
                    FileAccess.Write );
            XmlSerializer xs = new XmlSerializer( typeof( Settings ) );

            xs.Serialize( fs, Instance );
            fs.Close();
        }

        public static void LoadFromBinaryFile()
        {
            // There is no existence check here, so a missing file throws.
            FileStream fs = new FileStream( GetSettingPath(), FileMode.Open, FileAccess.Read );
            XmlSerializer f = new XmlSerializer( typeof( Settings ) );
            object obj = f.Deserialize( fs );
            fs.Close();

            Instance = ( Settings )obj;
        }

        public static void SaveToBinaryFile()
        {
            Directory.CreateDirectory( Path.GetDirectoryName( GetSettingPath() ) );
            FileStream fs = new FileStream( GetSettingPath(), FileMode.Create, FileAccess.Write );
            XmlSerializer f = new XmlSerializer( typeof( Settings ) );
            f.Serialize( fs, Instance );
            fs.Close();
        }

        public static void LoadFromRegistry()
        {
            XmlSerializer f = new XmlSerializer( typeof( Settings ) );

            RegistryKey regKey = GetSettingRegistry();

            // Reads the key's default value. A missing value, or one that is not a byte array,
            // gives null, and Instance stays unchanged.
            byte[] data = regKey.GetValue( "" ) as byte[];
            if ( data == null )
            {
                regKey.Close();
                return;
            }
            MemoryStream ms = new MemoryStream( data, false );
            Instance = ( Settings )f.Deserialize( ms );
            ms.Close();

            regKey.Close();
        }

        public static void SaveToRegistry()
        {
            MemoryStream ms = new MemoryStream();
            XmlSerializer f = new XmlSerializer( typeof( Settings ) );
            f.Serialize( ms, Instance );

            RegistryKey regKey = GetSettingRegistry();
            // The serialized XML bytes go into the default value, which a byte array stores as
            // binary data.
            regKey.SetValue( "", ms.ToArray() );
            ms.Close();

            regKey.Close();
        }
    }
}
