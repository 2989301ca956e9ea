namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConBlank
    {
        public static decimal getdecimal(decimal value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
