namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2437
    {
        public static double GetCentralTax(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double gcmo(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
