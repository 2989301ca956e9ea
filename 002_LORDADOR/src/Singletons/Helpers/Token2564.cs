namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble (a summed amount is turned into a double for the shared number formatter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2564
    {
        public static double gqor(decimal value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double gqor(double value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double Normalize(decimal value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double Normalize(double value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
