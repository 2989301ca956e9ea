using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>
    /// Small text helpers that the API and register screens call: null-safe conversions,
    /// comparisons and the pieces they put into messages, filters and requests.
    /// </summary>
    public static class StringHelper
    {
        public static string CheckNullToEmpty(string value)
        {
            return value ?? string.Empty;
        }

        public static string Convert(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : System.Convert.ToString(value);
        }

        public static string GetStringValue(object value)
        {
            return Convert(value);
        }

        public static bool Equals(string first, string second)
        {
            return string.Equals(first, second);
        }

        /// <summary>Case-insensitive comparison of two texts, a null counting as empty.</summary>
        public static bool CompareValue(string first, string second)
        {
            return string.Equals(CheckNullToEmpty(first).Trim(), CheckNullToEmpty(second).Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public static string Format(string format, params object[] args)
        {
            return string.Format(format, args);
        }

        public static string ToUpper(string value)
        {
            return CheckNullToEmpty(value).ToUpper();
        }

        public static string Trim(string value)
        {
            return CheckNullToEmpty(value).Trim();
        }

        /// <summary>A date as the registers show it (dd/MM/yyyy); text that is no date is kept.</summary>
        public static string ConvertToDate(object value)
        {
            DateTime date;
            string text = Convert(value);
            return DateTime.TryParse(text, out date) ? date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : text;
        }

        public static decimal ConvertToDecimal(object value)
        {
            decimal number;
            return decimal.TryParse(Convert(value), out number) ? number : 0m;
        }

        /// <summary>The state code of a state list text such as "07-Delhi" (the part before the
        /// dash).</summary>
        public static string ParseStateCode(string stateText)
        {
            string text = CheckNullToEmpty(stateText);
            int dash = text.IndexOf('-');
            return (dash >= 0 ? text.Substring(0, dash) : text).Trim();
        }
    }
}
