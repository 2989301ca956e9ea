namespace Singletons
{
    /// <summary>
    /// Calls string.Replace(char, char); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2972
    {
        public static string ReplaceChar(string text, char oldChar, char newChar)
        {
            return text.Replace(oldChar, newChar);
        }
    }
}
