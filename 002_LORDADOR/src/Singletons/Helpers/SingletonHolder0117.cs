namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0117
    {
        public static string GetReturnPeriod(char[] value)
        {
            return new string(value);
        }

        public static string gidy(char[] value)
        {
            return new string(value);
        }
    }
}
