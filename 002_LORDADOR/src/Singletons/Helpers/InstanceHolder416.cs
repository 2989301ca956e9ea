namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;B2bInvoiceRecord&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder416
    {
        public static bool idzj(ref System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
