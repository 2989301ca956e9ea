namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object, System.IFormatProvider); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2322
    {
        public static decimal SetAmount(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToDecimal(value, provider);
        }
    }
}
