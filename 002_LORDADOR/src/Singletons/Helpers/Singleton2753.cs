namespace Singletons
{
    /// <summary>
    /// Calls string.Equals(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2753
    {
        public static bool Matches(string a, string b)
        {
            return string.Equals(a, b);
        }
    }
}
