namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2 (read), the books side's invoice number, which Frm_GSTR4A_Annual.GroupKeysAndAmounts/.CellMatchSelectors turn into a number, as Frm_GSTR2AAnnual.ReconcileGroupSelectors turns GSTR2AReconcile.InvoiceNo2 (GraphLoader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1463
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2;
        }

        public static string gqfx(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2;
        }
    }
}
