namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1124
    {
        public static System.TypeCode GetAddress(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
