namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot078
    {
        public static System.TypeCode GetTypeCode(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
