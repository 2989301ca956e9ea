namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.PartyInvoiceKeyAlt&lt;string, long, string&gt;, LORDADOR.GSTR4AReconcile&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2763
    {
        public static Singletons.PartyInvoiceKeyAlt<string, long, string> Invoke(System.Linq.IGrouping<Singletons.PartyInvoiceKeyAlt<string, long, string>, LORDADOR.GSTR4AReconcile> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
