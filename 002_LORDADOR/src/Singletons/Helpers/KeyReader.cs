namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyReader
    {
        public static bool IsBlank(object value)
        {
            return System.Convert.IsDBNull(value);
        }

        public static bool IsEnabled(object value)
        {
            return System.Convert.IsDBNull(value);
        }

        public static bool gtqo(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
