namespace Singletons
{
    /// <summary>
    /// Calls string.Remove(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1246
    {
        public static string Apply(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string Cut(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string Extract(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string Remove(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string Substring(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string hcxr(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }
    }
}
