namespace Singletons
{
    /// <summary>
    /// Calls PositionPair.Item2 (read; the second part of the inter-state group key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token148
    {
        public static string jcox(PositionPair<string, string> a)
        {
            return a.Item2;
        }
    }
}
