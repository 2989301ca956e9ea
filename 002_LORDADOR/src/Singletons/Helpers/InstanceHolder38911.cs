namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2A (read), the GSTR-4A side's invoice number, read beside InvoiceNo2 (Token1463), as Frm_GSTR2AAnnual.ReconcileGroupSelectors reads GSTR2AReconcile.InvoiceNo2A (InstanceHolder3556); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38911
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2A;
        }

        public static string gkpe(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2A;
        }
    }
}
