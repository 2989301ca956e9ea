namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4192
    {
        public static System.TypeCode GetItc(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode hixv(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
