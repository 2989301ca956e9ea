namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.EInvoiceReconcile> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1852
    {
        public static LORDADOR.EInvoiceReconcile GetItem(System.Collections.Generic.List<LORDADOR.EInvoiceReconcile> list, int index)
        {
            return list[index];
        }
    }
}
