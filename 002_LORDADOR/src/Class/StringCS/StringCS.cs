using System;
using System.Text;
using System.Xml;

namespace LORDADOR.Class.StringCS
{
    /// <summary>The text calls of the accounting imports. Profile.XML keeps each value as Base64 of its UTF-8 text.</summary>
    public static class StringCS
    {
        public static string StringDecrypt(string value)
        {
            return value == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }

        /// <summary>The node's text, decoded.</summary>
        public static string StringDecrypt(XmlNode node)
        {
            return StringDecrypt(node == null ? null : node.InnerText);
        }

        /// <summary>The text as a number; text that is not a number gives 0.</summary>
        public static long StringToLongConvert(string value)
        {
            long result;
            return long.TryParse(value, out result) ? result : 0;
        }
    }
}
