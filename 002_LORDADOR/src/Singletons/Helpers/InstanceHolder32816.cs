namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32816
    {
        public static System.TypeCode Invoke(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode haey(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
