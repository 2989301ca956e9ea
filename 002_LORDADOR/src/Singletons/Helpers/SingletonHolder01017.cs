namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of System.DateTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01017
    {
        public static bool IsAfter(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool gntm(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }
    }
}
