namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0924
    {
        public static decimal GetCgstAmount(double value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
