namespace Singletons
{
    /// <summary>
    /// Calls int?.HasValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1829
    {
        public static bool HasValue(ref int? nullable)
        {
            return nullable.HasValue;
        }

        public static bool jneb(ref int? nullable)
        {
            return nullable.HasValue;
        }
    }
}
