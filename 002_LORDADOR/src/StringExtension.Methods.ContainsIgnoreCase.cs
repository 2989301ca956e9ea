using System;
using System.Globalization;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>True when the text holds the value, letter case aside; false for null text.</summary>
        public static bool ContainsIgnoreCase(this string text, string value)
        {
            return text != null && text.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The whole number in the text; 0 when it holds none.</summary>
        public static int ToInt(this string text)
        {
            decimal value;
            return decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? (int)value : 0;
        }

        /// <summary>The text; empty for null.</summary>
        public static string ToStr(this string text)
        {
            return text ?? string.Empty;
        }

        /// <summary>Each word with a capital first letter and the rest small ("ABC traders" gives "Abc Traders").</summary>
        public static string CamelCase(this string text)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase((text ?? string.Empty).ToLower(CultureInfo.CurrentCulture));
        }

        /// <summary>The part of the text before the first separator (the whole text when there is none).</summary>
        public static string ComponentBefore(this string text, string separator)
        {
            text = text ?? string.Empty;
            int at = string.IsNullOrEmpty(separator) ? -1 : text.IndexOf(separator, StringComparison.Ordinal);
            return at < 0 ? text : text.Substring(0, at);
        }

        /// <summary>The financial year of a year number as the forms label it ("2017-2018").</summary>
        public static string ToFyear(this int financialYear)
        {
            return Global.GetFinancialYear(ref financialYear);
        }

        /// <summary>The short name of a month of the financial year ("Apr" for 4).</summary>
        public static string ToMicroMonth(this int monthId)
        {
            string name = Global.GetMonthName(monthId) ?? string.Empty;
            return name.Length > 3 ? name.Substring(0, 3) : name;
        }

        /// <summary>The value as text; empty for null and DBNull.</summary>
        public static string ConvertToString(this object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>The value as text; empty for null and DBNull.</summary>
        public static string Tostr(this object value)
        {
            return ConvertToString(value);
        }

        /// <summary>The text without its outer blanks; empty for null.</summary>
        public static string TrimEX(this string text)
        {
            return (text ?? string.Empty).Trim();
        }
    }
}
