namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2 (write); the first side's item id (the first side is filled from the GSTR-2 summary in Frm_GSTR2AAnnual.ReconcileAll.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1655
    {
        public static void jfzc(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2 = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2 = newValue;
        }

        public static void SetFourthField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2 = newValue;
        }
    }
}
