namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_EInvoiceReconciliation.ImportGSTR1FromAPI2(string), the e-invoice download of one section; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost009
    {
        public static void LoadEInvoiceData(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section)
        {
            frm_EInvoiceReconciliation.ImportGSTR1FromAPI2(section);
        }
    }
}
