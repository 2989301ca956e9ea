namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The name of a calendar month (1 is January), as Frm_GSTR6_Summary labels its period.</summary>
        public static string GetMonth(int month)
        {
            return GSTUtility.Common.GetMonthName(month);
        }

        /// <summary>
        /// The last calendar month of the quarter that a calendar month falls in (4 to 6 give 6, 1 to 3
        /// give 3): the month of a quarterly filer's return period (Frm_GSTR6_Summary).
        /// </summary>
        public static int GetQuarterMonth(int month)
        {
            return (month - 1) / 3 * 3 + 3;
        }
    }
}
