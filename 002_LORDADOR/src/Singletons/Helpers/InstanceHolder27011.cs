namespace Singletons
{
    /// <summary>
    /// Calls string.Split(char[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27011
    {
        public static string[] Split(string text, char[] separator)
        {
            return text.Split(separator);
        }

        public static string[] gkfm(string text, char[] separator)
        {
            return text.Split(separator);
        }
    }
}
