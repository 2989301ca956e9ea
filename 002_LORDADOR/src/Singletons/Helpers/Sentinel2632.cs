namespace Singletons
{
    /// <summary>
    /// Calls decimal.Round(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2632
    {
        public static decimal Round(decimal d)
        {
            return decimal.Round(d);
        }
    }
}
