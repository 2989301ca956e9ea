namespace Singletons
{
    /// <summary>
    /// Calls System.Math.Acos(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2564
    {
        public static double Normalize(double d)
        {
            return System.Math.Acos(d);
        }

        public static double gqor(double d)
        {
            return System.Math.Acos(d);
        }
    }
}
