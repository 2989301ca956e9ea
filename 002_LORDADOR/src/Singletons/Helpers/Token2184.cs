namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2184
    {
        public static bool gqlt(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
