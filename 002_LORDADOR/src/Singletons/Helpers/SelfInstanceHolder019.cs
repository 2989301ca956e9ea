namespace Singletons
{
    /// <summary>
    /// Calls string.Replace(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder019
    {
        public static string jlev(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }
    }
}
