namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35311
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.InvoiceId2A = newValue;
        }

        public static void gkmd(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.InvoiceId2A = newValue;
        }
    }
}
