namespace Singletons
{
    /// <summary>
    /// Calls string.Contains(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder221
    {
        public static bool ContainsAny(string text, string value)
        {
            return text.Contains(value);
        }
    }
}
