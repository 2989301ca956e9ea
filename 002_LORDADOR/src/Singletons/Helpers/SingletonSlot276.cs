namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot276
    {
        public static decimal isyc(int value)
        {
            return new decimal(value);
        }
    }
}
