/*
 * Records a file's path, name, extension and last-write time in settable properties; a private
 * helper can read a document's revision number through DSOFile's OLE summary properties.
 */
using System;
using System.IO;
using DSOFile;

namespace ePaperUpdate2019
{
    class FileInfo
    {
        public FileInfo()
        {
            
        }

        public string FileName
        {
            get;
            set;
        }

        public string FilePath
        {
            get;
            set;
        }

        public string FileExt
        {
            get;
            set;
        }

        public string FileVersion
        {
            get;
            set;
        }

        public System.DateTime FileTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// The last-write time is taken in local time, and for a path that does not exist
        /// File.GetLastWriteTime returns a fixed 1601 date instead of throwing. FileVersion is
        /// always set to an empty string here.
        /// </summary>
        public void GetProperty( string _File )
        {
            FilePath = _File;
            FileName = Path.GetFileName( _File );
            FileExt = Path.GetExtension( _File );
            FileTimeStamp = File.GetLastWriteTime( _File );

            FileVersion = "";
        }

        private string GetVersion( string _File )
        {
            OleDocumentProperties DocProp;

            DocProp = new OleDocumentProperties();
            DocProp.Open( _File, false, dsoFileOpenOptions.dsoOptionDefault );
            string s = DocProp.SummaryProperties.RevisionNumber;
            DocProp.Close( false );

            return s;
        }
    }
}
