namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder714
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetCounterparty(char[] value)
        {
            return new string(value);
        }

        public static string GetCounterpartyGstin(char[] value)
        {
            return new string(value);
        }

        public static string GetKey(char[] value)
        {
            return new string(value);
        }

        public static string ggde(char[] value)
        {
            return new string(value);
        }
    }
}
