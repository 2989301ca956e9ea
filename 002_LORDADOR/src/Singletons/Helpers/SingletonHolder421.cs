namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder421
    {
        public static decimal Read(int value)
        {
            return new decimal(value);
        }
    }
}
