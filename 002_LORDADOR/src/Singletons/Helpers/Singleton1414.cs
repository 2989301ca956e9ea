namespace Singletons
{
    /// <summary>
    /// Calls the indexer of string (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1414
    {
        public static char Concat(string text, int index)
        {
            return text[index];
        }

        public static char GetAt(string text, int index)
        {
            return text[index];
        }

        public static char GetItem(string text, int index)
        {
            return text[index];
        }

        public static char GetSubItem(string text, int index)
        {
            return text[index];
        }

        public static char isge(string text, int index)
        {
            return text[index];
        }
    }
}
