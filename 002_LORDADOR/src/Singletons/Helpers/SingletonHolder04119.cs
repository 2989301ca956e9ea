namespace Singletons
{
    /// <summary>Calls string.IndexOf(string, int) (the end marker searched after the start marker); every member below is that one call under the name a caller uses.</summary>
    public static class SingletonHolder04119
    {
        public static int gvng(string text, string value, int startIndex)
        {
            return text.IndexOf(value, startIndex, System.StringComparison.Ordinal);
        }
    }
}
