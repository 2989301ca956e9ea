namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MyCommon
    {
        public static decimal OptDecimal(string value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal TextEmptyToZero(string value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Update_Count(string value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
