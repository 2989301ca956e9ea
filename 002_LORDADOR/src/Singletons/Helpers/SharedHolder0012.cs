namespace Singletons
{
    /// <summary>
    /// Calls decimal.Subtract(decimal, decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0012
    {
        public static decimal Subtract(decimal d1, decimal d2)
        {
            return decimal.Subtract(d1, d2);
        }

        public static decimal ToDecimal(decimal d1, decimal d2)
        {
            return decimal.Subtract(d1, d2);
        }

        public static decimal hgir(decimal d1, decimal d2)
        {
            return decimal.Subtract(d1, d2);
        }
    }
}
