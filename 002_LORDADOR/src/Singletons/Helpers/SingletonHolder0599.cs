namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentManagedThreadId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0599
    {
        public static int ApiVersion()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int CurrentYear()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetCashLiabilityForPreview()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetCin()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetCompanyType()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetCurrentMonth()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetCurrentPeriod()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetDefault()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetFinancialPeriod()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetReportStamp()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetReturnType()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetSelectionType()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetStartYear()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetStateCode()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetText()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetUserId()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetUserName()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetValue()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int GetYear()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int MainApril2020()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int Value()
        {
            return System.Environment.CurrentManagedThreadId;
        }

        public static int hblp()
        {
            return System.Environment.CurrentManagedThreadId;
        }
    }
}
