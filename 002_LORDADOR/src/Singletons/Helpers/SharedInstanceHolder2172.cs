namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2172
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }

        public static void geyt(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }
    }
}
