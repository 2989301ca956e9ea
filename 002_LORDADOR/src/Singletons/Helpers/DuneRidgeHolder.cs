namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.IsLeapYear(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneRidgeHolder
    {
        public static bool CreateFinancialYear(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }

        public static bool SetCurrentFinancialMonth(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }

        public static bool SetReturnPeriod(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }

        public static bool WB_CaptureCalType(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }

        public static bool hgbn(int year)
        {
            return System.DateTime.IsLeapYear(year);
        }
    }
}
