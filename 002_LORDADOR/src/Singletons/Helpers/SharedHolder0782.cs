namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0782
    {
        public static decimal Apply(double value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal FromDouble(double value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToAmount(double value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal hgor(double value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
