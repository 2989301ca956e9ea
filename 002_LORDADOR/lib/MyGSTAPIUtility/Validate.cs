using System;

namespace MyGSTAPIUtility
{
    /// <summary>
    /// Value conversions of the maker's API dialogs: text read from a portal reply turned into a
    /// number or a string, with an empty or unreadable value counting as zero or "".
    /// </summary>
    public static class Validate
    {
        /// <summary>The value as a whole number; 0 when it is empty or not a number.</summary>
        public static int ToInt32(object value)
        {
            int result;
            return int.TryParse(ToString(value).Trim(), out result) ? result : 0;
        }

        /// <summary>The value as a number; 0 when it is empty or not a number.</summary>
        public static double ToDouble(object value)
        {
            double result;
            return double.TryParse(ToString(value).Trim(), out result) ? result : 0;
        }

        /// <summary>The value's text; "" for null or DBNull.</summary>
        public static string ToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>True when both texts are the same.</summary>
        public static bool EqualString(string first, string second)
        {
            return string.Equals(first, second);
        }

        /// <summary>The value read as text, "" when it is missing; type names the kind the caller expects.</summary>
        public static string EvalueString(object value, Type type)
        {
            return ToString(value);
        }
    }
}
