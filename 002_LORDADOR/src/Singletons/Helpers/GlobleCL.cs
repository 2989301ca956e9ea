namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobleCL
    {
        public static decimal Convdecimal(int value)
        {
            return new decimal(value);
        }

        public static decimal decimalAdd(int value)
        {
            return new decimal(value);
        }
    }
}
