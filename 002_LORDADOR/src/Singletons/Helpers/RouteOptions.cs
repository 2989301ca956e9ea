namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteOptions
    {
        public static decimal GetIgstAmount(double value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
