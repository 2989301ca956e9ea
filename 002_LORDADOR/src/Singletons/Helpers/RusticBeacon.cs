namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RusticBeacon
    {
        public static string gfui(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
