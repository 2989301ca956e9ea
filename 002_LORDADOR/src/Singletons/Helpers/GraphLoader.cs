namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceNo2 (read), the book side's invoice number (the screens sort by it and show it when it is there, else the 2A side's); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraphLoader
    {
        public static string GetPrimaryCount(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2;
        }

        public static string ReadFirstValue(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2;
        }

        public static string guti(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.InvoiceNo2;
        }
    }
}
