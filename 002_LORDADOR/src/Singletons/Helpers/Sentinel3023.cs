namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3023
    {
        public static long Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2A;
        }

        public static long hiol(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2A;
        }
    }
}
