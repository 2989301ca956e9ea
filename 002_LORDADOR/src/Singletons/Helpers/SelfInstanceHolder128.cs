namespace Singletons
{
    /// <summary>
    /// Calls string.Equals(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder128
    {
        public static bool jlnk(string a, string b)
        {
            return string.Equals(a, b);
        }
    }
}
