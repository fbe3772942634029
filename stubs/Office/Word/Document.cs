// Stand-in for Microsoft.Office.Interop.Word's Document, Sections, Section, Variables, Variable, Template
// and AutoTextEntry (Word, the host program, not rebuilt), with the members the add-in calls plus the
// open/save/new members a host uses (Documents.Open/Add, Save, SaveAs2, Close), working on the plain
// document model (Story.cs) and file format (DocumentFile.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public class Document
    {
        private WdProtectionType protection = WdProtectionType.wdNoProtection;
        private string password;
        private Template template;
        private Selection selection;

        internal Document(Application application)
        {
            Application = application;
            Story = new Story(this);
            Variables = new Variables(this);
        }

        internal Story Story { get; }

        internal Selection Selection => selection ?? (selection = new Selection(Story));

        public Application Application { get; }

        /// <summary>The file name ("Document1" before the first save).</summary>
        public string Name { get; internal set; }

        /// <summary>The folder of the file ("" before the first save).</summary>
        public string Path { get; internal set; } = string.Empty;

        public string FullName => Path.Length == 0 ? Name : System.IO.Path.Combine(Path, Name);

        public bool Saved { get; set; } = true;

        public bool ShowGrammaticalErrors { get; set; } = true;

        public bool ShowSpellingErrors { get; set; } = true;

        public Range Content => new Range(Story, 0, Story.Length);

        public FormFields FormFields => new FormFields(Story, 0, int.MaxValue);

        public Sections Sections => new Sections(Story);

        public Variables Variables { get; }

        internal string TemplateName => template?.Name;

        /// <summary>The attached template (late bound in Word); set it to a template name or path to attach another.</summary>
        public dynamic AttachedTemplate
        {
            get => template ?? (template = Application.FindTemplate("Normal.dotm", Path));
            set => template = value as Template ?? Application.FindTemplate(Convert.ToString(value), Path);
        }

        public WdProtectionType ProtectionType => protection;

        /// <summary>Protects the document; for form fields without NoReset every field goes back to its default.</summary>
        public void Protect(WdProtectionType Type, object NoReset = null, object Password = null, object UseIRM = null, object EnforceStyleLock = null)
        {
            if (protection != WdProtectionType.wdNoProtection)
            {
                throw new COMException("This method or property is not available because the document is already protected.", unchecked((int)0x800A11FD));
            }
            if (Type == WdProtectionType.wdAllowOnlyFormFields && !(Navigation.IsGiven(NoReset) && Convert.ToBoolean(NoReset)))
            {
                foreach (DocumentFormField f in Story.Fields)
                {
                    f.Reset();
                }
            }
            protection = Type;
            password = Navigation.IsGiven(Password) ? Convert.ToString(Password) : null;
        }

        public void Protect(WdProtectionType Type, ref object NoReset, ref object Password, ref object UseIRM, ref object EnforceStyleLock)
            => Protect(Type, NoReset, Password, UseIRM, EnforceStyleLock);

        public void Unprotect(object Password = null)
        {
            if (protection == WdProtectionType.wdNoProtection)
            {
                return;
            }
            string given = Navigation.IsGiven(Password) ? Convert.ToString(Password) : null;
            if (!string.IsNullOrEmpty(password) && given != password)
            {
                throw new COMException("The password is incorrect.", unchecked((int)0x800A1520));
            }
            protection = WdProtectionType.wdNoProtection;
        }

        public void Unprotect(ref object Password) => Unprotect(Password);

        /// <summary>Saves to the file the document came from (a new document must be saved with SaveAs2).</summary>
        public void Save()
        {
            if (Path.Length == 0)
            {
                throw new COMException("The document has no file name yet; use SaveAs2.");
            }
            DocumentFile.Write(FullName, this);
            Saved = true;
        }

        /// <summary>Saves to the file named, which then becomes the document's file.</summary>
        public void SaveAs2(object FileName = null)
        {
            string path = System.IO.Path.GetFullPath(Convert.ToString(FileName));
            DocumentFile.Write(path, this);
            Name = System.IO.Path.GetFileName(path);
            Path = System.IO.Path.GetDirectoryName(path);
            Saved = true;
        }

        public void SaveAs(ref object FileName) => SaveAs2(FileName);

        /// <summary>Closes the document, saving it first when SaveChanges is wdSaveChanges (-1).</summary>
        public void Close(object SaveChanges = null)
        {
            if (Navigation.IsGiven(SaveChanges) && Convert.ToInt32(SaveChanges) == -1)
            {
                Save();
            }
            Application.Documents.Remove(this);
        }

        internal void Load(DocumentFile file)
        {
            Story.Insert(0, file.Body);
            foreach (var v in file.Variables)
            {
                Variables.Add(v.Key, v.Value);
            }
            if (!string.IsNullOrEmpty(file.TemplateName))
            {
                template = Application.FindTemplate(file.TemplateName, Path);
            }
            Saved = true;
        }
    }

    /// <summary>The document's sections, split at its section breaks, 1-based.</summary>
    public class Sections
    {
        private readonly Story story;

        internal Sections(Story story)
        {
            this.story = story;
        }

        public Section this[int Index]
        {
            get
            {
                var breaks = story.SectionBreaks();
                if (Index < 1 || Index > breaks.Count + 1)
                {
                    throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
                }
                int start = Index == 1 ? 0 : breaks[Index - 2] + 1;
                int end = Index <= breaks.Count ? breaks[Index - 1] + 1 : story.Length;
                return new Section(new Range(story, start, end));
            }
        }
    }

    /// <summary>A section: its range runs to and takes in the section break that ends it.</summary>
    public class Section
    {
        internal Section(Range range)
        {
            Range = range;
        }

        public Range Range { get; }
    }

    /// <summary>Document variables, by name or 1-based position; an unknown name fails as in Word.</summary>
    public class Variables : IEnumerable
    {
        private readonly Document document;
        private readonly List<Variable> items = new List<Variable>();

        internal Variables(Document document)
        {
            this.document = document;
        }

        public int Count => items.Count;

        public Variable this[object Index]
        {
            get
            {
                Variable v;
                if (Index is string name)
                {
                    v = items.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                }
                else
                {
                    int i = Convert.ToInt32(Index);
                    v = i >= 1 && i <= items.Count ? items[i - 1] : null;
                }
                if (v == null)
                {
                    throw new COMException("Object has been deleted.", unchecked((int)0x800A16C9));
                }
                return v;
            }
        }

        /// <summary>Adds a variable; a name already there fails as in Word.</summary>
        public Variable Add(string Name, object Value = null)
        {
            if (items.Exists(x => string.Equals(x.Name, Name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new COMException("This name already exists.", unchecked((int)0x800A1066));
            }
            var v = new Variable(this, Name) { Value = Navigation.IsGiven(Value) ? Convert.ToString(Value) : string.Empty };
            items.Add(v);
            return v;
        }

        internal void Remove(Variable v)
        {
            items.Remove(v);
            document.Saved = false;
        }

        internal void Changed() => document.Saved = false;

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();
    }

    public class Variable
    {
        private readonly Variables owner;
        private string value = string.Empty;

        internal Variable(Variables owner, string name)
        {
            this.owner = owner;
            Name = name;
        }

        public string Name { get; }

        public string Value
        {
            get => value;
            set
            {
                this.value = value ?? string.Empty;
                owner.Changed();
            }
        }

        public void Delete() => owner.Remove(this);
    }

    /// <summary>A template (.dotx in the stand-in's format) and its AutoText entries.</summary>
    public class Template
    {
        private DocumentFile file;

        internal Template(string name, string fullName)
        {
            Name = name;
            FullName = fullName;
        }

        public string Name { get; }

        /// <summary>The template file's full path ("" when no such file was found).</summary>
        public string FullName { get; }

        public string Path => FullName.Length == 0 ? string.Empty : System.IO.Path.GetDirectoryName(FullName);

        internal DocumentFile File
        {
            get
            {
                if (file == null && FullName.Length > 0)
                {
                    file = DocumentFile.Read(FullName, true);
                }
                return file;
            }
        }

        /// <summary>AutoTextEntries(name): the entry of that name; an unknown one fails as in Word.</summary>
        public AutoTextEntry AutoTextEntries(object Index)
        {
            string name = Convert.ToString(Index);
            Fragment fragment = null;
            if (File == null || !File.AutoText.TryGetValue(name, out fragment))
            {
                throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
            }
            return new AutoTextEntry(name, fragment);
        }
    }

    public class AutoTextEntry
    {
        private readonly Fragment fragment;

        internal AutoTextEntry(string name, Fragment fragment)
        {
            Name = name;
            this.fragment = fragment;
        }

        public string Name { get; }

        /// <summary>Puts the entry in place of Where; returns the range of the inserted text.</summary>
        public Range Insert(Range Where, object RichText = null)
        {
            Where.InsertFragment(fragment);
            return new Range(Where.Story, Where.Start, Where.End);
        }
    }
}
