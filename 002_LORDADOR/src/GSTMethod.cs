using System;

namespace LORDADOR
{
    /// <summary>GST date helpers that the forms call by this name.</summary>
    internal static class GSTMethod
    {
        /// <summary>The financial year (April to March) a date falls in, as "2024-25".</summary>
        public static string getFinantialYear(DateTime date)
        {
            return Utility.GetFinancialYear(date.Month >= 4 ? date.Year : date.Year - 1);
        }
    }
}
