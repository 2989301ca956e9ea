namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Convert_To
    {
        public static decimal ToDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToInt(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToStr(object value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
