namespace Singletons
{
    /// <summary>
    /// Calls the GreaterThan operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DecimalGreater
    {
        public static bool IsGreater(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool gobu(decimal d1, decimal d2)
        {
            return d1 > d2;
        }
    }
}
