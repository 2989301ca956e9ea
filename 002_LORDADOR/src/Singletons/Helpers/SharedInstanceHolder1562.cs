namespace Singletons
{
    /// <summary>
    /// Calls string.Trim(char[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1562
    {
        public static string Invoke(string text, char[] trimChars)
        {
            return text.Trim(trimChars);
        }

        public static string TrimChars(string text, char[] trimChars)
        {
            return text.Trim(trimChars);
        }

        public static string getq(string text, char[] trimChars)
        {
            return text.Trim(trimChars);
        }
    }
}
