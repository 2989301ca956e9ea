namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0673
    {
        public static decimal ToAmount(string value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
