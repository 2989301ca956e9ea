namespace Singletons
{
    /// <summary>
    /// Calls the GreaterThan operator of System.DateTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3827
    {
        public static bool IsAfter(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool IsLater(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool IsOnOrAfter(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }

        public static bool jjdh(System.DateTime t1, System.DateTime t2)
        {
            return t1 > t2;
        }
    }
}
