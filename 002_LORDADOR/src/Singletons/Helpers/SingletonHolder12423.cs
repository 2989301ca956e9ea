namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2A (write): Frm_GSTR4A_Annual (.BuildReconciliationRows) fills it from column 400481 of the GSTR-4A (summary) rows; Singleton1365 puts the purchase side's into InvoiceNo2, as Frm_GSTR2AAnnual.LoadReconciliationData puts the column into GSTR2AReconcile.InvoiceNo2A (Tag009); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12423
    {
        public static void gvtx(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.InvoiceNo2A = newValue;
        }
    }
}
