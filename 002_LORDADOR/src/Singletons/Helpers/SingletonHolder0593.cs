namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0593
    {
        public static decimal jbyz(int value)
        {
            return new decimal(value);
        }
    }
}
