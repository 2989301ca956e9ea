namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4166
    {
        public static bool IsMarkedValue(object value)
        {
            return System.Convert.IsDBNull(value);
        }

        public static bool gyri(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
