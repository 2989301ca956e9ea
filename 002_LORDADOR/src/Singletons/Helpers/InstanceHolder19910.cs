namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19910
    {
        public static string DeEntitize(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Invoke(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ghlw(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
