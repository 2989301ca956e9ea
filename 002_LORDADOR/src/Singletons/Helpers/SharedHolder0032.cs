namespace Singletons
{
    /// <summary>
    /// Calls string.Insert(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0032
    {
        public static string hgiv(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }
    }
}
