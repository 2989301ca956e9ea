using System;

namespace LORDADOR
{
    internal static class StringParser
    {
        /// <summary>A data-row value as text; null and DBNull give an empty text.</summary>
        public static string Parse_String(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }
    }
}
