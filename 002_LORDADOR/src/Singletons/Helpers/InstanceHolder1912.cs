namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1912
    {
        public static decimal ilrz(int value)
        {
            return new decimal(value);
        }
    }
}
