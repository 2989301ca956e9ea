namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot299
    {
        public static decimal iszw(int value)
        {
            return new decimal(value);
        }
    }
}
