// Stand-in for Microsoft.Office.Interop.Word's form fields (Word, the host program, not rebuilt):
// FormFields, FormField, TextInput, CheckBox, DropDown, ListEntries and ListEntry, with the members the
// add-in calls, working on the plain document model (see Story.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>A form field (text input, check box or drop-down).</summary>
    public interface FormField
    {
        Application Application { get; }
        int Creator { get; }
        object Parent { get; }
        WdFieldType Type { get; }
        string Name { get; set; }
        string EntryMacro { get; set; }
        string ExitMacro { get; set; }
        bool OwnHelp { get; set; }
        bool OwnStatus { get; set; }
        string HelpText { get; set; }
        string StatusText { get; set; }
        bool Enabled { get; set; }
        string Result { get; set; }
        TextInput TextInput { get; }
        CheckBox CheckBox { get; }
        DropDown DropDown { get; }
        FormField Next { get; }
        FormField Previous { get; }
        bool CalculateOnExit { get; set; }
        Range Range { get; }
        void Select();
        void Copy();
        void Cut();
        void Delete();
    }

    /// <summary>The document's form fields in document order, 1-based.</summary>
    public class FormFields : IEnumerable
    {
        private readonly Story story;
        private readonly int start;
        private readonly int end;

        internal FormFields(Story story, int start, int end)
        {
            this.story = story;
            this.start = start;
            this.end = end;
        }

        private List<DocumentFormField> Items
        {
            get
            {
                if (start == 0 && end >= story.Length)
                {
                    return story.Fields;
                }
                var list = new List<DocumentFormField>();
                for (int i = start; i < end && i < story.Length; i++)
                {
                    if (story.FieldAt(i) != null)
                    {
                        list.Add(story.FieldAt(i));
                    }
                }
                return list;
            }
        }

        public int Count => Items.Count;

        /// <summary>By 1-based position or by name, as Word's FormFields(Index).</summary>
        public FormField this[object Index]
        {
            get
            {
                var items = Items;
                if (Index is string name)
                {
                    var f = items.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase) && name.Length > 0);
                    if (f == null)
                    {
                        throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
                    }
                    return f;
                }
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > items.Count)
                {
                    throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
                }
                return items[i - 1];
            }
        }

        public IEnumerator GetEnumerator() => Items.ToArray().GetEnumerator();
    }

    /// <summary>A form field of a document.</summary>
    public sealed class DocumentFormField : FormField
    {
        private Story story;
        private string result = string.Empty;

        private DocumentFormField(WdFieldType type)
        {
            Type = type;
            TextInput = new TextInput(this);
            CheckBox = new CheckBox(this);
            DropDown = new DropDown(this);
        }

        internal static DocumentFormField NewText(string result) => new DocumentFormField(WdFieldType.wdFieldFormTextInput) { result = result ?? string.Empty };

        internal static DocumentFormField NewCheckBox(bool value)
        {
            var f = new DocumentFormField(WdFieldType.wdFieldFormCheckBox);
            f.CheckBox.Value = value;
            return f;
        }

        internal static DocumentFormField NewDropDown(int value, IEnumerable<string> entries)
        {
            var f = new DocumentFormField(WdFieldType.wdFieldFormDropDown);
            foreach (var e in entries)
            {
                f.DropDown.ListEntries.Add(e);
            }
            int count = f.DropDown.ListEntries.Count;
            f.DropDown.Raw = count == 0 ? 0 : Math.Max(1, Math.Min(value, count));
            return f;
        }

        internal DocumentFormField CopyFor(Story target)
        {
            var f = new DocumentFormField(Type)
            {
                story = target,
                result = result,
                Name = Name,
                Enabled = Enabled,
                EntryMacro = EntryMacro,
                ExitMacro = ExitMacro,
                HelpText = HelpText,
                StatusText = StatusText,
                OwnHelp = OwnHelp,
                OwnStatus = OwnStatus,
                CalculateOnExit = CalculateOnExit,
            };
            f.TextInput.Default = TextInput.Default;
            f.CheckBox.Raw = CheckBox.Raw;
            f.CheckBox.Default = CheckBox.Default;
            foreach (ListEntry e in DropDown.ListEntries)
            {
                f.DropDown.ListEntries.Add(e.Name);
            }
            f.DropDown.Raw = DropDown.Raw;
            f.DropDown.Default = DropDown.Default;
            return f;
        }

        internal Story Story => story;

        /// <summary>Resets the field to its default, as protecting a form without NoReset does.</summary>
        internal void Reset()
        {
            switch (Type)
            {
                case WdFieldType.wdFieldFormCheckBox:
                    CheckBox.Value = CheckBox.Default;
                    break;
                case WdFieldType.wdFieldFormDropDown:
                    DropDown.Value = DropDown.ListEntries.Count > 0 ? Math.Max(1, DropDown.Default) : 0;
                    break;
                default:
                    result = TextInput.Default ?? string.Empty;
                    break;
            }
        }

        /// <summary>
        /// A field made but not yet placed in a story gives null here. In Word every form field
        /// belongs to a document, so Application and Parent are never null there.
        /// </summary>
        public Application Application => story?.Document.Application;
        public int Creator => 1297307460;
        public object Parent => story?.Document;
        public WdFieldType Type { get; }
        public string Name { get; set; } = string.Empty;
        public string EntryMacro { get; set; } = string.Empty;
        public string ExitMacro { get; set; } = string.Empty;
        public bool OwnHelp { get; set; }
        public bool OwnStatus { get; set; }
        public string HelpText { get; set; } = string.Empty;
        public string StatusText { get; set; } = string.Empty;
        public bool Enabled { get; set; } = true;
        public bool CalculateOnExit { get; set; }
        public TextInput TextInput { get; }
        public CheckBox CheckBox { get; }
        public DropDown DropDown { get; }

        /// <summary>The text of a text field, "1"/"0" for a check box, the chosen entry of a drop-down.</summary>
        public string Result
        {
            get
            {
                switch (Type)
                {
                    case WdFieldType.wdFieldFormCheckBox:
                        return CheckBox.Value ? "1" : "0";
                    case WdFieldType.wdFieldFormDropDown:
                        int v = DropDown.Value;
                        return v >= 1 && v <= DropDown.ListEntries.Count ? DropDown.ListEntries[v].Name : string.Empty;
                    default:
                        return result;
                }
            }
            set
            {
                switch (Type)
                {
                    case WdFieldType.wdFieldFormCheckBox:
                        CheckBox.Value = value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
                        break;
                    case WdFieldType.wdFieldFormDropDown:
                        for (int i = 1; i <= DropDown.ListEntries.Count; i++)
                        {
                            if (DropDown.ListEntries[i].Name == value)
                            {
                                DropDown.Value = i;
                            }
                        }
                        break;
                    default:
                        result = value ?? string.Empty;
                        break;
                }
                if (story != null)
                {
                    story.Document.Saved = false;
                }
            }
        }

        private int Index => story.Fields.IndexOf(this);

        public FormField Next
        {
            get
            {
                int i = Index;
                return i >= 0 && i + 1 < story.Fields.Count ? story.Fields[i + 1] : null;
            }
        }

        public FormField Previous
        {
            get
            {
                int i = Index;
                return i > 0 ? story.Fields[i - 1] : null;
            }
        }

        /// <summary>
        /// Each field here is one character of the story, so the range is always one character
        /// long. In Word a form field's range spans the whole field.
        /// </summary>
        public Range Range
        {
            get
            {
                int at = story.IndexOfField(this);
                return new Range(story, at, at + 1);
            }
        }

        public void Select()
        {
            int at = story.IndexOfField(this);
            story.Document.Selection.SetRange(at, at + 1);
        }

        /// <summary>
        /// This body is empty, so nothing is copied. Word copies the form field to the Clipboard.
        /// </summary>
        public void Copy()
        {
        }

        /// <summary>
        /// This only deletes the field. Word's Cut also puts the field on the Clipboard.
        /// </summary>
        public void Cut() => Delete();

        public void Delete()
        {
            int at = story.IndexOfField(this);
            if (at >= 0)
            {
                story.Delete(at, at + 1);
            }
        }
    }

    /// <summary>The text-input part of a form field.</summary>
    public class TextInput
    {
        private readonly DocumentFormField owner;

        internal TextInput(DocumentFormField field)
        {
            this.owner = field;
        }

        public bool Valid => owner.Type == WdFieldType.wdFieldFormTextInput;

        public string Default { get; set; } = string.Empty;
    }

    /// <summary>The check-box part of a form field.</summary>
    public class CheckBox
    {
        private readonly DocumentFormField owner;
        private bool value;

        internal CheckBox(DocumentFormField field)
        {
            this.owner = field;
        }

        public bool Valid => owner.Type == WdFieldType.wdFieldFormCheckBox;

        public bool Default { get; set; }

        internal bool Raw
        {
            get => value;
            set => this.value = value;
        }

        public bool Value
        {
            get
            {
                Check();
                return value;
            }
            set
            {
                Check();
                this.value = value;
                if (owner.Story != null)
                {
                    owner.Story.Document.Saved = false;
                }
            }
        }

        private void Check()
        {
            if (!Valid)
            {
                throw new COMException("This property is not available on that object.", unchecked((int)0x800A1066));
            }
        }
    }

    /// <summary>The drop-down part of a form field; Value is the 1-based index of the chosen entry.</summary>
    public class DropDown
    {
        private readonly DocumentFormField owner;
        private int value;

        internal DropDown(DocumentFormField field)
        {
            this.owner = field;
            ListEntries = new ListEntries();
        }

        public bool Valid => owner.Type == WdFieldType.wdFieldFormDropDown;

        public int Default { get; set; } = 1;

        public ListEntries ListEntries { get; }

        internal int Raw
        {
            get => value;
            set => this.value = value;
        }

        public int Value
        {
            get
            {
                Check();
                return value;
            }
            set
            {
                Check();
                if (ListEntries.Count == 0)
                {
                    this.value = 0;
                }
                else if (value < 1 || value > ListEntries.Count)
                {
                    throw new COMException("The value is out of range.", unchecked((int)0x800A1783));
                }
                else
                {
                    this.value = value;
                }
                if (owner.Story != null)
                {
                    owner.Story.Document.Saved = false;
                }
            }
        }

        private void Check()
        {
            if (!Valid)
            {
                throw new COMException("This property is not available on that object.", unchecked((int)0x800A1066));
            }
        }
    }

    /// <summary>The entries of a drop-down, 1-based.</summary>
    public class ListEntries : IEnumerable
    {
        private readonly List<ListEntry> items = new List<ListEntry>();

        internal ListEntries()
        {
        }

        public int Count => items.Count;

        public ListEntry this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    var e = items.Find(x => x.Name == name);
                    if (e == null)
                    {
                        throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
                    }
                    return e;
                }
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > items.Count)
                {
                    throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
                }
                return items[i - 1];
            }
        }

        /// <summary>
        /// This method is internal here, so only the stub itself can add entries. Word's
        /// ListEntries.Add is public, and the add-in could call it.
        /// </summary>
        internal ListEntry Add(string Name, object Index = null)
        {
            var e = new ListEntry { Name = Name ?? string.Empty };
            if (Index == null || Index == Type.Missing)
            {
                items.Add(e);
            }
            else
            {
                items.Insert(Math.Max(0, Math.Min(items.Count, Convert.ToInt32(Index) - 1)), e);
            }
            return e;
        }

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();
    }

    /// <summary>An entry of a drop-down.</summary>
    public class ListEntry
    {
        internal ListEntry()
        {
        }

        public string Name { get; set; }
    }
}
