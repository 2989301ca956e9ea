namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08711
    {
        public static bool hkmd(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
