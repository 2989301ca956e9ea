namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceNo2 (write); the first side's invoice number (GraphLoader reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0254
    {
        public static void itxb(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2 = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.InvoiceNo2 = newValue;
        }
    }
}
