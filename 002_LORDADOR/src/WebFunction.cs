using System;

namespace LORDADOR
{
    /// <summary>The text checks and conversions of the vendor unit grid (UnitMaster).</summary>
    public static class WebFunction
    {
        public static bool IsNullOrEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>True for a known two-digit GST state code ("07"); "7" counts as "07".</summary>
        public static bool ValidateStateCode(string code)
        {
            return GSTUtility.States.NameOfCode(code).Length > 0;
        }

        /// <summary>A cell's value as text; empty for null and DBNull.</summary>
        public static string ConvertToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>A cell's value as a whole number; 0 when it holds none.</summary>
        public static int ConvertToInteger(object value)
        {
            int result;
            return int.TryParse(ConvertToString(value).Trim(), out result) ? result : 0;
        }
    }
}
