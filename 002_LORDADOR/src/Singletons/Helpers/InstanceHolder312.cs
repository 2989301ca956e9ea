namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder312
    {
        public static double GetIntegratedTax(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double idrj(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
