namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The last month of the quarter that a month falls in (GetQuarterMonth): frmReturnSummaryNew tests
        /// Normalize(month) == month with the filing frequency, the test that FrmReturnSummaryNew.SummaryListAndHandlers writes
        /// plainly as GetQuarterMonth(period) == period with GlobalVariable.FilingFrequency.
        /// </summary>
        public static int Normalize(int month)
        {
            return GetQuarterMonth(month);
        }

        /// <summary>
        /// The last month of the quarter that a month falls in (GetQuarterMonth): FrmReturnSummaryNew.FormLoadAndIff turns on
        /// the IFF sections when the month differs from it, frm_ANX1GetSummary reads a quarterly filer's period at it.
        /// </summary>
        public static int ayym(int month)
        {
            return GetQuarterMonth(month);
        }

        /// <summary>
        /// The quarter of a month as a period heading, "April 2023 - June 2023" (frmReturnSummaryNew's period label
        /// for a quarterly filer; GetPeriodName(month) for a monthly one).
        /// </summary>
        public static string GetPeriodFromTo(int financialYear, int monthId)
        {
            int last = GetQuarterMonth(monthId);
            return GetPeriodName(financialYear, last - 2) + " - " + GetPeriodName(financialYear, last);
        }

        /// <summary>
        /// The month ids of the quarter of a month, "4-6": frmReturnSummaryNew splits it and reads the first
        /// and last parts as the months from and to which it loads parties and returns.
        /// </summary>
        public static string GetPeriodRange(int financialYear, int monthId)
        {
            int last = GetQuarterMonth(monthId);
            return (last - 2) + "-" + last;
        }

        /// <summary>
        /// The same quarter's month ids (GetPeriodRange): FrmReturnSummaryNew.DirectUpload removes from it the same two texts that
        /// frmReturnSummaryNew removes from the parts of GetPeriodRange, and saves the return for that period.
        /// </summary>
        public static string FormatPeriod(int financialYear, int monthId)
        {
            return GetPeriodRange(financialYear, monthId);
        }

        /// <summary>A filing status as the return grid shows it (NormalizeStatus, as Frm_ReturnSummaryISD shows the same column).</summary>
        public static string FormatStatus(string status)
        {
            return NormalizeStatus(status);
        }
    }
}
