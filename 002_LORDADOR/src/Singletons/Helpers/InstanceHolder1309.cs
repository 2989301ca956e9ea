namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyInvoiceKey&lt;string, long, string&gt;.Item1 (read), the party part of a party/invoice/type key (Frm_GSTR4A_Annual.CellMatchSelectors and Frm_GSTR2AAnnual.ReconcileGroupSelectors carry it into the group's count key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1309
    {
        public static string GetKeyText(Singletons.PartyInvoiceKey<string, long, string> key)
        {
            return key.Item1;
        }

        public static string Invoke(Singletons.PartyInvoiceKey<string, long, string> key)
        {
            return key.Item1;
        }
    }
}
