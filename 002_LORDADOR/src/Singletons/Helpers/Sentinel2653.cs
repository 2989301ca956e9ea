namespace Singletons
{
    /// <summary>
    /// Calls the bool() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2653
    {
        public static bool hilh()
        {
            return new bool();
        }
    }
}
