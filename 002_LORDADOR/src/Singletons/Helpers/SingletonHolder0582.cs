namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0582
    {
        public static decimal izjd(int value)
        {
            return new decimal(value);
        }
    }
}
