namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3762
    {
        public static double GetInterest(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double hhmx(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
