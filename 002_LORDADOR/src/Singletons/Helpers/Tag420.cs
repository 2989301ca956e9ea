namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.DocType (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) give it text 112839, the document type that
    /// SelfHolder259 reads back and .CellMatchSelectors compares with the same text, as Frm_GSTR2AAnnual.LoadReconciliationData gives it to GSTR2AReconcile.DocType
    /// (ReconcileRemarkSetter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag420
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.DocType = newValue;
        }

        public static void gzyn(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.DocType = newValue;
        }
    }
}
