using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Tolerant reads of cell and row values: null, DBNull and text that is no number give 0 or "".</summary>
    public static class csCommonValidation
    {
        public static string GetString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
        }

        public static long GetLong(object value)
        {
            decimal number;
            return decimal.TryParse(GetString(value), NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? (long)number : 0L;
        }

        public static int GetInt(object value)
        {
            return (int)GetLong(value);
        }
    }
}
