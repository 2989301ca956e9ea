namespace Singletons
{
    /// <summary>
    /// Calls the GreaterThanOrEqual operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10113
    {
        public static bool AreEqual(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool AreNotEqual(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Check(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Compare(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Differs(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Evaluate(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Exceeds(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Greater(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsDifferent(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsEqual(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsGreater(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsGreaterThan(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsMatch(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool IsNonZero(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Matches(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool NotEqual(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool NotEquals(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }

        public static bool gwlq(decimal d1, decimal d2)
        {
            return d1 >= d2;
        }
    }
}
