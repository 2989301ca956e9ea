namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32215
    {
        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal hqft(int value)
        {
            return new decimal(value);
        }
    }
}
