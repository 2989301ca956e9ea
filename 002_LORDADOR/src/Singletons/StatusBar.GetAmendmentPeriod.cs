namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The period an amendment in a return month goes back to: the month before, in the same financial
        /// year (month ids 1-12, the calendar month); April has none, so the month is 0 and the callers do nothing.
        /// </summary>
        public static void GetAmendmentPeriod(int financialYear, int monthId, out int year, out int month)
        {
            year = financialYear;
            month = monthId >= 1 && monthId <= 12 && monthId != 4 ? (monthId + 10) % 12 + 1 : 0;
        }

        // the same step under the names of the GSTR-1 note and tax-liability amendment screens
        public static void GetPeriod(int financialYear, int monthId, out int year, out int month) { GetAmendmentPeriod(financialYear, monthId, out year, out month); }

        public static void GetMonthIndex(int financialYear, int monthId, out int year, out int month) { GetAmendmentPeriod(financialYear, monthId, out year, out month); }
    }
}
