namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3586
    {
        public static System.TypeCode GetGstin(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
