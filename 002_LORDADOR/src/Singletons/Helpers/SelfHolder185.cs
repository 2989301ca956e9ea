namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_EInvoiceReconciliation.FillDataToList(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder185
    {
        public static void RunReconciliation(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section)
        {
            RunReconciliationStep(frm_EInvoiceReconciliation, section);
        }

        // The call itself stands in frm_EInvoiceReconciliation.ImportGSTR1FromAPI2.cs, which waits; until it builds this does nothing.
        static partial void RunReconciliationStep(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section);
    }
}
