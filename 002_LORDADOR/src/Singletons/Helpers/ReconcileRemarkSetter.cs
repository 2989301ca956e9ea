namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.DocType (write); (SelfHolder330 reads it back; Frm_GSTR2AAnnual.PurchaseSummaryMaps.cs copies it from one record into the next); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileRemarkSetter
    {
        public static void ggjh(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DocType = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DocType = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DocType = newValue;
        }
    }
}
