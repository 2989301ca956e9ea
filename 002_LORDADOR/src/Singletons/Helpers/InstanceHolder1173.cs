namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyInvoiceKeyAlt&lt;string, long, string&gt;.Item2 (read), the invoice id part of the second party/invoice/type key, carried into the group's count key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1173
    {
        public static long GetAltKeyNumber(Singletons.PartyInvoiceKeyAlt<string, long, string> key)
        {
            return key.Item2;
        }

        public static long Invoke(Singletons.PartyInvoiceKeyAlt<string, long, string> key)
        {
            return key.Item2;
        }
    }
}
