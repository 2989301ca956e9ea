namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetAllocatedBytesForCurrentThread(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder276
    {
        public static long AssesseeId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long CompanyId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Current()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long FormCategory()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Get()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetAssesseeCode()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetAssesseeId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCalYear()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetClientId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCompanyCode()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCompanyId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCompanyName()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetConnectionString()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetCurrent()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetFinYear()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetForeColor()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetModuleName()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetNameId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetServerDate()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetUserId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetValue()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long GetYearId()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Invoke()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long OWNER_ID()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long Value()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }

        public static long iida()
        {
            return System.GC.GetAllocatedBytesForCurrentThread();
        }
    }
}
