namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder312
    {
        public static decimal GetSgstAmount(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal jnfv(int value)
        {
            return new decimal(value);
        }
    }
}
