namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetAllocatedBytesForCurrentThread(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder258
    {
        public static long CompanyId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Current()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long FormType()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Get()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetAddress()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetAssesseeId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetBackColor()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCode()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCompanyId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCurrent()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCurrentYear()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetFinancialYearId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetMethodName()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetPremiseCode()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetPremiseId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetPremisesCode()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetRegistrationType()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetServerTime()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetStartMonth()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetValue()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Invoke()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long OpenFormCount()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long PremiseId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long SelectedCount()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long UserName()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Value()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long ihzq()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }
    }
}
