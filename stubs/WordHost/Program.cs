// Stand-in for Word itself (the host program that loads the add-in, not rebuilt): does Word's part and no more.
//   WordHost DOCUMENT                 opens the document into the Word stand-in, creates the add-in (ThisAddIn),
//                                     runs its start (the family's menu form), and saves the document when the
//                                     menu form closes, as a user saving in Word.
//   WordHost --new TEMPLATE DOCUMENT  makes a new document from a template and saves it, as Word's File > New.
using System;
using ElectronicApplicationSupport;
using Word = Microsoft.Office.Interop.Word;

internal static class Program
{
    [STAThread]
    private static int Main(string[] args)
    {
        var word = new Word.Application();
        if (args.Length == 3 && args[0] == "--new")
        {
            word.Documents.Add(args[1]).SaveAs2(args[2]);
            return 0;
        }
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: WordHost DOCUMENT | WordHost --new TEMPLATE DOCUMENT");
            return 2;
        }
        Word.Document document = word.Documents.Open(args[0]);
        var addIn = new ThisAddIn(word);
        addIn.ThisAddIn_Startup(word, EventArgs.Empty);
        document.Save();
        return 0;
    }
}
