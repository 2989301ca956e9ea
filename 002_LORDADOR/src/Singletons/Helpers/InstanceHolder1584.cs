namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1584
    {
        public static decimal Invoke(int value)
        {
            return new decimal(value);
        }

        public static decimal iuhk(int value)
        {
            return new decimal(value);
        }
    }
}
