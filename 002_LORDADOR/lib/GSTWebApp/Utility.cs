using System;

namespace GSTWebApp.Utility
{
    /// <summary>Date helpers of the web application's utility part, for return periods.</summary>
    public static class Utility
    {
        /// <summary>The first day of a month given as "yyyyMM", as "yyyy-MM-01".</summary>
        public static string YearMonthStrFirstDate(object yearMonth)
        {
            string text = Convert.ToString(yearMonth).Trim();
            return text.Substring(0, 4) + "-" + text.Substring(4, 2) + "-01";
        }

        /// <summary>A date as the number yyyyMMdd (1 July 2017 is 20170701).</summary>
        public static int DateToInt(ref DateTime date)
        {
            return date.Year * 10000 + date.Month * 100 + date.Day;
        }
    }
}
