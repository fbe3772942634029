// Stand-in for Microsoft Word's document body (the host program, not rebuilt): the plain document model
// behind the Microsoft.Office.Interop.Word stand-in. A document is a run of characters as Word shows
// them in Range.Text: paragraph marks ('\r'), manual page breaks ('\f'), continuous section breaks
// (SectionBreak) and form fields (one FieldMark character each, carrying its FormField). A page ends at a
// page break, a line ends at a paragraph mark or section break, and the last paragraph mark cannot be
// deleted. Live Range objects move with the text as it is edited, as Word's do.
using System;
using System.Collections.Generic;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class Story
    {
        internal const char Paragraph = '\r';
        internal const char PageBreak = '\f';
        internal const char SectionBreak = '\u000E';
        internal const char FieldMark = '\u0013';
        internal const char LineBreak = '\v';

        private readonly StringBuilder text = new StringBuilder();
        private readonly List<DocumentFormField> marks = new List<DocumentFormField>();
        private readonly List<WeakReference> ranges = new List<WeakReference>();
        private List<DocumentFormField> fieldCache;

        internal Story(Document document)
        {
            Document = document;
        }

        internal Document Document { get; }

        internal int Length => text.Length;

        internal string Text => text.ToString();

        internal char this[int index] => text[index];

        internal DocumentFormField FieldAt(int index) => marks[index];

        /// <summary>The form fields in document order (FormFields is 1-based over this list).</summary>
        internal List<DocumentFormField> Fields
        {
            get
            {
                if (fieldCache == null)
                {
                    fieldCache = new List<DocumentFormField>();
                    foreach (var f in marks)
                    {
                        if (f != null)
                        {
                            fieldCache.Add(f);
                        }
                    }
                }
                return fieldCache;
            }
        }

        internal int IndexOfField(DocumentFormField field) => marks.IndexOf(field);

        internal void Track(Range range)
        {
            ranges.Add(new WeakReference(range));
        }

        /// <summary>Inserts a fragment; fields in it are copied, so one fragment can be inserted many times.</summary>
        internal void Insert(int pos, Fragment fragment)
        {
            pos = Math.Max(0, Math.Min(pos, text.Length));
            text.Insert(pos, fragment.Text);
            var copies = new DocumentFormField[fragment.Text.Length];
            for (int i = 0; i < copies.Length; i++)
            {
                if (fragment.Fields[i] != null)
                {
                    copies[i] = fragment.Fields[i].CopyFor(this);
                }
            }
            marks.InsertRange(pos, copies);
            fieldCache = null;
            Shift(pos, fragment.Text.Length);
            Document.Saved = false;
        }

        internal void Insert(int pos, string plain) => Insert(pos, Fragment.Plain(plain));

        /// <summary>Deletes [start, end); the document keeps a final paragraph mark.</summary>
        internal int Delete(int start, int end)
        {
            start = Math.Max(0, Math.Min(start, text.Length));
            end = Math.Max(start, Math.Min(end, text.Length));
            int n = end - start;
            if (n == 0)
            {
                return 0;
            }
            text.Remove(start, n);
            marks.RemoveRange(start, n);
            fieldCache = null;
            foreach (var r in Live())
            {
                r.RawStart = Collapse(r.RawStart, start, end);
                r.RawEnd = Collapse(r.RawEnd, start, end);
            }
            if (text.Length == 0 || text[text.Length - 1] != Paragraph)
            {
                text.Append(Paragraph);
                marks.Add(null);
            }
            Document.Saved = false;
            return n;
        }

        private static int Collapse(int p, int start, int end) => p <= start ? p : (p >= end ? p - (end - start) : start);

        private void Shift(int pos, int n)
        {
            foreach (var r in Live())
            {
                if (r.RawStart == r.RawEnd)
                {
                    // An insertion point at the place of the insertion ends up after the new text.
                    if (r.RawStart >= pos)
                    {
                        r.RawStart += n;
                        r.RawEnd += n;
                    }
                    continue;
                }
                if (r.RawStart >= pos)
                {
                    r.RawStart += n;
                }
                if (r.RawEnd > pos)
                {
                    r.RawEnd += n;
                }
            }
        }

        private IEnumerable<Range> Live()
        {
            var live = new List<Range>();
            ranges.RemoveAll(w =>
            {
                var r = w.Target as Range;
                if (r == null)
                {
                    return true;
                }
                live.Add(r);
                return false;
            });
            return live;
        }

        internal Fragment Slice(int start, int end)
        {
            var f = new Fragment();
            for (int i = start; i < end; i++)
            {
                f.Add(text[i], marks[i]);
            }
            return f;
        }

        // ---- pages and lines ----

        internal int PageCount
        {
            get
            {
                int n = 1;
                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == PageBreak)
                    {
                        n++;
                    }
                }
                return n;
            }
        }

        /// <summary>1-based page of the character at pos (a page break belongs to the page it ends).</summary>
        internal int PageOf(int pos)
        {
            int n = 1;
            for (int i = 0; i < pos && i < text.Length; i++)
            {
                if (text[i] == PageBreak)
                {
                    n++;
                }
            }
            return n;
        }

        internal int PageStart(int page)
        {
            if (page <= 1)
            {
                return 0;
            }
            int n = 1;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == PageBreak && ++n == page)
                {
                    return i + 1;
                }
            }
            return PageStart(PageCount);
        }

        /// <summary>1-based line on its page of the character at pos.</summary>
        internal int LineOf(int pos)
        {
            int start = PageStart(PageOf(pos));
            int line = 1;
            for (int i = start; i < pos && i < text.Length; i++)
            {
                char c = text[i];
                if (c == Paragraph || c == SectionBreak || c == LineBreak)
                {
                    line++;
                }
            }
            return line;
        }

        internal List<int> SectionBreaks()
        {
            var list = new List<int>();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == SectionBreak)
                {
                    list.Add(i);
                }
            }
            return list;
        }
    }

    /// <summary>A piece of document text with its form fields, as read from a file or an AutoText entry.</summary>
    internal sealed class Fragment
    {
        private readonly StringBuilder text = new StringBuilder();

        internal List<DocumentFormField> Fields { get; } = new List<DocumentFormField>();

        internal string Text => text.ToString();

        internal void Add(char c, DocumentFormField field = null)
        {
            text.Append(c);
            Fields.Add(field);
        }

        internal void Add(Fragment other)
        {
            for (int i = 0; i < other.Fields.Count; i++)
            {
                Add(other.text[i], other.Fields[i]);
            }
        }

        internal static Fragment Plain(string s)
        {
            var f = new Fragment();
            foreach (char c in s)
            {
                f.Add(c);
            }
            return f;
        }
    }
}
