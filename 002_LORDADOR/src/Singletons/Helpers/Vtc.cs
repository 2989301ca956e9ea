namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Vtc
    {
        public static string ConvertToString(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
