namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder274
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetPurchaseInvoiceDate(char[] value)
        {
            return new string(value);
        }

        public static string Read(char[] value)
        {
            return new string(value);
        }

        public static string idol(char[] value)
        {
            return new string(value);
        }
    }
}
