namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2A (write); the second (2A) side's item id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0869
    {
        public static void hbny(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }

        public static void SetFifthField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.InvoiceId2A = newValue;
        }
    }
}
