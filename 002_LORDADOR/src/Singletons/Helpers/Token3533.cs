namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.PartyInvoiceKey&lt;string, long, string&gt;, LORDADOR.GSTR2AReconcile&gt;.Key (read), as InstanceHolder1433 does for the Alt key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3533
    {
        public static Singletons.PartyInvoiceKey<string, long, string> GetGroupingKey(System.Linq.IGrouping<Singletons.PartyInvoiceKey<string, long, string>, LORDADOR.GSTR2AReconcile> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
