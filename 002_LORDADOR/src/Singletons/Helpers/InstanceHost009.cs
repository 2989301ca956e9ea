namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_EInvoiceReconciliation.ImportGSTR1FromAPI2(string), the e-invoice download of one section; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost009
    {
        public static void LoadEInvoiceData(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section)
        {
            LoadEInvoiceDataStep(frm_EInvoiceReconciliation, section);
        }

        // The call itself stands in frm_EInvoiceReconciliation.ImportGSTR1FromAPI2.cs, which waits; until it builds this does nothing.
        static partial void LoadEInvoiceDataStep(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section);
    }
}
