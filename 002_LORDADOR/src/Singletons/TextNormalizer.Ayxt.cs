namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The financial year's name (frm_gst3bComparison's year label).</summary>
        public static string ayxn(int financialYear)
        {
            return ShowFormDefaults(financialYear);
        }

        /// <summary>
        /// The return period of a month id (the calendar month, 4 = April) as the portal writes it,
        /// MM-YYYY with the calendar year of that month.
        /// </summary>
        public static string ayxt(int financialYear, int monthId)
        {
            int startYear = financialYear < 100 ? 2000 + financialYear : financialYear;
            int month = monthId;
            int year = month >= 4 ? startYear : startYear + 1;
            return month.ToString("00") + "-" + year.ToString();
        }

        /// <summary>
        /// The date as on which a GSTIN's ledger balance is shown: today, as the balance is read
        /// from the portal when the screen opens.
        /// </summary>
        public static string GetPeriodDate(string gstin)
        {
            return System.DateTime.Today.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
