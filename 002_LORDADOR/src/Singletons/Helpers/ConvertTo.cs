namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConvertTo
    {
        public static int ToDecimal(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInteger(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
