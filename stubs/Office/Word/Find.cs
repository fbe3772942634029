// Stand-in for Microsoft.Office.Interop.Word's Find and Replacement (Word, the host program, not rebuilt):
// text search with Word's special characters (^p ^13 ^m ^b ^t ^^ ^&) and, with MatchWildcards, Word's
// wildcards (? * @ {n,m} [] <> () \), replace one or all, forward or backward, on the plain document
// model (see Story.cs). With wildcards ^m also finds section breaks, as in Word.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word
{
    public class Find
    {
        private readonly Range range;

        internal Find(Range range)
        {
            this.range = range;
            Replacement = new Replacement();
        }

        public string Text { get; set; } = string.Empty;

        public bool Forward { get; set; } = true;

        public WdFindWrap Wrap { get; set; } = WdFindWrap.wdFindStop;

        public bool MatchWildcards { get; set; }

        public bool MatchCase { get; set; }

        public bool Format { get; set; }

        public bool Found { get; private set; }

        public Replacement Replacement { get; }

        public void ClearFormatting()
        {
            Format = false;
        }

        /// <summary>
        /// Finds the text in the range (after the last match when the range holds one) and redefines the
        /// range to the match; replaces one or all when Replace says so. Returns whether it found.
        /// </summary>
        public bool Execute(object FindText = null, object MatchCase = null, object MatchWholeWord = null,
            object MatchWildcards = null, object MatchSoundsLike = null, object MatchAllWordForms = null,
            object Forward = null, object Wrap = null, object Format = null, object ReplaceWith = null,
            object Replace = null, object MatchKashida = null, object MatchDiacritics = null,
            object MatchAlefHamza = null, object MatchControl = null)
        {
            // MatchWholeWord, MatchSoundsLike, MatchAllWordForms, Format and the other match
            // options are read nowhere below, while Word's Execute applies them to the search.
            if (Navigation.IsGiven(FindText)) { Text = Convert.ToString(FindText); }
            if (Navigation.IsGiven(MatchCase)) { this.MatchCase = Convert.ToBoolean(MatchCase); }
            if (Navigation.IsGiven(MatchWildcards)) { this.MatchWildcards = Convert.ToBoolean(MatchWildcards); }
            if (Navigation.IsGiven(Forward)) { this.Forward = Convert.ToBoolean(Forward); }
            if (Navigation.IsGiven(Wrap)) { this.Wrap = (WdFindWrap)Convert.ToInt32(Wrap); }
            if (Navigation.IsGiven(ReplaceWith)) { Replacement.Text = Convert.ToString(ReplaceWith); }
            var replace = Navigation.IsGiven(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;

            Found = false;
            if (string.IsNullOrEmpty(Text))
            {
                return false;
            }

            var story = range.Story;
            string text = story.Text;
            var regex = WordPattern.ToRegex(Text, this.MatchWildcards, this.MatchCase);

            // The area searched: the range itself, or from the range (or the last match) to the end of the
            // document (or its start, backward) when the range is an insertion point or a match.
            int from, to;
            if (range.RawStart == range.RawEnd || range.FoundMatch)
            {
                if (this.Forward)
                {
                    from = range.RawEnd;
                    to = text.Length;
                }
                else
                {
                    from = 0;
                    to = range.RawStart;
                }
            }
            else
            {
                from = range.RawStart;
                to = range.RawEnd;
            }

            var matches = Matches(regex, text, from, to);
            // Only wdFindContinue wraps here, and wdFindAsk stops as wdFindStop does. Word, for
            // wdFindAsk, asks the user whether to search the rest of the document.
            if (matches.Count == 0 && this.Wrap == WdFindWrap.wdFindContinue && !(from == 0 && to == text.Length))
            {
                matches = Matches(regex, text, 0, text.Length);
            }
            if (matches.Count == 0)
            {
                return false;
            }
            Found = true;

            if (replace == WdReplace.wdReplaceAll)
            {
                // Replace from the end backwards so earlier positions stay valid; the range keeps its extent.
                for (int i = matches.Count - 1; i >= 0; i--)
                {
                    ReplaceMatch(story, matches[i]);
                }
                return true;
            }

            var m = this.Forward ? matches[0] : matches[matches.Count - 1];
            if (replace == WdReplace.wdReplaceOne)
            {
                int length = ReplaceMatch(story, m);
                range.SetRange(m.Index, m.Index + length);
            }
            else
            {
                range.SetRange(m.Index, m.Index + m.Length);
            }
            range.FoundMatch = true;
            return true;
        }

        private static List<Match> Matches(Regex regex, string text, int from, int to)
        {
            var list = new List<Match>();
            if (to <= from)
            {
                return list;
            }
            var m = regex.Match(text, from, to - from);
            while (m.Success)
            {
                if (m.Length > 0)
                {
                    list.Add(m);
                }
                m = m.NextMatch();
            }
            return list;
        }

        private int ReplaceMatch(Story story, Match m)
        {
            var fragment = WordPattern.Replacement(Replacement.Text ?? string.Empty, m, story, MatchWildcards);
            story.Delete(m.Index, m.Index + m.Length);
            story.Insert(m.Index, fragment);
            return fragment.Text.Length;
        }
    }

    public class Replacement
    {
        internal Replacement()
        {
        }

        public string Text { get; set; } = string.Empty;

        /// <summary>
        /// This body is empty because the stub keeps no replacement formatting. Word's
        /// Replacement.ClearFormatting clears the formatting set for the replacement text.
        /// </summary>
        public void ClearFormatting()
        {
        }
    }

    /// <summary>Turns Word's search and replace notation into .NET regular expressions.</summary>
    internal static class WordPattern
    {
        private static readonly string AnyBreak = "[" + Regex.Escape(Story.PageBreak.ToString()) + Regex.Escape(Story.SectionBreak.ToString()) + "]";

        internal static Regex ToRegex(string pattern, bool wildcards, bool matchCase)
        {
            var sb = new StringBuilder();
            int i = 0;
            while (i < pattern.Length)
            {
                char c = pattern[i];
                if (c == '^' && i + 1 < pattern.Length)
                {
                    i = Special(pattern, i + 1, sb, wildcards);
                    continue;
                }
                if (wildcards)
                {
                    switch (c)
                    {
                        case '?': sb.Append('.'); i++; continue;
                        case '*': sb.Append("(?s:.*?)"); i++; continue;
                        case '@': sb.Append('+'); i++; continue;
                        case '<': sb.Append(@"\b(?=\w)"); i++; continue;
                        case '>': sb.Append(@"\b(?<=\w)"); i++; continue;
                        case '(':
                        case ')':
                            sb.Append(c); i++; continue;
                        case '{':
                            int close = pattern.IndexOf('}', i);
                            if (close > i)
                            {
                                sb.Append(pattern, i, close - i + 1);
                                i = close + 1;
                                continue;
                            }
                            break;
                        case '[':
                            int end = pattern.IndexOf(']', i + 1);
                            if (end > i)
                            {
                                string set = pattern.Substring(i + 1, end - i - 1);
                                if (set.StartsWith("!", StringComparison.Ordinal))
                                {
                                    set = "^" + set.Substring(1);
                                }
                                sb.Append('[').Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                                i = end + 1;
                                continue;
                            }
                            break;
                        case '\\':
                            if (i + 1 < pattern.Length)
                            {
                                sb.Append(Regex.Escape(pattern[i + 1].ToString()));
                                i += 2;
                                continue;
                            }
                            break;
                    }
                }
                sb.Append(Regex.Escape(c.ToString()));
                i++;
            }
            var options = RegexOptions.CultureInvariant;
            if (!wildcards && !matchCase)
            {
                options |= RegexOptions.IgnoreCase;
            }
            return new Regex(sb.ToString(), options);
        }

        private static int Special(string pattern, int i, StringBuilder sb, bool wildcards)
        {
            char c = pattern[i];
            if (char.IsDigit(c))
            {
                int j = i;
                while (j < pattern.Length && j < i + 3 && char.IsDigit(pattern[j]))
                {
                    j++;
                }
                int code = int.Parse(pattern.Substring(i, j - i));
                sb.Append(code == 12 ? AnyBreak : Regex.Escape(((char)code).ToString()));
                return j;
            }
            switch (c)
            {
                case 'p': sb.Append(Regex.Escape(Story.Paragraph.ToString())); break;
                case 'm': sb.Append(wildcards ? AnyBreak : Regex.Escape(Story.PageBreak.ToString())); break;
                case 'b': sb.Append(Regex.Escape(Story.SectionBreak.ToString())); break;
                case 't': sb.Append(@"\t"); break;
                case 'l': sb.Append(@"\v"); break;
                case '?': sb.Append('.'); break;
                case '#': sb.Append(@"\d"); break;
                case '$': sb.Append(@"\p{L}"); break;
                default: sb.Append(Regex.Escape(c.ToString())); break;
            }
            return i + 1;
        }

        /// <summary>The replacement text as document text: ^m a page break, ^p a paragraph mark, ^&amp; the match.</summary>
        internal static Fragment Replacement(string replacement, Match m, Story story, bool wildcards)
        {
            var f = new Fragment();
            for (int i = 0; i < replacement.Length; i++)
            {
                char c = replacement[i];
                if (c == '^' && i + 1 < replacement.Length)
                {
                    char n = replacement[++i];
                    switch (n)
                    {
                        case 'm': f.Add(Story.PageBreak); break;
                        case 'p': f.Add(Story.Paragraph); break;
                        case 't': f.Add('\t'); break;
                        case 'l': f.Add(Story.LineBreak); break;
                        case '&': f.Add(story.Slice(m.Index, m.Index + m.Length)); break;
                        default:
                            if (char.IsDigit(n))
                            {
                                int j = i;
                                while (j < replacement.Length && j < i + 3 && char.IsDigit(replacement[j]))
                                {
                                    j++;
                                }
                                int code = int.Parse(replacement.Substring(i, j - i));
                                f.Add(code == 13 ? Story.Paragraph : (char)code);
                                i = j - 1;
                            }
                            else
                            {
                                // Codes not handled above, such as Word's ^c for the Clipboard
                                // contents, give just the character after the caret here.
                                f.Add(n);
                            }
                            break;
                    }
                }
                else if (wildcards && c == '\\' && i + 1 < replacement.Length && char.IsDigit(replacement[i + 1]))
                {
                    var g = m.Groups[replacement[++i] - '0'];
                    f.Add(story.Slice(g.Index, g.Index + g.Length));
                }
                else
                {
                    f.Add(c);
                }
            }
            return f;
        }
    }
}
