namespace Singletons
{
    /// <summary>
    /// Calls string.Join(string, string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzBeaconHolder
    {
        public static string hfer(string separator, string[] value)
        {
            return string.Join(separator, value);
        }
    }
}
