namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_EInvoiceReconciliation.DelegateCache() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1673
    {
        internal static LORDADOR.frm_EInvoiceReconciliation.DelegateCache Create()
        {
            return new LORDADOR.frm_EInvoiceReconciliation.DelegateCache();
        }
    }
}
