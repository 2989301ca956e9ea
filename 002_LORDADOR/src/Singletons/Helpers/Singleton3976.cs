namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3976
    {
        public static string GetColumnAddress(char[] value)
        {
            return new string(value);
        }

        public static string GetColumnName(char[] value)
        {
            return new string(value);
        }

        public static string GetLetter(char[] value)
        {
            return new string(value);
        }

        public static string hdtb(char[] value)
        {
            return new string(value);
        }
    }
}
