namespace Singletons
{
    /// <summary>
    /// Calls the Addition operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1199
    {
        public static decimal Add(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal AddDecimal(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Combine(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Invoke(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Subtract(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal gsrv(decimal d1, decimal d2)
        {
            return d1 + d2;
        }
    }
}
