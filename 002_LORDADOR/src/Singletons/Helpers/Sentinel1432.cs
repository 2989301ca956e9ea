namespace Singletons
{
    /// <summary>
    /// Calls System.AppContext.GetData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1432
    {
        public static object goyl(string name)
        {
            return System.AppContext.GetData(name);
        }
    }
}
