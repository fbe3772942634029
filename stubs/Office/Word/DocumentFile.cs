// Stand-in for Word's file formats (.docx/.dotx, the host program's, not rebuilt): reads and writes the
// Word stand-in's own plain format (UTF-8 text, one paragraph a line):
//   @template NAME            the attached template's file name (header)
//   @var NAME=VALUE           a document variable (header)
//   @page / @section          a page break / a continuous section break, on a line of its own
//   [[T:result]]              a text form field, inline; [[T:result|default]] with its default text (in a
//                             template, a text field's text is its default text too, as Word's templates have it)
//   [[C:0]] / [[C:1]]         a check box form field
//   [[D:n|entry1|entry2|...]] a drop-down form field: its 1-based value, then its entries
//   @autotext NAME ... @end   an AutoText entry (templates): the lines between are its text
// In text, a backslash takes the next character as it is ('\\', '\[', '\]', '\|', '\@'), and
// '\r', '\n', '\t', '\v' stand for those control characters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class DocumentFile
    {
        internal string TemplateName { get; private set; }

        internal List<KeyValuePair<string, string>> Variables { get; } = new List<KeyValuePair<string, string>>();

        internal Fragment Body { get; } = new Fragment();

        internal Dictionary<string, Fragment> AutoText { get; } = new Dictionary<string, Fragment>(StringComparer.OrdinalIgnoreCase);

        internal static DocumentFile Read(string path, bool template = false)
        {
            var file = new DocumentFile();
            // Takes the file as UTF-8 text lines, where Word reads a zipped Office Open XML
            // package.
            string all = File.ReadAllText(path, new UTF8Encoding(false));
            var lines = all.Replace("\r\n", "\n").Split('\n');
            int count = lines.Length;
            if (count > 0 && lines[count - 1].Length == 0)
            {
                count--;
            }
            Fragment target = file.Body;
            bool header = true;
            for (int i = 0; i < count; i++)
            {
                string line = lines[i];
                if (header && line.StartsWith("@template ", StringComparison.Ordinal))
                {
                    file.TemplateName = line.Substring(10).Trim();
                    continue;
                }
                if (header && line.StartsWith("@var ", StringComparison.Ordinal))
                {
                    string rest = line.Substring(5);
                    int eq = rest.IndexOf('=');
                    string name = eq < 0 ? rest : rest.Substring(0, eq);
                    string value = eq < 0 ? string.Empty : Unescape(rest.Substring(eq + 1));
                    file.Variables.Add(new KeyValuePair<string, string>(name.Trim(), value));
                    continue;
                }
                header = false;
                if (line.StartsWith("@autotext ", StringComparison.Ordinal))
                {
                    target = new Fragment();
                    file.AutoText[line.Substring(10).Trim()] = target;
                    continue;
                }
                if (line == "@end")
                {
                    target = file.Body;
                    continue;
                }
                if (line == "@page")
                {
                    target.Add(Story.PageBreak);
                    continue;
                }
                if (line == "@section")
                {
                    target.Add(Story.SectionBreak);
                    continue;
                }
                ParseLine(line, target, template);
                target.Add(Story.Paragraph);
            }
            if (file.Body.Fields.Count == 0 || file.Body.Text[file.Body.Text.Length - 1] != Story.Paragraph)
            {
                file.Body.Add(Story.Paragraph);
            }
            return file;
        }

        private static void ParseLine(string line, Fragment target, bool template)
        {
            int i = 0;
            while (i < line.Length)
            {
                char c = line[i];
                if (c == '\\' && i + 1 < line.Length)
                {
                    target.Add(UnescapeChar(line[i + 1]));
                    i += 2;
                }
                else if (c == '[' && i + 1 < line.Length && line[i + 1] == '[')
                {
                    int close = FindClose(line, i + 2);
                    if (close < 0)
                    {
                        target.Add(c);
                        i++;
                        continue;
                    }
                    target.Add(Story.FieldMark, ParseField(line.Substring(i + 2, close - i - 2), template));
                    i = close + 2;
                }
                else
                {
                    target.Add(c);
                    i++;
                }
            }
        }

        private static int FindClose(string line, int from)
        {
            for (int i = from; i + 1 < line.Length; i++)
            {
                if (line[i] == '\\')
                {
                    i++;
                }
                else if (line[i] == ']' && line[i + 1] == ']')
                {
                    return i;
                }
            }
            return -1;
        }

        private static DocumentFormField ParseField(string spec, bool template)
        {
            var parts = SplitBars(spec);
            string head = parts[0];
            char kind = head.Length > 0 ? head[0] : 'T';
            string first = head.Length > 2 ? head.Substring(2) : string.Empty;
            switch (kind)
            {
                case 'C':
                    return DocumentFormField.NewCheckBox(first.Trim() == "1");
                case 'D':
                    int value;
                    int.TryParse(first.Trim(), out value);
                    return DocumentFormField.NewDropDown(value, parts.GetRange(1, parts.Count - 1));
                default:
                    var text = DocumentFormField.NewText(first);
                    text.TextInput.Default = parts.Count > 1 ? parts[1] : template ? first : string.Empty;
                    return text;
            }
        }

        private static List<string> SplitBars(string spec)
        {
            var parts = new List<string>();
            var sb = new StringBuilder();
            for (int i = 0; i < spec.Length; i++)
            {
                char c = spec[i];
                if (c == '\\' && i + 1 < spec.Length)
                {
                    sb.Append(UnescapeChar(spec[++i]));
                }
                else if (c == '|')
                {
                    parts.Add(sb.ToString());
                    sb.Clear();
                }
                else
                {
                    sb.Append(c);
                }
            }
            parts.Add(sb.ToString());
            return parts;
        }

        private static char UnescapeChar(char c)
        {
            switch (c)
            {
                case 'r': return '\r';
                case 'n': return '\n';
                case 't': return '\t';
                case 'v': return '\v';
                default: return c;
            }
        }

        private static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    sb.Append(UnescapeChar(s[++i]));
                }
                else
                {
                    sb.Append(s[i]);
                }
            }
            return sb.ToString();
        }

        private static string Escape(string s, bool inField)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\v': sb.Append("\\v"); break;
                    case '[': sb.Append("\\["); break;
                    case ']': sb.Append(inField ? "\\]" : "]"); break;
                    case '|': sb.Append(inField ? "\\|" : "|"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>Writes a document: its template, its variables, then its body.</summary>
        internal static void Write(string path, Document doc)
        {
            var sb = new StringBuilder();
            string template = doc.TemplateName;
            if (!string.IsNullOrEmpty(template))
            {
                // Only the template's file name is stored; on load it is looked up beside the
                // document and then in the stub's template folder, whereas Word keeps the attached
                // template's full path.
                sb.Append("@template ").Append(template).Append('\n');
            }
            foreach (Variable v in doc.Variables)
            {
                sb.Append("@var ").Append(v.Name).Append('=').Append(Escape(v.Value ?? string.Empty, false)).Append('\n');
            }
            WriteBody(sb, doc.Story);
            // The same plain text format is written whatever the file's extension, unlike Word,
            // which writes Office Open XML or the format it is asked for.
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        private static void WriteBody(StringBuilder sb, Story story)
        {
            var line = new StringBuilder();
            // A break in the middle of a paragraph is written after that paragraph's text, on its own line.
            Action flush = () =>
            {
                string s = line.ToString();
                if (s.StartsWith("@", StringComparison.Ordinal))
                {
                    s = "\\" + s;
                }
                sb.Append(s).Append('\n');
                line.Clear();
            };
            for (int i = 0; i < story.Length; i++)
            {
                char c = story[i];
                switch (c)
                {
                    case Story.Paragraph:
                        flush();
                        break;
                    case Story.PageBreak:
                    case Story.SectionBreak:
                        if (line.Length > 0)
                        {
                            flush();
                        }
                        sb.Append(c == Story.PageBreak ? "@page" : "@section").Append('\n');
                        break;
                    case Story.FieldMark:
                        line.Append(FieldMarkup(story.FieldAt(i)));
                        break;
                    default:
                        line.Append(Escape(c.ToString(), false));
                        break;
                }
            }
            if (line.Length > 0)
            {
                flush();
            }
        }

        private static string FieldMarkup(DocumentFormField f)
        {
            switch (f.Type)
            {
                case WdFieldType.wdFieldFormCheckBox:
                    return "[[C:" + (f.CheckBox.Value ? "1" : "0") + "]]";
                case WdFieldType.wdFieldFormDropDown:
                    var sb = new StringBuilder("[[D:").Append(f.DropDown.Value);
                    foreach (ListEntry e in f.DropDown.ListEntries)
                    {
                        sb.Append('|').Append(Escape(e.Name, true));
                    }
                    return sb.Append("]]").ToString();
                default:
                    string defaultText = string.IsNullOrEmpty(f.TextInput.Default) ? string.Empty : "|" + Escape(f.TextInput.Default, true);
                    return "[[T:" + Escape(f.Result ?? string.Empty, true) + defaultText + "]]";
            }
        }
    }
}
