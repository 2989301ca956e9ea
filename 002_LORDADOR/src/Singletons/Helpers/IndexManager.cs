namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexManager
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail> list)
        {
            return list.Count;
        }
    }
}
