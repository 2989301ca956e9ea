namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The name of a period's month (frm_Computation's month label, which its other steps set with
        /// GetMonthName(month) / jnnp(month)); the year and month of MonthNameByFyMonth.
        /// </summary>
        public static string ayxs(int financialYear, int monthId)
        {
            return MonthNameByFyMonth(financialYear, monthId);
        }

        /// <summary>The period's month name in frm_Computation's "already filed" message (year, month).</summary>
        public static string GetMonthValue(int financialYear, int monthId)
        {
            return MonthNameByFyMonth(financialYear, monthId);
        }
    }
}
