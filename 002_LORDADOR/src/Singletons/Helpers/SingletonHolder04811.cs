namespace Singletons
{
    /// <summary>
    /// Calls string.TrimEnd(char[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04811
    {
        public static string TrimEnd(string text, char[] trimChars)
        {
            return text.TrimEnd(trimChars);
        }

        public static string hkjd(string text, char[] trimChars)
        {
            return text.TrimEnd(trimChars);
        }
    }
}
