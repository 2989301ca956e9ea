namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses, but
    /// StartsWith, which calls string.StartsWith: Frm_AnnualReturn_Composition's annexure steps take every element
    /// whose id starts with the fixed prefix and split that id into the row's mapping code and month.
    /// </summary>
    public static class Holder3373
    {
        public static bool IsMatch(string a, string b)
        {
            return a == b;
        }

        public static bool Matches(string a, string b)
        {
            return a == b;
        }

        public static bool StartsWith(string a, string b)
        {
            return a.StartsWith(b);
        }

        public static bool TextEquals(string a, string b)
        {
            return a == b;
        }

        public static bool gnmm(string a, string b)
        {
            return a == b;
        }
    }
}
