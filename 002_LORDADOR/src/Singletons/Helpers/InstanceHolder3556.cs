namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceNo2A (read), the GSTR-2A side's invoice number (paired with GraphLoader's book-side number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3556
    {
        public static string GetSecondaryCount(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2A;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2A;
        }

        public static string ReadSecondValue(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2A;
        }

        public static string jazp(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2A;
        }
    }
}
