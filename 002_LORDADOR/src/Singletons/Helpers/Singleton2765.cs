namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2765
    {
        public static System.TypeCode GetStatus(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
