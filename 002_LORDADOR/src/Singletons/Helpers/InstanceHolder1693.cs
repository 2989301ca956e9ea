namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyInvoiceKeyAlt&lt;string, long, string&gt;.Item1 (read), the party part of the second party/invoice/type key, carried into the group's count key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1693
    {
        public static string GetAltKeyText(Singletons.PartyInvoiceKeyAlt<string, long, string> key)
        {
            return key.Item1;
        }

        public static string Invoke(Singletons.PartyInvoiceKeyAlt<string, long, string> key)
        {
            return key.Item1;
        }
    }
}
