namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1683
    {
        public static decimal ipne(int value)
        {
            return new decimal(value);
        }
    }
}
