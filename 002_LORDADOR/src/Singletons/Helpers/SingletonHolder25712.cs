namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25712
    {
        public static bool heox(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
