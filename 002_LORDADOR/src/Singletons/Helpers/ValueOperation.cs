namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueOperation
    {
        public static decimal ConvertToDecimal(string value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
