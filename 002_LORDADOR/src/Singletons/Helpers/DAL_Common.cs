namespace Singletons
{
    /// <summary>
    /// Calls string.Insert(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DAL_Common
    {
        public static string GetSpecailMsg(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }
    }
}
