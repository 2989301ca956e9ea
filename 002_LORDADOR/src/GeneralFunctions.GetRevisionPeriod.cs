namespace LORDADOR
{
    public static partial class GeneralFunctions
    {
        /// <summary>
        /// The period that a revision in a month of the financial year revises: the month before it
        /// (month id 4 is April, the calendar month; April goes back to March, month 3, of the year before).
        /// </summary>
        public static void GetRevisionPeriod(int fyear, int monthId, out int revisedYear, out int revisedMonthId)
        {
            if (monthId != 4)
            {
                revisedYear = fyear;
                revisedMonthId = (monthId + 10) % 12 + 1;
            }
            else
            {
                revisedYear = fyear - 1;
                revisedMonthId = 3;
            }
        }
    }
}
