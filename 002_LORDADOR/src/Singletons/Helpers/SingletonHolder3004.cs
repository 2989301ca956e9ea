namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(object, System.IFormatProvider); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3004
    {
        public static bool jdil(object value, System.IFormatProvider provider)
        {
            return System.Convert.ToBoolean(value, provider);
        }
    }
}
