namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConvertTTC
    {
        public static decimal ToDecimal(object value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
