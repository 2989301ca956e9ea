namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33110
    {
        public static decimal Get(int value)
        {
            return new decimal(value);
        }

        public static decimal GetTcsClaim(int value)
        {
            return new decimal(value);
        }

        public static decimal Invoke(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal gtiy(int value)
        {
            return new decimal(value);
        }
    }
}
