namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder403
    {
        public static decimal ibkz(int value)
        {
            return new decimal(value);
        }
    }
}
