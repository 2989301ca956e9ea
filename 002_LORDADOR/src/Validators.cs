using System;

namespace LORDADOR
{
    /// <summary>The value checks the list and export screens use when they show or read a number.</summary>
    public static class Validators
    {
        /// <summary>An empty or blank text shows as "0"; any other text is kept.</summary>
        public static string FormatEmptyStringToZero(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? "0" : text;
        }

        /// <summary>A value as a whole number; 0 when it is empty or not a number.</summary>
        public static int ObjectToInt(object value)
        {
            int number;
            return value != null && !(value is DBNull) && int.TryParse(Convert.ToString(value), out number) ? number : 0;
        }
    }
}
