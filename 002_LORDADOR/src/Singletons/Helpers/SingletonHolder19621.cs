namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19621
    {
        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string ggsm(char[] value)
        {
            return new string(value);
        }
    }
}
