// Stand-in for the vendor's cyviRix.Framework type in namespace cyviRix.Framework.Xml, which can't be had here:
// the text of a node, and the reverse of XML escaping.
using System.Xml;

namespace cyviRix.Framework.Xml
{
    public static class XmlLib
    {
        /// <summary>
        /// The text the node holds, that of its descendants included; null for no node.
        /// </summary>
        public static string ValueOf(XmlNode node)
        {
            return node?.InnerText;
        }

        /// <summary>
        /// Turns the five XML entities back into their characters, &amp;amp; last so that it is
        /// undone only once.
        /// </summary>
        public static string Unescape(string text)
        {
            return text?.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
        }
    }
}
