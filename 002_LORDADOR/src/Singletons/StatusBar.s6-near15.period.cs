namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The period an amendment in a return month goes back to: the month before, in the same financial
        /// year (month ids 1-12, 1 is April); April has none, so the month is 0 and the callers do nothing.
        /// </summary>
        public static void GetAmendmentPeriod(int financialYear, int monthId, out int year, out int month)
        {
            year = financialYear;
            month = monthId > 1 ? monthId - 1 : 0;
        }
    }
}
