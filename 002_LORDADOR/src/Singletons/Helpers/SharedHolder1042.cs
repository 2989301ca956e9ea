namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string (of char for the overload that compares two characters); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1042
    {
        public static bool Apply(string a, string b)
        {
            return a == b;
        }

        public static bool AreEqual(string a, string b)
        {
            return a == b;
        }

        public static bool Equal(string a, string b)
        {
            return a == b;
        }

        public static bool Invoke(string a, string b)
        {
            return a == b;
        }

        public static bool IsSecondarySource(string a, string b)
        {
            return a == b;
        }

        public static bool Matches(string a, string b)
        {
            return a == b;
        }

        public static bool hgqr(string a, string b)
        {
            return a == b;
        }

        public static bool hgqr(char a, char b)
        {
            return a == b;
        }
    }
}
