namespace Singletons
{
    /// <summary>
    /// Calls the indexer of string (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1353
    {
        public static char CharAt(string text, int index)
        {
            return text[index];
        }

        public static char CompareValue(string text, int index)
        {
            return text[index];
        }

        public static char gqev(string text, int index)
        {
            return text[index];
        }
    }
}
