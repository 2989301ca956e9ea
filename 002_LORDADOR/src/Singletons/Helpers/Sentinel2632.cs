namespace Singletons
{
    /// <summary>
    /// Calls System.Math.Round(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2632
    {
        public static double Round(double a)
        {
            return System.Math.Round(a);
        }
    }
}
