namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of System.DateTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16121
    {
        public static bool IsLater(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool IsWithinPeriod(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool Test(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool ggpu(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }
    }
}
