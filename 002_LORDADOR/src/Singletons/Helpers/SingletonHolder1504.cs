namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1504
    {
        public static decimal GetCgstAmount(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal jcpp(int value)
        {
            return new decimal(value);
        }
    }
}
