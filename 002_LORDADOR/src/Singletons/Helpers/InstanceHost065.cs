namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2A (read), the GSTR-4A side's invoice id, the middle part of Frm_GSTR4A_Annual.CellMatchSelectors's second key, where Frm_GSTR2AAnnual.ReconcileGroupSelectors takes GSTR2AReconcile.InvoiceId2A (SingletonHolder3868); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost065
    {
        public static long Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2A;
        }
    }
}
