namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1823
    {
        public static bool AreEqual(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool Check(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool CheckDecimal(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool Compare(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool CompareDecimal(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool Invoke(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool IsEqual(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool IsEqualTo(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool IsMatch(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool IsSame(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool Matches(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool glfk(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        public static bool GreaterThan(decimal d1, decimal d2)
        {
            return d1 > d2;
        }
    }
}
