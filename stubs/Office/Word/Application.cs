// Stand-in for Microsoft.Office.Interop.Word's Application, Documents, Window and View (Word, the host
// program, not rebuilt): the members the add-in calls, plus Documents.Open/Add for a host that opens a
// document or makes one from a template. Templates named by a document are looked up beside the document,
// then in the "テンプレート" folder beside this assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>Word's _Application, where Application.Application is declared.</summary>
    public abstract class _Application
    {
        public Application Application => (Application)this;
    }

    public class Application : _Application
    {
        private readonly Dictionary<string, Template> templates = new Dictionary<string, Template>(StringComparer.OrdinalIgnoreCase);
        private Document active;
        private int untitled;

        public Application()
        {
            Documents = new Documents(this);
            ActiveWindow = new Window();
            // The Window this stub returns stays usable even when no document is open, whereas
            // Word fails on ActiveWindow when no document is open.
            Microsoft.Office.Interop.Excel.ExcelRegistration.Register();
        }

        /// <summary>Word 2016 and later report "16.0".</summary>
        public string Version => "16.0";

        public bool Visible { get; set; }

        public bool ScreenUpdating { get; set; } = true;

        /// <summary>
        /// Does nothing here, unlike Word, which redraws its window; Visible and ScreenUpdating
        /// above only store the value set.
        /// </summary>
        public void ScreenRefresh()
        {
        }

        public Documents Documents { get; }

        public Window ActiveWindow { get; }

        /// <summary>The document in front; fails as in Word when no document is open.</summary>
        public Document ActiveDocument
        {
            get
            {
                if (active == null)
                {
                    throw new COMException("This command is not available because no document is open.", unchecked((int)0x800A1098));
                }
                return active;
            }
        }

        public Selection Selection => ActiveDocument.Selection;

        /// <summary>
        /// Closes each open document, passing SaveChanges on to Close, but ends nothing else,
        /// unlike Word, which also shuts the application down; this Application object stays usable
        /// afterwards.
        /// </summary>
        public void Quit(object SaveChanges = null)
        {
            foreach (Document d in Documents)
            {
                d.Close(SaveChanges);
            }
        }

        internal void Activate(Document document)
        {
            active = document;
        }

        internal void Closed(Document document)
        {
            if (active == document)
            {
                active = Documents.Count > 0 ? Documents[Documents.Count] : null;
            }
        }

        internal string NextUntitledName() => "Document" + (++untitled);

        internal Template FindTemplate(string name, string documentFolder)
        {
            name = name ?? string.Empty;
            var candidates = new List<string>();
            if (System.IO.Path.IsPathRooted(name))
            {
                candidates.Add(name);
            }
            else
            {
                if (!string.IsNullOrEmpty(documentFolder))
                {
                    candidates.Add(System.IO.Path.Combine(documentFolder, name));
                }
                candidates.Add(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Application).Assembly.Location), "テンプレート", name));
                candidates.Add(System.IO.Path.GetFullPath(name));
            }
            string found = candidates.Find(File.Exists) ?? string.Empty;
            string key = found.Length > 0 ? found : System.IO.Path.GetFileName(name);
            Template t;
            if (!templates.TryGetValue(key, out t))
            {
                t = new Template(System.IO.Path.GetFileName(name), found);
                templates[key] = t;
            }
            return t;
        }
    }

    /// <summary>The open documents, 1-based.</summary>
    public class Documents : IEnumerable
    {
        private readonly Application application;
        private readonly List<Document> items = new List<Document>();

        internal Documents(Application application)
        {
            this.application = application;
        }

        public int Count => items.Count;

        public Document this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    var d = items.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase) || string.Equals(x.FullName, name, StringComparison.OrdinalIgnoreCase));
                    if (d != null)
                    {
                        return d;
                    }
                }
                else
                {
                    int i = Convert.ToInt32(Index);
                    if (i >= 1 && i <= items.Count)
                    {
                        return items[i - 1];
                    }
                }
                throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
            }
        }

        /// <summary>Opens a document file (the stand-in's format) and makes it the active document.</summary>
        public Document Open(object FileName)
        {
            string path = System.IO.Path.GetFullPath(Convert.ToString(FileName));
            if (!File.Exists(path))
            {
                throw new COMException("Sorry, we couldn't find your file. (" + path + ")", unchecked((int)0x800A1436));
            }
            var doc = new Document(application)
            {
                Name = System.IO.Path.GetFileName(path),
                Path = System.IO.Path.GetDirectoryName(path),
            };
            // Parses the file as this stub's plain text format only, not as Word's Office Open
            // XML, so a real .docx will not load as it does in Word.
            doc.Load(DocumentFile.Read(path));
            Add(doc);
            return doc;
        }

        public Document Open(ref object FileName) => Open(FileName);

        /// <summary>
        /// Makes a new, unsaved document from a template (a path or a template name), as File > New does:
        /// the template's body and variables, with the template attached. Without one, a blank document.
        /// </summary>
        public Document Add(object Template = null)
        {
            var doc = new Document(application) { Name = application.NextUntitledName() };
            if (Navigation.IsGiven(Template) && Convert.ToString(Template).Length > 0)
            {
                var template = application.FindTemplate(Convert.ToString(Template), null);
                if (template.File == null)
                {
                    throw new COMException("The template could not be found. (" + Convert.ToString(Template) + ")", unchecked((int)0x800A1436));
                }
                doc.Load(template.File);
                doc.AttachedTemplate = template;
            }
            else
            {
                doc.Story.Insert(0, Story.Paragraph.ToString());
            }
            doc.Saved = true;
            Add(doc);
            return doc;
        }

        public Document Add(ref object Template) => Add((object)Template);

        private void Add(Document doc)
        {
            items.Add(doc);
            application.Activate(doc);
        }

        internal void Remove(Document doc)
        {
            items.Remove(doc);
            application.Closed(doc);
        }

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();
    }

    public class Window
    {
        internal Window()
        {
            View = new View();
        }

        public View View { get; }
    }

    public class View
    {
        internal View()
        {
        }

        public WdViewType Type { get; set; } = WdViewType.wdPrintView;
    }
}
