namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder429
    {
        public static string gfpm(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
