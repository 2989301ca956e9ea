using System;
using System.Globalization;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>
        /// The value as T, or T's empty value when it holds none of that type: "" for text (null and DBNull included),
        /// default(T) otherwise. The GSTR-4 note import reads its file's cells and sheet cells through it.
        /// </summary>
        public static T GetValueValidate<T>(this object value)
        {
            if (typeof(T) == typeof(string))
                return (T)(object)ConvertToString(value);
            if (value == null || value is DBNull)
                return default(T);
            try
            {
                return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return default(T);
            }
        }

        /// <summary>The value as a number; 0 for null, DBNull and text that holds no number.</summary>
        public static double GetValidateDouble(this object value)
        {
            return (double)ToDecimal(value);
        }

        /// <summary>Whether the two texts are the same, case ignored (a file's extension against ".txt").</summary>
        public static bool EqualsWith(this string text, string other)
        {
            return string.Equals(text, other, StringComparison.OrdinalIgnoreCase);
        }
    }
}
