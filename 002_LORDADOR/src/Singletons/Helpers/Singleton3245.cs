namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.IsDBNull(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3245
    {
        public static bool geaa(object value)
        {
            return System.Convert.IsDBNull(value);
        }
    }
}
