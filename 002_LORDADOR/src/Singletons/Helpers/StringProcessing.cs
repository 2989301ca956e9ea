namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringProcessing
    {
        public static bool AttachedWithDomain(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
