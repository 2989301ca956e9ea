namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringManager
    {
        public static bool CompareStrings(string a, string b)
        {
            return a == b;
        }

        public static bool IsNullOrEmpty(string a, string b)
        {
            return a == b;
        }
    }
}
