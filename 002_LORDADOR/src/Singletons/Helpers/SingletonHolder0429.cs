namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object, System.IFormatProvider); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0429
    {
        public static decimal SetAmount(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToDecimal(value, provider);
        }
    }
}
