namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2153
    {
        public static bool glhy(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
