namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceNo2A (write); the second side's invoice number (InstanceHolder3556 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag009
    {
        public static void gysf(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2A = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2A = newValue;
        }
    }
}
