namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.AmountGroupKey&lt;double&gt;, LORDADOR.selvinex.CreditNoteItem&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2453
    {
        public static Singletons.AmountGroupKey<double> GetKey(System.Linq.IGrouping<Singletons.AmountGroupKey<double>, LORDADOR.selvinex.CreditNoteItem> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
