namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalWillow
    {
        public static decimal Get(int value)
        {
            return new decimal(value);
        }

        public static decimal GetCessAmount(int value)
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

        public static decimal gfqu(int value)
        {
            return new decimal(value);
        }
    }
}
