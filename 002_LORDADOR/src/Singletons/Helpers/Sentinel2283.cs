namespace Singletons
{
    /// <summary>
    /// Creates a new System.Collections.Generic.List of LORDADOR.EInvoiceReconcile; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2283
    {
        public static System.Collections.Generic.List<LORDADOR.EInvoiceReconcile> CreateInvoiceList()
        {
            return new System.Collections.Generic.List<LORDADOR.EInvoiceReconcile>();
        }
    }
}
