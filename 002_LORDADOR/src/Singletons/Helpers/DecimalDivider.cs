namespace Singletons
{
    /// <summary>
    /// Calls the Division operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DecimalDivider
    {
        public static decimal Divide(decimal d1, decimal d2)
        {
            return d1 / d2;
        }

        public static decimal jdut(decimal d1, decimal d2)
        {
            return d1 / d2;
        }
    }
}
