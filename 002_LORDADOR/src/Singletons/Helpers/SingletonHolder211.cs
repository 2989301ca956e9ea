namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder211
    {
        public static string Read(char[] value)
        {
            return new string(value);
        }

        public static string iawf(char[] value)
        {
            return new string(value);
        }
    }
}
