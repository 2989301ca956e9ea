namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23112
    {
        public static bool CreateSession(object value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool gwvq(object value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
