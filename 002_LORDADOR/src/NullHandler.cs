using System;

namespace LORDADOR
{
    /// <summary>
    /// Reads a value that may be null or DBNull (a data row's cell, a grid cell's value) as a plain
    /// value: the login screen's user row, the Tally ledger grid.
    /// </summary>
    public static class NullHandler
    {
        public static int getInt(object value)
        {
            return IsNull(value) ? 0 : Convert.ToInt32(value);
        }

        public static short getNullableShort(object value)
        {
            return IsNull(value) ? (short)0 : Convert.ToInt16(value);
        }

        public static string GetString(object value)
        {
            return IsNull(value) ? string.Empty : value.ToString();
        }

        private static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }
    }
}
