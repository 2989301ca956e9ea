namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyInvoiceKey&lt;string, long, string&gt;.Item2 (read), the invoice id part of a party/invoice/type key, carried into the group's count key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token141
    {
        public static long GetKeyNumber(Singletons.PartyInvoiceKey<string, long, string> key)
        {
            return key.Item2;
        }

        public static long Invoke(Singletons.PartyInvoiceKey<string, long, string> key)
        {
            return key.Item2;
        }
    }
}
