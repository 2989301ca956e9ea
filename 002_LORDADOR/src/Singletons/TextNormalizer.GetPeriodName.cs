namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The calendar month number (January is 1) of a month id, which is that number, as
        /// frm_PreferencesGSTN stores the month with its preference; 0 for another id.
        /// </summary>
        public static int GetMonthNumber(int monthId)
        {
            return monthId >= 1 && monthId <= 12 ? monthId : 0;
        }

        /// <summary>The name of a return period, its month (frmReturnSummaryNew's period label).</summary>
        public static string GetPeriodName(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>
        /// The name of a return period with its calendar year, "January 2024" for month id 1 of the
        /// financial year 2023 (or 23), as frm_PreferencesGSTN's period label.
        /// </summary>
        public static string GetPeriodName(int financialYear, int monthId)
        {
            int year = financialYear < 100 ? 2000 + financialYear : financialYear;
            if (monthId < 4) year++;
            return (GetMonthName(monthId) + " " + year).Trim();
        }

        /// <summary>The caption of a quarter of the year ("Q1" for 1), as frm_PreferencesGSTN names it.</summary>
        public static string GetCaption(int quarter)
        {
            return "Q" + quarter;
        }
    }
}
