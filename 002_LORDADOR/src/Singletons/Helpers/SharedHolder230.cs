namespace Singletons
{
    /// <summary>
    /// Calls the Inequality operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder230
    {
        public static bool AreDifferent(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool Check(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool CheckAmount(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool CompareAmount(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool Differs(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool Invoke(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool IsEqual(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool IsNotEqualTo(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool NotEqual(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool NotEquals(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 != d2;
        }

        public static bool imwu(decimal d1, decimal d2)
        {
            return d1 != d2;
        }
    }
}
