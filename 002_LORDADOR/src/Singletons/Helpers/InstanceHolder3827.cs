namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of System.DateTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3827
    {
        public static bool IsAfter(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool IsLater(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool IsOnOrAfter(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }

        public static bool jjdh(System.DateTime d1, System.DateTime d2)
        {
            return d1 == d2;
        }
    }
}
