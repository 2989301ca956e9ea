namespace Singletons
{
    /// <summary>
    /// Calls string.TrimEnd(char[]) (the trailing characters of the import's answer); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1105
    {
        public static string gdiu(string text, char[] trimChars)
        {
            return text.TrimEnd(trimChars);
        }
    }
}
