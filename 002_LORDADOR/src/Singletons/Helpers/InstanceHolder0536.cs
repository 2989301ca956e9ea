namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0536
    {
        public static decimal GetTcsAmount(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal jiaz(int value)
        {
            return new decimal(value);
        }
    }
}
