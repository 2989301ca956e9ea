namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2684
    {
        public static bool AreEqual(string a, string b)
        {
            return a == b;
        }

        public static bool Contains(string a, string b)
        {
            return a == b;
        }

        public static bool IsText(string a, string b)
        {
            return a == b;
        }

        public static bool Matches(string a, string b)
        {
            return a == b;
        }

        public static bool MatchesText(string a, string b)
        {
            return a == b;
        }

        public static bool TextEquals(string a, string b)
        {
            return a == b;
        }

        public static bool itii(string a, string b)
        {
            return a == b;
        }
    }
}
