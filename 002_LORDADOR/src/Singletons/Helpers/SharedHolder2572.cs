namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.EInvoiceReconcile.Missingstatus; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2572
    {
        public static int GetStatus(LORDADOR.EInvoiceReconcile reconcile)
        {
            return reconcile.Missingstatus;
        }
    }
}
