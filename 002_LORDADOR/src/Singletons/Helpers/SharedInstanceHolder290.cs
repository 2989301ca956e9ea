namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder290
    {
        public static string GetKey(char[] value)
        {
            return new string(value);
        }

        public static string GetSection(char[] value)
        {
            return new string(value);
        }

        public static string iiec(char[] value)
        {
            return new string(value);
        }
    }
}
