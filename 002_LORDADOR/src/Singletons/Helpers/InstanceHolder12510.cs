namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12510
    {
        public static string GetDirectory(char[] value)
        {
            return new string(value);
        }

        public static string Normalize(char[] value)
        {
            return new string(value);
        }

        public static string ghgc(char[] value)
        {
            return new string(value);
        }
    }
}
