namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token257
    {
        public static string Read(char[] value)
        {
            return new string(value);
        }

        public static string hwjw(char[] value)
        {
            return new string(value);
        }
    }
}
