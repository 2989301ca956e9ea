namespace Singletons
{
    /// <summary>
    /// Calls the GreaterThan operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder710
    {
        public static bool AreEqual(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool Compare(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool Exceeds(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool IsGreater(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool IsLess(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool IsLessThan(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool IsMatch(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool Less(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool gjle(decimal d1, decimal d2)
        {
            return d1 > d2;
        }
    }
}
