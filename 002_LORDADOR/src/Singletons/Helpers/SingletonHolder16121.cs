namespace Singletons
{
    /// <summary>
    /// Calls the GreaterThan operator of System.DateTime: the entry forms move a picked date that lies after the period's start or a fixed date to the period's end, and the job-work check marks a document dated after the period's end; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16121
    {
        public static bool ggpu(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool IsLater(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool IsWithinPeriod(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool Test(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }
    }
}
