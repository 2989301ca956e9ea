namespace Singletons
{
    /// <summary>
    /// Calls string.Substring(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkPolicy
    {
        public static string Apply(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string CharAt(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Invoke(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string PadLeft(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Right(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Substring(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string SubstringFrom(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string guli(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }
    }
}
