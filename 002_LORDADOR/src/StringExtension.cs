using System;

namespace LORDADOR
{
    /// <summary>Reads and pads text.</summary>
    public static partial class StringExtension
    {
        public static readonly StringValues ID = new StringValues();

        public static string PadLeft(string text, int width, char padding)
        {
            return (text ?? string.Empty).PadLeft(width, padding);
        }

        /// <summary>The text without its outer blanks; empty for null.</summary>
        public static string ToTrim(this string text)
        {
            return (text ?? string.Empty).Trim();
        }

        public class StringValues
        {
            public bool IsEmpty(string text) { return string.IsNullOrEmpty(text); }

            /// <summary>A field's value as text; empty for null and DBNull.</summary>
            public string ToText(object value)
            {
                return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
            }
        }
    }
}
