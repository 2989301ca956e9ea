using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>The text and period helpers of GeneralFunctions.</summary>
    public static partial class GeneralFunctions
    {
        /// <summary>The first length characters of the text (all of it when shorter).</summary>
        public static string Left(string text, int length)
        {
            if (text == null) return string.Empty;
            return text.Length <= length ? text : text.Substring(0, length);
        }

        /// <summary>The value as text; null and DBNull give an empty string.</summary>
        public static string NullString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>The value as text without the blanks around it.</summary>
        public static string TrimString(object value)
        {
            return NullString(value).Trim();
        }

        /// <summary>
        /// The first and last day of a month of the financial year (month id 4 is April, the
        /// calendar month; fyear 17 or 2017 is the year that starts in April 2017).
        /// </summary>
        public static void GetFirstAndLastDay(int monthId, int fyear, ref DateTime firstDay, ref DateTime lastDay)
        {
            int startYear = fyear < 100 ? 2000 + fyear : fyear;
            int month = monthId;
            int year = month < 4 ? startYear + 1 : startYear;
            firstDay = new DateTime(year, month, 1);
            lastDay = firstDay.AddMonths(1).AddDays(-1);
        }
    }
}
