namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CNV
    {
        public static double imsk(string value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
