namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringFuncs
    {
        public static string SubString(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }
}
