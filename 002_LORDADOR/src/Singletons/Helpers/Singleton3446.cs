namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;B2bInvoiceRecord&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3446
    {
        public static LORDADOR.selvinex.B2bInvoiceRecord hdox(ref System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
