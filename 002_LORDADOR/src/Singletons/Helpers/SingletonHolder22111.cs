namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22111
    {
        public static double ToDouble(string value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double hbyp(string value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
