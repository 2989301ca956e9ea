namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringPain
    {
        public static bool EmptyStringChecking(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool SafeString(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
