using System;
using System.Globalization;

namespace FormContCS
{
    /// <summary>Names of the months of a return period (month 1 is January).</summary>
    public static class MonthList
    {
        private static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("en-US");

        /// <summary>The month's name, e.g. April; an empty text for a month outside 1-12.</summary>
        public static string GetMonthName(int month)
        {
            return month >= 1 && month <= 12 ? Culture.DateTimeFormat.GetMonthName(month) : "";
        }

        /// <summary>The month and its calendar year within the financial year that starts in April of fyear, e.g. January 2020 for 2019 and 1.</summary>
        public static string GetBillingPeriodYear(int fyear, int month)
        {
            if (month < 1 || month > 12) return "";
            int year = month >= 4 ? fyear : fyear + 1;
            return GetMonthName(month) + " " + year.ToString(CultureInfo.InvariantCulture);
        }
    }
}
