namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1439
    {
        public static string GetRate(char[] value)
        {
            return new string(value);
        }

        public static string gsts(char[] value)
        {
            return new string(value);
        }
    }
}
