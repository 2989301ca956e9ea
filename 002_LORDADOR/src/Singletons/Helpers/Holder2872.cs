namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2872
    {
        public static decimal hmhr(int value)
        {
            return new decimal(value);
        }
    }
}
