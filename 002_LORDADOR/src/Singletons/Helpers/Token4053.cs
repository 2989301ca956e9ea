namespace Singletons
{
    /// <summary>
    /// Calls int?.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4053
    {
        public static int GetValue(ref int? nullable)
        {
            return nullable.Value;
        }

        public static int jhzf(ref int? nullable)
        {
            return nullable.Value;
        }
    }
}
