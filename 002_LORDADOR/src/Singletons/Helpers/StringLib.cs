namespace Singletons
{
    /// <summary>
    /// Calls string.Trim(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringLib
    {
        public static string trim(string text)
        {
            return text.Trim();
        }
    }
}
