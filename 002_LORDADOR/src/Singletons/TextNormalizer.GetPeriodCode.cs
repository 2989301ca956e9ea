namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The return period code of a month of the financial year, as the portal writes it: the calendar
        /// month and year, MMYYYY ("042023" for month id 4 of 2023, "012024" for month id 1). The year
        /// may be given as 2023 or 23.
        /// </summary>
        public static string GetPeriodCode(int financialYear, int monthId)
        {
            int year = financialYear < 100 ? 2000 + financialYear : financialYear;
            if (monthId < 4) year++;
            return monthId.ToString("00") + year;
        }

        /// <summary>The month id (1 to 12) of a month given by its id, as GetMonthId(string) reads one; 0 otherwise.</summary>
        public static int GetMonthId(int monthId)
        {
            return GetMonthId(monthId.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Asks the user for a text (Normalize: prompt, title, default answer); "" when cancelled, and the
        /// computation's print goes on only with an answer.
        /// </summary>
        public static string GetResponse(string prompt, string title, string defaultResponse)
        {
            return Normalize(prompt, title, defaultResponse);
        }
    }
}
