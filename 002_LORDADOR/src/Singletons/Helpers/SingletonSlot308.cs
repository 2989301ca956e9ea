namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot308
    {
        public static decimal itao(int value)
        {
            return new decimal(value);
        }
    }
}
