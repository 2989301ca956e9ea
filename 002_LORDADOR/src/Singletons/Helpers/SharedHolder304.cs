namespace Singletons
{
    /// <summary>
    /// Calls decimal.Round(decimal, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder304
    {
        public static decimal Round(decimal d, int decimals)
        {
            return decimal.Round(d, decimals);
        }

        public static decimal inco(decimal d, int decimals)
        {
            return decimal.Round(d, decimals);
        }
    }
}
