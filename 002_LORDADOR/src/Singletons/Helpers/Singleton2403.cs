namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2403
    {
        public static decimal iqaw(int value)
        {
            return new decimal(value);
        }
    }
}
