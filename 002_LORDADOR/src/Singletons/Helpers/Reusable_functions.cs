namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Reusable_functions
    {
        public static long funConvertToint64(string value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
