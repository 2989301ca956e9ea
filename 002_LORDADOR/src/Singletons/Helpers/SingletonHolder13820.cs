namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13820
    {
        public static string GetFlagText(char[] value)
        {
            return new string(value);
        }

        public static string GetValue(char[] value)
        {
            return new string(value);
        }
    }
}
