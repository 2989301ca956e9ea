namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object, System.IFormatProvider); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2753
    {
        public static decimal SetAmount(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToDecimal(value, provider);
        }

        public static decimal SetAmount04(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToDecimal(value, provider);
        }

        public static decimal gnhj(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToDecimal(value, provider);
        }
    }
}
