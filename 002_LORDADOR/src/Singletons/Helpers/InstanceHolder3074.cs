namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3074
    {
        public static decimal GetCessAmount(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal ivsr(int value)
        {
            return new decimal(value);
        }
    }
}
