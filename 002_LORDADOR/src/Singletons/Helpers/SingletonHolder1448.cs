namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1448
    {
        public static double gmjw(double value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
