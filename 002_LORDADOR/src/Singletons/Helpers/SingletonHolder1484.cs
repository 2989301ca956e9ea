namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2 (read), the books side's invoice id, the middle part of Frm_GSTR4A_Annual.CellMatchSelectors's party/invoice/type key, where Frm_GSTR2AAnnual.ReconcileGroupSelectors takes GSTR2AReconcile.InvoiceId2 (InstanceHolder1611); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1484
    {
        public static long Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2;
        }

        public static long jfxr(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2;
        }
    }
}
