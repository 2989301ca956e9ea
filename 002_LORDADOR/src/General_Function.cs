using System;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The program's general helpers under the name FrmReturnSummary calls them by (written from its calls): the month
    /// and year captions of the period that SendOption takes, and the date of a return row as the screens show it.
    /// </summary>
    public static class General_Function
    {
        /// <summary>The month's name for a month id, as the other forms caption the month that SendOption hands them.</summary>
        public static string GetMonthName(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The financial year's caption for its first year ("2023-2024").</summary>
        public static string getYears(int year)
        {
            return Common.GetYearName(year);
        }

        /// <summary>A database value as a date that may be missing: null for a null or DBNull value.</summary>
        public static DateTime? fstrConverToNullable(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            return Convert.ToDateTime(value);
        }

        /// <summary>The date as the screens show it (dd/MM/yyyy); empty when there is none.</summary>
        public static string GetGSTDateFormat(DateTime? date)
        {
            return date.HasValue ? date.Value.ToString(ApplicationDateFormat.Date) : string.Empty;
        }
    }
}
