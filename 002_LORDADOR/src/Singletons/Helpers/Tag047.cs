namespace Singletons
{
    /// <summary>
    /// Calls string.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag047
    {
        public static object gyvi(string text)
        {
            return text.Clone();
        }
    }
}
