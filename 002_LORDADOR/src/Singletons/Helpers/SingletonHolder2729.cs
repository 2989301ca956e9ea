namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2729
    {
        public static bool gmts(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
