namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.PartyInvoiceKeyAlt&lt;string, long, string&gt;, LORDADOR.GSTR2AReconcile&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1433
    {
        public static Singletons.PartyInvoiceKeyAlt<string, long, string> GetAltGroupingKey(System.Linq.IGrouping<Singletons.PartyInvoiceKeyAlt<string, long, string>, LORDADOR.GSTR2AReconcile> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
