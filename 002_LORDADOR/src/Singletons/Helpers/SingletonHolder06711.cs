namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06711
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetPeriod(char[] value)
        {
            return new string(value);
        }

        public static string hkkp(char[] value)
        {
            return new string(value);
        }
    }
}
