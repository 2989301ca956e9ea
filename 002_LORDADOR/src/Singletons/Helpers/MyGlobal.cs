namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MyGlobal
    {
        public static decimal CurrentDate(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ReturnDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ReturnString(object value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
