namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost200
    {
        public static double GetStateTax(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double gbce(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
