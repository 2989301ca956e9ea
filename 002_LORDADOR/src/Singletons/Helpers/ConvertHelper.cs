namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConvertHelper
    {
        public static decimal ToDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToInt32(object value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
