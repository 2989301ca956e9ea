namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32011
    {
        public static decimal hcgh(int value)
        {
            return new decimal(value);
        }
    }
}
