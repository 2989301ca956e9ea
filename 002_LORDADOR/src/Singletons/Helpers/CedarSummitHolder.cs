namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarSummitHolder
    {
        public static bool IsValid(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
