using System;

namespace GSTAPIUtility
{
    /// <summary>
    /// Small value helpers of the API library that the forms call.
    /// </summary>
    public static partial class GlobalFunc
    {
        /// <summary>A cell or text as trimmed text; null and DBNull give "".</summary>
        public static string TrimOrDBNull(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return Convert.ToString(value).Trim();
        }

        /// <summary>The length of the text (0 for null).</summary>
        public static int GetLength(string text)
        {
            return text == null ? 0 : text.Length;
        }

        /// <summary>True when the two texts differ (Frm_Password: "passwords not match").</summary>
        public static bool Comparator(string first, string second)
        {
            return string.CompareOrdinal(first, second) != 0;
        }
    }
}
