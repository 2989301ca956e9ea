using System;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>True when the text holds the value, letter case aside; false for null text.</summary>
        public static bool ContainsIgnoreCase(this string text, string value)
        {
            return text != null && text.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
