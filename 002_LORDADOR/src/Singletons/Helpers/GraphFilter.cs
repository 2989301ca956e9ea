namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraphFilter
    {
        public static string Apply(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string BuildQuery(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Cut(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Extract(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Invoke(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Mid(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string MidText(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Part(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Slice(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string Substring(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string TakeText(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static string gucm(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }
}
