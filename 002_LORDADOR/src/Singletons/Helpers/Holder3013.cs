namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3013
    {
        public static string LeftPart(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }
    }
}
