using System;

namespace LORDADOR
{
    /// <summary>
    /// Conversions of the values read from a data set's cells (Frm_BusinessVerticalDetails): an empty
    /// cell (null or DBNull) gives the type's empty value.
    /// </summary>
    public static class ConvertEX
    {
        public static string ToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        public static long ToInt64(object value)
        {
            string text = ToString(value).Trim();
            return text.Length == 0 ? 0L : Convert.ToInt64(text);
        }
    }
}
