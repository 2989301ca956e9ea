namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string) (the two name columns of a party row joined into one
    /// text; null parts count as empty); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringJoiner
    {
        public static string Join(string first, string second)
        {
            return string.Concat(first, second);
        }

        public static string hcjl(string first, string second)
        {
            return string.Concat(first, second);
        }
    }
}
