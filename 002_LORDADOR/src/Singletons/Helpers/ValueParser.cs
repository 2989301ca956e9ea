namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueParser
    {
        public static System.DateTime Parse(string s)
        {
            return System.DateTime.Parse(s);
        }
    }
}
