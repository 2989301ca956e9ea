namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel373
    {
        public static bool AreEqual(string a, string b)
        {
            return a == b;
        }

        public static bool Check(string a, string b)
        {
            return a == b;
        }

        public static bool Contains(string a, string b)
        {
            return a == b;
        }

        public static bool ContainsText(string a, string b)
        {
            return a == b;
        }

        public static bool HasStatusCode(string a, string b)
        {
            return a == b;
        }

        public static bool IsMatch(string a, string b)
        {
            return a == b;
        }

        public static bool Matches(string a, string b)
        {
            return a == b;
        }

        public static bool Same(string a, string b)
        {
            return a == b;
        }

        public static bool izah(string a, string b)
        {
            return a == b;
        }
    }
}
