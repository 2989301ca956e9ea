namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24421
    {
        public static string GetResponse(char[] value)
        {
            return new string(value);
        }

        public static string ggwe(char[] value)
        {
            return new string(value);
        }
    }
}
