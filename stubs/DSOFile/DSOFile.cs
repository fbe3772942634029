// Stand-in for the DSOFile COM library (Dsofile.dll, OLE document properties): only the members 003's FileInfo.cs calls.
namespace DSOFile
{
    public enum dsoFileOpenOptions { dsoOptionDefault = 0 }

    public class SummaryProperties
    {
        public string RevisionNumber { get; set; } = "";
    }

    public class OleDocumentProperties
    {
        public SummaryProperties SummaryProperties { get; } = new SummaryProperties();
        public void Open(string sfilename, bool ReadOnly, dsoFileOpenOptions Options) { }
        public void Close(bool SaveBeforeClose) { }
    }
}
