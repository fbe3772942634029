// Stand-in for Microsoft.Office.Interop.Word's Range, Selection and Information (Word, the host program, not
// rebuilt), with the members the add-in calls, working on the plain document model (see Story.cs): both
// the by-value and the `ref object` call forms the add-in uses.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>A contiguous area of a document, [Start, End) in characters.</summary>
    public class Range
    {
        private Find find;

        internal Range(Story story, int start, int end)
        {
            Story = story;
            RawStart = start;
            RawEnd = Math.Max(start, end);
            story.Track(this);
        }

        internal Story Story { get; }

        internal int RawStart { get; set; }

        internal int RawEnd { get; set; }

        /// <summary>Set when Find redefined this range to a match; the next Execute goes on after it.</summary>
        internal bool FoundMatch { get; set; }

        public int Start
        {
            get => RawStart;
            set
            {
                RawStart = Clamp(value);
                if (RawEnd < RawStart)
                {
                    RawEnd = RawStart;
                }
                FoundMatch = false;
            }
        }

        public int End
        {
            get => RawEnd;
            set
            {
                RawEnd = Clamp(value);
                if (RawStart > RawEnd)
                {
                    RawStart = RawEnd;
                }
                FoundMatch = false;
            }
        }

        /// <summary>The range's text as Word shows it (a form field is one character).</summary>
        public string Text => Story.Text.Substring(RawStart, RawEnd - RawStart);

        internal void SetRange(int start, int end)
        {
            RawStart = Clamp(start);
            RawEnd = Math.Max(RawStart, Clamp(end));
            FoundMatch = false;
        }

        private int Clamp(int p) => Math.Max(0, Math.Min(p, Story.Length));

        public Find Find => find ?? (find = new Find(this));

        public InformationIndexer Information => new InformationIndexer(Story, () => RawStart, () => RawEnd);

        /// <summary>Returns a collapsed range at the page asked for; this range stays where it is.</summary>
        public Range GoTo(object What = null, object Which = null, object Count = null, object Name = null)
        {
            int pos = Navigation.GoTo(Story, RawStart, What, Which, Count);
            return new Range(Story, pos, pos);
        }

        public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name) => GoTo(What, Which, Count, Name);

        /// <summary>Deletes the range's text (or the character after a collapsed range); returns the count deleted.</summary>
        public int Delete(object Unit = null, object Count = null)
        {
            if (RawStart == RawEnd)
            {
                return Story.Delete(RawStart, RawStart + 1);
            }
            return Story.Delete(RawStart, RawEnd);
        }

        public int Delete(ref object Unit, ref object Count) => Delete(Unit, Count);

        internal void InsertFragment(Fragment fragment)
        {
            int start = RawStart;
            Story.Delete(RawStart, RawEnd);
            Story.Insert(start, fragment);
            SetRange(start, start + fragment.Text.Length);
        }
    }

    /// <summary>Word's Information property: Information[WdInformation].</summary>
    public class InformationIndexer
    {
        private readonly Story story;
        private readonly Func<int> start;
        private readonly Func<int> end;

        internal InformationIndexer(Story story, Func<int> start, Func<int> end)
        {
            this.story = story;
            this.start = start;
            this.end = end;
        }

        public dynamic this[WdInformation Type]
        {
            get
            {
                int s = start();
                int e = end();
                switch (Type)
                {
                    case WdInformation.wdNumberOfPagesInDocument:
                        return story.PageCount;
                    case WdInformation.wdActiveEndAdjustedPageNumber:
                    case WdInformation.wdActiveEndPageNumber:
                        return story.PageOf(e > s ? e - 1 : e);
                    case WdInformation.wdFirstCharacterLineNumber:
                        return story.LineOf(s);
                    default:
                        throw new COMException("This information is not available in the Word stand-in.");
                }
            }
        }
    }

    /// <summary>The selection (insertion point) of the active document.</summary>
    public class Selection
    {
        private readonly Range range;

        internal Selection(Story story)
        {
            range = new Range(story, 0, 0);
        }

        internal void SetRange(int start, int end) => range.SetRange(start, end);

        /// <summary>A new Range over the selection.</summary>
        public Range Range => new Range(range.Story, range.RawStart, range.RawEnd);

        public InformationIndexer Information => new InformationIndexer(range.Story, () => range.RawStart, () => range.RawEnd);

        /// <summary>wdStory moves to the start of the document.</summary>
        public int HomeKey(object Unit = null, object Extend = null) => Move(0, Extend);

        public int HomeKey(ref object Unit, ref object Extend) => HomeKey(Unit, Extend);

        /// <summary>wdStory moves to the end of the document, before its last paragraph mark.</summary>
        public int EndKey(object Unit = null, object Extend = null) => Move(Math.Max(0, range.Story.Length - 1), Extend);

        public int EndKey(ref object Unit, ref object Extend) => EndKey(Unit, Extend);

        private int Move(int to, object extend)
        {
            int before = range.RawStart;
            if (Navigation.IsGiven(extend) && Convert.ToInt32(extend) == 1)
            {
                range.SetRange(Math.Min(range.RawStart, to), Math.Max(range.RawEnd, to));
            }
            else
            {
                range.SetRange(to, to);
            }
            return Math.Abs(to - before);
        }

        /// <summary>Replaces the selection with a page break or a continuous section break.</summary>
        public void InsertBreak(object Type = null)
        {
            var type = Navigation.IsGiven(Type) ? (WdBreakType)Convert.ToInt32(Type) : WdBreakType.wdPageBreak;
            char mark;
            switch (type)
            {
                case WdBreakType.wdPageBreak:
                    mark = Story.PageBreak;
                    break;
                case WdBreakType.wdSectionBreakContinuous:
                    mark = Story.SectionBreak;
                    break;
                default:
                    throw new COMException("This break type is not available in the Word stand-in.");
            }
            Insert(mark.ToString());
        }

        public void InsertBreak(ref object Type) => InsertBreak(Type);

        public void TypeParagraph() => Insert(Story.Paragraph.ToString());

        private void Insert(string text)
        {
            int start = range.RawStart;
            range.Story.Delete(range.RawStart, range.RawEnd);
            range.Story.Insert(start, text);
            range.SetRange(start + text.Length, start + text.Length);
        }

        /// <summary>Moves the selection to the page asked for; returns the new position as a Range.</summary>
        public Range GoTo(object What = null, object Which = null, object Count = null, object Name = null)
        {
            int pos = Navigation.GoTo(range.Story, range.RawStart, What, Which, Count);
            range.SetRange(pos, pos);
            return Range;
        }

        public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name) => GoTo(What, Which, Count, Name);
    }

    internal static class Navigation
    {
        internal static bool IsGiven(object o) => o != null && !(o is System.Reflection.Missing);

        internal static int GoTo(Story story, int from, object what, object which, object count)
        {
            var item = IsGiven(what) ? (WdGoToItem)Convert.ToInt32(what) : WdGoToItem.wdGoToPage;
            if (item != WdGoToItem.wdGoToPage)
            {
                throw new COMException("Only GoTo a page is available in the Word stand-in.");
            }
            var direction = IsGiven(which) ? (WdGoToDirection)Convert.ToInt32(which) : WdGoToDirection.wdGoToNext;
            int n = IsGiven(count) ? Convert.ToInt32(count) : 1;
            int current = story.PageOf(from);
            int page;
            switch (direction)
            {
                case WdGoToDirection.wdGoToFirst:
                    page = n;
                    break;
                case WdGoToDirection.wdGoToLast:
                    page = story.PageCount;
                    break;
                case WdGoToDirection.wdGoToPrevious:
                    page = current - n;
                    break;
                default:
                    page = current + n;
                    break;
            }
            page = Math.Max(1, Math.Min(page, story.PageCount));
            return story.PageStart(page);
        }
    }
}
