namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder150
    {
        public static string GetCell(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string idex(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }
}
