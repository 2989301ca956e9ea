namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21923
    {
        public static decimal Get(int value)
        {
            return new decimal(value);
        }

        public static decimal GetIgstValue(int value)
        {
            return new decimal(value);
        }

        public static decimal Invoke(int value)
        {
            return new decimal(value);
        }

        public static decimal gwbs(int value)
        {
            return new decimal(value);
        }
    }
}
