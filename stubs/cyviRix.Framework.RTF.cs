// Stand-in for the vendor's cyviRix.Framework type in namespace cyviRix.Framework.RTF, which can't be
// had here: RTF to HTML and to plain text hand on to the RtfPipe package (its converter and its
// parser); plain text becomes an RTF document whose paragraphs each end with \par.
using System;
using System.Linq;
using System.Net;
using System.Text;
using RtfPipe;
using RtfPipe.Tokens;

namespace cyviRix.Framework.RTF
{
    public static class RTF
    {
        public static bool IsRtf(string text)
        {
            return text != null && text.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal);
        }

        /// <summary>
        /// Text that is not RTF (null included) is returned HTML-encoded.
        /// </summary>
        public static string Rtf2html(string rtf)
        {
            return IsRtf(rtf) ? Rtf.ToHtml(rtf) : WebUtility.HtmlEncode(rtf);
        }

        /// <summary>
        /// Paragraphs and line breaks become new lines, without one after the last paragraph. Text
        /// that is not RTF (null included) is returned as it is.
        /// </summary>
        public static string Rtf2Text(string rtf)
        {
            if (!IsRtf(rtf))
            {
                return rtf;
            }

            var text = new StringBuilder();
            AppendText(new Parser(rtf).Parse(), text);
            return text.ToString().TrimEnd('\r', '\n');
        }

        public static string Text2Rtf(string text)
        {
            var rtf = new StringBuilder(@"{\rtf1\ansi\deff0 ");
            foreach (var line in (text ?? "").Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None))
            {
                foreach (var c in line)
                {
                    if (c == '\\' || c == '{' || c == '}')
                        rtf.Append('\\').Append(c);
                    else if (c == '\t')
                        rtf.Append(@"\tab ");
                    else if (c > 127)
                        rtf.Append(@"\u").Append((short)c).Append('?');
                    else
                        rtf.Append(c);
                }

                rtf.Append("\\par\r\n");
            }

            return rtf.Append('}').ToString();
        }

        private static void AppendText(Group group, StringBuilder text)
        {
            // Destinations that hold no document text: tables, info, pictures and \* groups.
            if (group.Contents.FirstOrDefault() is IgnoreUnrecognized
                || group.Destination is FontTableTag || group.Destination is ColorTable
                || group.Destination is StyleSheetTag || group.Destination is Info
                || group.Destination is PictureTag)
            {
                return;
            }

            foreach (var token in group.Contents)
            {
                if (token is Group child)
                    AppendText(child, text);
                else if (token is TextToken word)
                    text.Append(word.Value);
                else if (token is ParagraphBreak || token is LineBreak)
                    text.Append("\r\n");
                else if (token is Tab)
                    text.Append('\t');
            }
        }
    }
}
