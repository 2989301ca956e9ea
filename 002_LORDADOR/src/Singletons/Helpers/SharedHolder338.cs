namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder338
    {
        public static bool IsFlaggedValue(object value)
        {
            return System.Convert.IsDBNull(value);
        }

        public static bool infg(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
