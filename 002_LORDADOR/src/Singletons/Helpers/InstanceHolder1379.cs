namespace Singletons
{
    /// <summary>
    /// Calls PositionPair.Item1 (read; the first part of the inter-state group key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1379
    {
        public static string jmzd(PositionPair<string, string> a)
        {
            return a.Item1;
        }
    }
}
