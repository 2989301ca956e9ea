namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder093
    {
        public static decimal GetCessAmount(double value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
