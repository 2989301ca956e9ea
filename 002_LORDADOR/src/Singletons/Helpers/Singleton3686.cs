namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3686
    {
        public static decimal hdqv(int value)
        {
            return new decimal(value);
        }
    }
}
