namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder047
    {
        public static string Apply(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Cut(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Tail(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Take(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string jlhb(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }
    }
}
