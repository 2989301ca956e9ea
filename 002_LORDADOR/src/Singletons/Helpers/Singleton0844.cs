namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0844
    {
        public static double ToLong(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double irts(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
