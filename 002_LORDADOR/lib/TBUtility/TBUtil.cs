using System;
using System.Globalization;
using System.Text;

namespace TBUtility
{
    /// <summary>Dates, digits and the portal API version of the Tally import.</summary>
    public static class TBUtil
    {
        /// <summary>The version of the portal API that the returns are sent with.</summary>
        public static string GetGSTVer() { return "1.0"; }

        /// <summary>Now, to the second.</summary>
        public static DateTime GetTodaysDateTimeBySecond()
        {
            DateTime now = DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
        }

        /// <summary>Today as dd/MM/yyyy.</summary>
        public static string getCurrentDate() { return DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }

        /// <summary>A text with Arabic-Indic, Persian and Devanagari digits turned into 0-9.</summary>
        public static string arbi2eng(string text)
        {
            StringBuilder result = new StringBuilder(text ?? string.Empty);
            for (int i = 0; i < result.Length; i++)
            {
                char c = result[i];
                if (c >= '\u0660' && c <= '\u0669') result[i] = (char)('0' + (c - '\u0660'));
                else if (c >= '\u06F0' && c <= '\u06F9') result[i] = (char)('0' + (c - '\u06F0'));
                else if (c >= '\u0966' && c <= '\u096F') result[i] = (char)('0' + (c - '\u0966'));
            }
            return result.ToString();
        }

        /// <summary>A date text (dd/MM/yyyy, dd-MM-yyyy, yyyyMMdd or the machine's format), or a workbook's day number
        /// (the import hands on numbers below 80000 or 90000 for this), as dd/MM/yyyy.</summary>
        public static string DateTimeFormat(string text)
        {
            int day;
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out day) && day > 0 && day < 2958466
                ? DateTime.FromOADate(day).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : GSTUtility.Utils.ConvertToDateDDMMYYYY(text);
        }

        /// <summary>A date text as the program keeps dates in its tables, yyyy-MM-dd.</summary>
        public static string ChangeIntoIXTEVIKDateFormat(string text)
        {
            DateTime? date = LORDADOR.Utility.ToDateTimeOrNull(text);
            return date.HasValue ? date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : text;
        }
    }
}
