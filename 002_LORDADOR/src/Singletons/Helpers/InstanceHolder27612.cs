namespace Singletons
{
    /// <summary>
    /// Calls the Inequality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder27612
    {
        public static bool Apply(string a, string b)
        {
            return a != b;
        }

        public static bool Equal(string a, string b)
        {
            return a != b;
        }

        public static bool Invoke(string a, string b)
        {
            return a != b;
        }

        public static bool IsPrimarySource(string a, string b)
        {
            return a != b;
        }

        public static bool Matches(string a, string b)
        {
            return a != b;
        }

        public static bool NotEqual(string a, string b)
        {
            return a != b;
        }

        public static bool NotEquals(string a, string b)
        {
            return a != b;
        }

        public static bool gwze(string a, string b)
        {
            return a != b;
        }
    }
}
