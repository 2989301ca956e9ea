namespace Singletons
{
    /// <summary>
    /// Calls string.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3547
    {
        public static int Count(string text)
        {
            return text.Length;
        }

        public static int GetCount(string text)
        {
            return text.Length;
        }

        public static int gcve(string text)
        {
            return text.Length;
        }
    }
}
