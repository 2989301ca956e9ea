namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1529
    {
        public static double GetLength(string value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ToNumber(string value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double gmkm(string value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
