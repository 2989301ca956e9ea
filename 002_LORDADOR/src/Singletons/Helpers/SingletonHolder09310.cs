namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.EInvoiceReconcile>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09310
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.EInvoiceReconcile> list)
        {
            return list.Count;
        }
    }
}
