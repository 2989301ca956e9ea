namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder056
    {
        public static string GetInvoiceNumber(char[] value)
        {
            return new string(value);
        }

        public static string imin(char[] value)
        {
            return new string(value);
        }
    }
}
