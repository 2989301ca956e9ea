namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1611
    {
        public static long GetFirstCount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetFourthValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long gxma(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }
    }
}
