namespace Singletons
{
    /// <summary>
    /// Calls decimal.Add(decimal, decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobleCL
    {
        public static decimal decimalAdd(decimal d1, decimal d2)
        {
            return decimal.Add(d1, d2);
        }
    }
}
