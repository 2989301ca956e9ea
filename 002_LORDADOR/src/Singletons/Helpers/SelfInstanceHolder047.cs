namespace Singletons
{
    /// <summary>
    /// Calls the indexer of string (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder047
    {
        public static char Apply(string text, int index)
        {
            return text[index];
        }

        public static char Cut(string text, int index)
        {
            return text[index];
        }

        public static char Tail(string text, int index)
        {
            return text[index];
        }

        public static char Take(string text, int index)
        {
            return text[index];
        }

        public static char jlhb(string text, int index)
        {
            return text[index];
        }
    }
}
